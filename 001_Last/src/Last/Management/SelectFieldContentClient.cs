/*
 * Gives managed code access to the native IL2CPP class SelectFieldContentClient, covering its
 * static instance field, a static lookup, closing, a completion check and construction. The static
 * constructor resolves the native class and the field and method handles once, and every member
 * uses those handles, so the type must be initialized before any of them run, which C# ensures on
 * first use. Each method call passes through il2cpp_runtime_invoke and raises a managed exception
 * if the native side reported one. Object results return as pooled wrappers, and a zero pointer
 * becomes null.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Last.Management
{
    public class SelectFieldContentClient : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the static field's native pointer into a local, then maps zero to null
        /// and anything else to a pooled wrapper; the setter writes the native pointer of the given
        /// wrapper into that field.
        /// </summary>
        public static unsafe SelectFieldContentClient instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SelectFieldContentClient>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invoked with IntPtr.Zero as the target because the native method is static, and with no
        /// arguments; the exception check runs before the result is inspected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384050, XrefRangeEnd = 384063, MetadataInitTokenRva = 26292852L, MetadataInitFlagRva = 34623497L)]
        public static unsafe SelectFieldContentClient Instance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_SelectFieldContentClient_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SelectFieldContentClient>(intPtr3);
        }

        /// <summary>
        /// Invokes the native Close on this object; a native exception is turned into a managed one
        /// before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384073, XrefRangeEnd = 384083, MetadataInitTokenRva = 26292832L, MetadataInitFlagRva = 34623499L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The bool comes back boxed from the runtime, so it is unboxed and dereferenced only after
        /// the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384083, XrefRangeEnd = 384093, MetadataInitTokenRva = 26292884L, MetadataInitFlagRva = 34623500L)]
        public unsafe bool IsSelectComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation precedes construction: the new native object is bound to this wrapper through
        /// the pointer constructor, and only then is the native constructor invoked on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectFieldContentClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class lookup and class initialization come first, since the field lookup by name and the
        /// method lookups by metadata token all need the class pointer.
        /// </summary>
        static SelectFieldContentClient()
        {
            Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SelectFieldContentClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr);
            SelectFieldContentClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr, "instance");
            SelectFieldContentClient.NativeMethodInfoPtr_Instance_Public_Static_SelectFieldContentClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr, 100680167);
            SelectFieldContentClient.NativeMethodInfoPtr_Open_Public_Void_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr, 100680168);
            SelectFieldContentClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr, 100680169);
            SelectFieldContentClient.NativeMethodInfoPtr_IsSelectComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr, 100680170);
            SelectFieldContentClient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentClient>.NativeClassPtr, 100680171);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, with no native constructor
        /// call.
        /// </summary>
        public SelectFieldContentClient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor; the accessors and methods above read them on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_SelectFieldContentClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_CntentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSelectComplete_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

#pragma warning restore CS0108
