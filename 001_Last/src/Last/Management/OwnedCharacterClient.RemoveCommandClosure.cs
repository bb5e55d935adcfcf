/*
 * Wraps the native closure nested in OwnedCharacterClient that holds id and commandId, and exposes
 * its two boolean predicate bodies. The static constructor resolves the class and caches handles
 * to its two fields, its constructor and its two methods. The parameterless constructor allocates
 * a fresh native object and runs its native constructor, while the pointer constructor wraps an
 * object that already exists. The predicates pass their argument through a one-slot native array
 * and unbox the boolean result; the properties read and write the native int fields at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
    /// <summary>
    /// The attribute records the runtime's name for this nested class, the same name the static
    /// constructor passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass31_0")]
    public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles filled once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_commandId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveCommand_b__0_Internal_Boolean_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr__RemoveCommand_b__1_Internal_Boolean_Command_0;

        /// <summary>
        /// Creating the object takes two steps: il2cpp_object_new allocates uninitialized native
        /// memory, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe __c__DisplayClass31_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr))
        {
            // A constructor with no parameters gets a null argument array.
            IntPtr ptr;
            void** ptr2 = null;
            // The handle must point to the native .ctor; if that call throws, the exception is
            // raised as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands one character record to the native predicate; a null record is passed on as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _RemoveCommand_b__0(Last.Data.User.OwnedCharacterData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The native method runs with this closure as its instance, so it sees the id and
            // commandId stored in it.
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveCommand_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed native bool is unboxed and read as a managed bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Same calling pattern as the predicate above, but it takes a master Command record.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _RemoveCommand_b__1(Last.Data.Master.Command v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
            var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveCommand_b__1_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// The class pointer is set first, because class init and every field and method lookup
        /// below depend on it.
        /// </summary>
        static __c__DisplayClass31_0()
        {
            Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass31_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr);
            // A field handle is looked up by its runtime name; the property accessors turn it into
            // a byte offset when they use it.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr, "id");
            NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr, "commandId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr, 100704881);
            NativeMethodInfoPtr__RemoveCommand_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr, 100704882);
            NativeMethodInfoPtr__RemoveCommand_b__1_Internal_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass31_0>.NativeClassPtr, 100704883);
        }

        /// <summary>
        /// Used when a native closure already exists, for example one taken from the object pool;
        /// it does not run the native constructor.
        /// </summary>
        public __c__DisplayClass31_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter and setter act directly on native memory at the field's offset, so changes
        /// are seen by the native predicates.
        /// </summary>
        public unsafe int id
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        /// <summary>
        /// Works the same way as id, through its own field handle.
        /// </summary>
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
