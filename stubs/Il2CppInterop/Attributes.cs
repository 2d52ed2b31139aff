// Stand-in for Il2CppInterop.Common's attributes, which the generated wrappers carry as metadata only.
using System;

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart { get; set; }
        public int RefRangeEnd { get; set; }
        public int XrefRangeStart { get; set; }
        public int XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

// src imports these namespaces of Il2CppInterop.Runtime but uses nothing from them. The compiler sees
// a namespace of a referenced assembly only through a type in it, so each holds one empty type.
namespace Il2CppInterop.Runtime.Injection
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class NamespaceMarker { }
}

namespace Il2CppInterop.Runtime.Runtime
{
    internal static class NamespaceMarker { }
}
