/*
 * Repeatable assembly-level attribute; the constructor takes a name string and keeps no state.
 */
using System;

namespace vc.cppcli.attributes.ai
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string _name_)
		{
		}
	}
}
