/*
 * Wraps five native nested types of OwnedCharacterClient so managed code can create them, read and
 * write their single stored value, and call their bool-returning methods. Each type holds one
 * value: a character id, a character status id, or an OwnedCharacterData target. Static
 * constructors resolve the native field and method handles that every instance member then uses.
 * Constructors allocate a native object and run its native constructor. Properties read and write
 * the field directly at its offset in native memory. Methods pass their one argument through a
 * one-slot array to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox the bool result.
 */
using System;

namespace Last.Management;

#nullable enable
public partial class OwnedCharacterClient : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass56_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native characterId field. The property looks up the field's byte offset
        /// from this handle on every get and set; the offset is not cached.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_characterId;
        /// <summary>
        /// Handle of the native bool method that takes one OwnedCharacterData. It is resolved by
        /// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ChangeChracterStatusId_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer,
        /// the pointer constructor wraps it, and the body then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass56_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
        {
            // exc stays zero unless the native constructor throws; il2cpp_runtime_invoke fills it
            // through the out parameter.
            nint exc = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            nint* intPtr = null;
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A non-zero exc becomes a managed exception here. When exc is zero nothing happens
            // and construction completes.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class nested under
        /// OwnedCharacterClient by name, initializes it, then resolves the field and method handles
        /// that the other members depend on.
        /// </summary>
        static __c__DisplayClass56_0()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from the same pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass56_0");
            // Initializes the native class before any of its members are looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
            // Looked up by field name, so the string must match the native field name exactly.
            NativeFieldInfoPtr_characterId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "characterId");
            // Method handles in this type are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100704908u);
            NativeMethodInfoPtr__ChangeChracterStatusId_b__0_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100704909u);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass56_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int in place. Nothing is cached on the managed side, so a
        /// value set here is the value stored in the native object.
        /// </summary>
        public unsafe int characterId
        {
            get
            {
                // Address is the object base plus the field offset. For example, an object at
                // 0x1000 with offset 0x10 gives 0x1010, and four bytes are read there as an int.
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                return *(int*)num;
            }
            // An int is written directly; unlike the object-typed target field in
            // __c__DisplayClass59_0, it needs no GC write barrier.
            set
            {
                *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
            }
        }

        /// <summary>
        /// Invokes the native bool method with v as its only argument and returns the native
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ChangeChracterStatusId_b__0(global::Last.Data.User.OwnedCharacterData v)
        {
            // The result is discarded; the same conversion is made again in the invoke call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // A one-slot argument array. It holds the object pointer of v, and
            // il2cpp_runtime_invoke reads its arguments from here.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // The native return value comes back as a pointer to a boxed bool.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeChracterStatusId_b__0_Internal_Boolean_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // This runs before the result is touched, so a native throw becomes a managed
            // exception instead of a read of the return value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced
            // to give the managed return value.
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass57_0")]
    public sealed class __c__DisplayClass57_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for this type's own characterId, separate from the handle in
        /// __c__DisplayClass56_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterId;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool method over OwnedCharacterData that _UpdateName_b__0 invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateName_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the native constructor, in the same
        /// order as __c__DisplayClass56_0.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass57_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
        {
            // Filled only if the native constructor throws.
            nint exc = IntPtr.Zero;
            // No arguments, so a null array is passed.
            nint* intPtr = null;
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native constructor failure as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this type's class pointer, initializes the class, then looks up its field and
        /// its two methods; later members rely on all of these being set.
        /// </summary>
        static __c__DisplayClass57_0()
        {
            // Resolved as a nested type of OwnedCharacterClient, so the outer class pointer must
            // already be available.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass57_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
            // Field handle looked up by name on this class.
            NativeFieldInfoPtr_characterId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "characterId");
            // The constructor and the bool method are resolved by two distinct tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100704910u);
            NativeMethodInfoPtr__UpdateName_b__0_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100704911u);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass57_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int accessed at its field offset on each get and set.
        /// </summary>
        public unsafe int characterId
        {
            get
            {
                // Base pointer plus offset gives the field's address; four bytes there are the
                // int.
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                return *(int*)num;
            }
            // Writes the value directly into the native object.
            set
            {
                *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
            }
        }

        /// <summary>
        /// Passes v to the native method and returns its bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateName_b__0(global::Last.Data.User.OwnedCharacterData v)
        {
            // The result is not kept; the conversion is repeated in the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // One argument slot, which receives v's object pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Returns a pointer to the boxed bool result.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateName_b__0_Internal_Boolean_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Raises any native exception before the result is unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed result.
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass58_0")]
    public sealed class __c__DisplayClass58_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field characterStatusId. It is the only stored value in this
        /// type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterStatusId;

        /// <summary>
        /// Handle of the native constructor run by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool method that takes a KeyValuePair of int and
        /// CharacterDefaultName.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateNameTag_b__0_Internal_Boolean_KeyValuePair_2_Int32_CharacterDefaultName_0;

        /// <summary>
        /// Handle of the second native bool method, which takes an OwnedCharacterData.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateNameTag_b__2_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Allocates, wraps and natively constructs a new instance, in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass58_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
        {
            // Set only when the native constructor throws.
            nint exc = IntPtr.Zero;
            nint* intPtr = null;
            // Runs the native constructor with no arguments.
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any native constructor exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer, initializes the class, then resolves one field and three
        /// method handles by token.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass58_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
            // The field is named characterStatusId here, not characterId.
            NativeFieldInfoPtr_characterStatusId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "characterStatusId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100704912u);
            // The two bool methods get separate handles because they take different argument
            // types.
            NativeMethodInfoPtr__UpdateNameTag_b__0_Internal_Boolean_KeyValuePair_2_Int32_CharacterDefaultName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100704913u);
            NativeMethodInfoPtr__UpdateNameTag_b__2_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100704914u);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass58_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int read and written at its field offset.
        /// </summary>
        public unsafe int characterStatusId
        {
            get
            {
                // Adds the field offset to the object base address to locate the int.
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId));
                return *(int*)num;
            }
            // Writes the int directly into native memory.
            set
            {
                *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId)) = value;
            }
        }

        /// <summary>
        /// Invokes the native method with an id/default-name pair and returns its bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376662, XrefRangeEnd = 376664, MetadataInitTokenRva = 25846508L, MetadataInitFlagRva = 34633572L)]
        public unsafe bool _UpdateNameTag_b__0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.CharacterDefaultName> v)
        {
            // The result is discarded; the conversion is repeated below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // For the KeyValuePair argument, the slot receives a pointer to the unboxed data
            // rather than the object pointer, because il2cpp_runtime_invoke takes value-type
            // arguments as pointers to their raw data. The NotNull conversion is used here, unlike
            // for the object arguments elsewhere.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            // The result comes back boxed.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNameTag_b__0_Internal_Boolean_KeyValuePair_2_Int32_CharacterDefaultName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and dereferences the bool result.
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the second native bool method with an OwnedCharacterData and returns its result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateNameTag_b__2(global::Last.Data.User.OwnedCharacterData v)
        {
            // The result is unused; the invoke call repeats the conversion.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // One slot for v's object pointer, since reference-type arguments are passed as object
            // pointers.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Uses the second method handle, not the KeyValuePair one.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNameTag_b__2_Internal_Boolean_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Raises a native exception before unboxing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the bool stored in the boxed result.
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass59_0")]
    public sealed class __c__DisplayClass59_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native object field target, which holds an OwnedCharacterData reference
        /// rather than an int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_target;

        /// <summary>
        /// Handle of the native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool method that takes a CharacterDefaultName.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateChracterName_b__1_Internal_Boolean_CharacterDefaultName_0;

        /// <summary>
        /// Allocates the native object, wraps it, and runs its native constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass59_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
        {
            // Filled only on a native throw.
            nint exc = IntPtr.Zero;
            nint* intPtr = null;
            // No arguments are passed to the native constructor.
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a failure from the native constructor.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer, initializes the class, then looks up the target field and
        /// two method handles by token.
        /// </summary>
        static __c__DisplayClass59_0()
        {
            // Finds the nested class by name under OwnedCharacterClient.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass59_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
            // Field handle resolved by the name target.
            NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100704915u);
            NativeMethodInfoPtr__UpdateChracterName_b__1_Internal_Boolean_CharacterDefaultName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100704916u);
        }

        /// <summary>
        /// Wraps a native pointer as-is, without running a constructor.
        /// </summary>
        public __c__DisplayClass59_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native reference field as a managed wrapper.
        /// </summary>
        public unsafe global::Last.Data.User.OwnedCharacterData target
        {
            get
            {
                // Locates the field by adding its offset to the object base address.
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // The field holds a pointer to another native object.
                nint val = *(nint*)num;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper of type OwnedCharacterData for that native object.
                return (!(val == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(val) : null;
            }
            set
            {
                // The object base pointer is needed both as the owner and to compute the field
                // address.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could leave the
                // collector unaware of it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native bool method with one CharacterDefaultName and returns its result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376664, XrefRangeEnd = 376666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateChracterName_b__1(global::Last.Data.Master.CharacterDefaultName v)
        {
            // The result is discarded; the same conversion is made again in the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // One slot holding v's object pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // The native method runs against this instance, so it can use the stored target field.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateChracterName_b__1_Internal_Boolean_CharacterDefaultName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool.
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass60_0")]
    public sealed partial class __c__DisplayClass60_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the field by name, and resolves the two methods by name and parameter count
        /// instead of by token: one parameter for _SetMagicStone_b__0, zero for .ctor.
        /// </summary>
        static __c__DisplayClass60_0()
        {
            // Reads the class pointer from the store for this nested type.
            NativeFieldInfoPtr_characterId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass60_0>.NativeClassPtr, "characterId");
            // Arity 1 selects the overload that takes a single argument.
            NativeMethodInfoPtr__SetMagicStone_b__0_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass60_0>.NativeClassPtr, "_SetMagicStone_b__0", 1);
            // .ctor with arity 0 is the native parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass60_0>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Handle of the native int field characterId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterId;

        /// <summary>
        /// Handle of the native constructor, resolved by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool method over OwnedCharacterData, resolved by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetMagicStone_b__0_Internal_Boolean_OwnedCharacterData_0;

        /// <summary>
        /// Allocates, wraps, then natively constructs a new instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass60_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
        {
            // Set only when the native constructor throws.
            nint exc = IntPtr.Zero;
            nint* intPtr = null;
            // Runs the name-resolved native constructor with no arguments.
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any native constructor exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes _SetMagicStone_b__0 natively with v and returns its bool result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetMagicStone_b__0(global::Last.Data.User.OwnedCharacterData v)
        {
            // The result is unused; the conversion repeats below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = IntPtr.Zero;
            // One argument slot for v's object pointer.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            // Uses the handle resolved by name in the static constructor.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMagicStone_b__0_Internal_Boolean_OwnedCharacterData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Raises a native exception before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and returns the native bool.
            return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
