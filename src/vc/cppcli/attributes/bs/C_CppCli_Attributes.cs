/*
 * Declares two identically shaped assembly attributes, one per namespace; each accepts a string it
 * discards, and AllowMultiple lets one assembly repeat it.
 */
using System;

namespace vc.cppcli.attributes.bs {
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute {

        public CppInlineNamespaceAttribute(String X) { }

    }
}
namespace vc.cppcli.attributes.ao {
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute {

        public CppInlineNamespaceAttribute(String X) { }

    }
}
