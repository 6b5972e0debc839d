/*
 * Declares a repeatable assembly-level marker attribute whose name argument is accepted but not
 * stored.
 */
using System;

namespace vc.cppcli.attributes.am
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute
    {
        public CppInlineNamespaceAttribute(string name) { }
    }
}
