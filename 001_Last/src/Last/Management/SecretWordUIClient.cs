/*
 * Wraps the native IL2CPP class SecretWordUIClient so managed code can reach its static instance
 * field, its selected command and its methods. The static constructor resolves the native class,
 * field and method handles once, and every other member reads them, so nothing works before that
 * lookup, which C# runs on first use of the type. Method calls go through il2cpp_runtime_invoke,
 * and each checks the returned exception pointer so that a native exception surfaces as a managed
 * one. Native object pointers come back as wrappers from Il2CppObjectPool, and a zero pointer is
 * mapped to null.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Last.Management
{
    public class SecretWordUIClient : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the native static field into a local pointer and returns null for
        /// zero, otherwise a pooled wrapper; the setter stores the native pointer behind the given
        /// wrapper.
        /// </summary>
        public static unsafe SecretWordUIClient instance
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
                return Il2CppObjectPool.Get<SecretWordUIClient>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the auto-property's storage directly in native memory, at the object's
        /// address plus the field offset, so it bypasses the native getter and setter; the raw cast
        /// assumes Command has the same size and values as the native enum.
        /// </summary>
        public unsafe SecretWordUIClient.Command _SelectedCommand_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCommand_k__BackingField));
                return *(SecretWordUIClient.Command*)intPtr;
            }
            set
            {
                *(SecretWordUIClient.Command*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedCommand_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the backing field access, this runs the native getter through the runtime, which
        /// returns the enum boxed; the result is unboxed and dereferenced to a Command.
        /// </summary>
        public unsafe SecretWordUIClient.Command SelectedCommand
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws before the unbox, so the boxed result is only read when the native getter
                // completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(SecretWordUIClient.Command*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The target is IntPtr.Zero because the native method is static, and the argument array is
        /// null because it takes no parameters; a zero result maps to null rather than to a wrapper
        /// around nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383981, XrefRangeEnd = 383994, MetadataInitTokenRva = 26291532L, MetadataInitFlagRva = 34623493L)]
        public static unsafe SecretWordUIClient Instance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_SecretWordUIClient_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            if (intPtr3 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SecretWordUIClient>(intPtr3);
        }

        /// <summary>
        /// Runs the native Close on this object and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384005, XrefRangeEnd = 384012, MetadataInitTokenRva = 26291512L, MetadataInitFlagRva = 34623495L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method returns a boxed bool, which is unboxed and read after the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object first and hands its pointer to the pointer constructor so
        /// this wrapper is bound, then runs the native parameterless constructor on it; invoking
        /// the constructor first would have no object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384012, XrefRangeEnd = 384013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SecretWordUIClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initializes it, then looks
        /// up fields by name and methods by metadata token; the class pointer must be set first
        /// because every later lookup takes it.
        /// </summary>
        static SecretWordUIClient()
        {
            Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SecretWordUIClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr);
            SecretWordUIClient.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, "instance");
            SecretWordUIClient.NativeFieldInfoPtr__SelectedCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, "<SelectedCommand>k__BackingField");
            SecretWordUIClient.NativeMethodInfoPtr_Instance_Public_Static_SecretWordUIClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680158);
            SecretWordUIClient.NativeMethodInfoPtr_get_SelectedCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680159);
            SecretWordUIClient.NativeMethodInfoPtr_set_SelectedCommand_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680160);
            SecretWordUIClient.NativeMethodInfoPtr_Open_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680161);
            SecretWordUIClient.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680162);
            SecretWordUIClient.NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680163);
            SecretWordUIClient.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680164);
            SecretWordUIClient.NativeMethodInfoPtr__Open_b__7_0_Private_Void_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretWordUIClient>.NativeClassPtr, 100680166);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public SecretWordUIClient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handles filled once by the static constructor and passed to the runtime field and
        /// invoke calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr__SelectedCommand_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_SecretWordUIClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectedCommand_Public_get_Command_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectedCommand_Private_set_Void_Command_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Open_b__7_0_Private_Void_Command_Int32_0;

        /// <summary>
        /// Members take the values 0 to 4 in declared order; since the backing field is read
        /// straight from native memory, reordering or inserting members would change which command
        /// a stored value denotes.
        /// </summary>
        public enum Command
        {
            Ask,
            Remember,
            Important,
            Cancel,
            None
        }
    }
}

#pragma warning restore CS0108
