// Stand-in for Il2CppInterop's class injector and type lookup (Il2CppInterop.Runtime.Injection,
// Il2CppType), its DoNotRename attribute, and the Il2CppInterop namespaces that the files name in
// using lines only.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using NativeHost;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        /// <summary>A host object of T's class, for a managed class's constructor to wrap.</summary>
        public static IntPtr DerivedConstructorPointer<T>() => Host.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DoNotRenameAttribute : Attribute { }
}

// Namespaces that the files import and take nothing from.
