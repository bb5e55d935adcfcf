/*
 * Wraps a native closure object nested in OwnedCharacterClient, so managed code can read and write
 * its captured id and commandId and call its three boolean predicate bodies. The static
 * constructor finds the nested class from the parent's class pointer, runs its native class
 * initializer, and caches field and method handles. The properties and predicates all work through
 * those cached handles. Each predicate puts its single argument into a one-slot native argument
 * array, invokes the native method on this object, rethrows any native exception, and unboxes the
 * boolean it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields; the properties below add the offset found from these
        /// handles to the object's base address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_commandId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// Native method handles looked up by token in the static constructor; they are invalid
        /// until that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__AddCommand_b__0_Internal_Boolean_OwnedCharacterData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__AddCommand_b__1_Internal_Boolean_Command_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__AddCommand_b__2_Internal_Boolean_KeyValuePair_2_Int32_Command_0;

        /// <summary>
        /// Passes one character record to the native predicate and returns its boolean answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _AddCommand_b__0(Last.Data.User.OwnedCharacterData v)
        {
            // The pointer returned here is not used; the invoke below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // parameter the slot holds the object pointer itself, and a null v becomes a zero
            // pointer.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The native exception, if one is thrown, is written to ptr instead of escaping into
            // managed code.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCommand_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // This must come before the unbox, because the boxed result cannot be relied on once
            // the call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A value-type return comes back boxed, so the boolean is read through the pointer to
            // its unboxed data.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 376655, XrefRangeStart = 376654, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _AddCommand_b__1(Last.Data.Master.Command v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCommand_b__1_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Unlike the other two predicates, this one takes a value type, so the slot holds the
        /// struct's raw data and not an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 376657, XrefRangeStart = 376655, MetadataInitFlagRva = 34633571L, MetadataInitTokenRva = 25838868L)]
        public unsafe bool _AddCommand_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Command> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddCommand_b__2_Internal_Boolean_KeyValuePair_2_Int32_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// The order matters: the class pointer must exist before class init and before the field
        /// and method lookups, because all of them read it.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // The nested type is found through OwnedCharacterClient's own class pointer, so that
            // outer class must resolve first.
            Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass30_0");
            // Runs the native static initialization so the class is ready before any field offset
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr, "id");
            NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr, "commandId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr, 100704877);
            NativeMethodInfoPtr__AddCommand_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr, 100704878);
            NativeMethodInfoPtr__AddCommand_b__1_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr, 100704879);
            NativeMethodInfoPtr__AddCommand_b__2_Internal_Boolean_KeyValuePair_2_Int32_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass30_0>.NativeClassPtr, 100704880);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing; the object
        /// pool uses this form when it hands back wrappers.
        /// </summary>
        public __c__DisplayClass30_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place, with no copy kept on the managed side.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // Address of the field is the object's base plus the offset that the runtime
                // reports for that field handle.
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)ptr;
            }
            // A plain int store needs no write barrier, because the garbage collector does not
            // track it.
            set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        public unsafe int commandId
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId)) = value;
        }
    }
}
