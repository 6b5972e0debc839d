/*
 * Repeatable assembly-level attribute whose constructor accepts a name but stores nothing.
 */
using System;

namespace vc.cppcli.attributes.bz
{
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute(string _name_)
		{
		}
	}
}
