// Stand-in for Il2CppInterop's attributes. They carry the generator's metadata and do nothing.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName, Namespace, Name;
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) { AssemblyName = assemblyName; Namespace = @namespace; Name = name; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class Il2CppImplementsAttribute : Attribute
    {
        public readonly Type[] Interfaces;
        public Il2CppImplementsAttribute(params Type[] interfaces) { Interfaces = interfaces; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromIl2CppAttribute : Attribute
    {
    }
}
