/*
 * Wraps four native helper objects nested in OwnedCharacterClient so managed code can reach their
 * int fields and their bool-returning methods that take an OwnedCharacterData or an OwnedAbility.
 * Each wrapper's static constructor resolves the native class, then the field and method handles,
 * once; every later property access or method call goes through those cached handles. A method
 * call packs its one argument into a one-slot pointer array and runs the native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw before unboxing
 * the bool. Fields are read and written in place at the object's native address plus the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Last.Data.User;

namespace Last.Management
{
    public partial class OwnedCharacterClient : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native method's verdict on one OwnedAbility for this object's
            /// characterId and abilityId state; the decision itself runs entirely in native code,
            /// so this wrapper only marshals the argument and the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseNontarget_b__2(OwnedAbility v)
            {
                // The result is discarded: the conversion runs first so that a wrapper without a
                // usable native object fails before anything is marshalled or invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from the invoke below.
                IntPtr ptr;
                // il2cpp_runtime_invoke takes arguments as an array of pointers; for a
                // reference-type argument the slot holds the object's native address, so one slot
                // covers the single parameter.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The method handle was cached by the static constructor, so that constructor must
                // have finished before this call can work.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__UseNontarget_b__2_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // This has to come before the unbox: when the native method throws, ptr2 carries
                // no boxed bool, and reading it would touch invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // The runtime hands back a bool return value boxed as an object;
                // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is
                // read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Runs once before first use and fills every native handle the members of this class
            /// rely on; if a lookup here fails, later property reads and invokes work with an
            /// unresolved handle.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // Finds the nested type by name under OwnedCharacterClient's class pointer, so
                // that outer pointer must already be resolved; this must also come first because
                // every lookup below takes the resulting class pointer.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass12_0");
                // Initializes the native class, including its native static state, before any of
                // its fields or methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                // Field handles are found by name; the byte offset they lead to is only fetched at
                // each property access.
                __c__DisplayClass12_0.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "characterId");
                __c__DisplayClass12_0.NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "abilityId");
                // Methods are found by metadata token rather than by name, so these handles are
                // only valid for the exact native build the tokens came from.
                __c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100704828);
                __c__DisplayClass12_0.NativeMethodInfoPtr__UseNontarget_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100704829);
                // This handle is the one used by _UseNontarget_b__2 above.
                __c__DisplayClass12_0.NativeMethodInfoPtr__UseNontarget_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100704830);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; it does not run the native
            /// constructor, so the fields keep whatever values the native object holds.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field in place, so a set is visible to the native
            /// methods of the same object without any copy-back step.
            /// </summary>
            public unsafe int characterId
            {
                // The offset is asked for on each access and added to the object's base address;
                // for example, an offset of 16 makes the getter read the four bytes that begin 16
                // bytes past the object's address.
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_characterId));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_characterId)) = value;
            }

            /// <summary>
            /// Stored next to characterId in the same native object and accessed the same way
            /// through its own offset.
            /// </summary>
            public unsafe int abilityId
            {
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_abilityId));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_abilityId)) = value;
            }
        }

        /// <summary>
        /// Holds a characterId and an abilityId and offers two bool tests, one over
        /// OwnedCharacterData and one over OwnedAbility, backed by the native methods resolved
        /// below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedCharacterClient/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for characterId; together with abilityId it feeds the offset
            /// arithmetic in the properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterId;

            private static readonly nint NativeFieldInfoPtr_abilityId;

            /// <summary>
            /// Handle of the native parameterless constructor, run by the managed parameterless
            /// constructor right after allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles of the two bool methods, one per argument type; each wrapper method picks
            /// its own handle, so swapping them would test the wrong kind of argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UseAbilityByValue_b__0_Internal_Boolean_OwnedCharacterData_0;

            private static readonly nint NativeMethodInfoPtr__UseAbilityByValue_b__2_Internal_Boolean_OwnedAbility_0;

            /// <summary>
            /// Creates a brand-new native object: il2cpp_object_new allocates it and hands the
            /// pointer to the wrapping constructor, and the body then runs the native constructor
            /// on it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr ptr;
                // A zero pointer stands for an empty argument list, since the native constructor
                // takes no parameters.
                IntPtr parameterPtrs = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs.ToPointer(), out ptr);
                // If the native constructor threw, the exception surfaces here and the managed
                // constructor does not complete.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Tests one OwnedCharacterData against this object's characterId and abilityId through
            /// the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAbilityByValue_b__0(OwnedCharacterData v)
            {
                // Fails early when this wrapper has no usable native object, before the argument
                // is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__UseAbilityByValue_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // Reads the bool out of the boxed return value produced by the runtime invoke.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same call sequence as the test above, but with an OwnedAbility argument and the
            /// other method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAbilityByValue_b__2(OwnedAbility v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The one-slot array at intPtr carries v's native address as the only argument.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_0.NativeMethodInfoPtr__UseAbilityByValue_b__2_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Fills this class's class, field and method handles, with the class pointer resolved
            /// first because every later lookup depends on it.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                // The nested name must match the native type name exactly, or the class pointer
                // that all later lookups use will not resolve.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                __c__DisplayClass13_0.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "characterId");
                __c__DisplayClass13_0.NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "abilityId");
                // Constructor and method handles come from consecutive tokens; each must match the
                // handle named on its left.
                __c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704831);
                __c__DisplayClass13_0.NativeMethodInfoPtr__UseAbilityByValue_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704832);
                __c__DisplayClass13_0.NativeMethodInfoPtr__UseAbilityByValue_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704833);
            }

            /// <summary>
            /// The getter and setter work on the native object directly, so the value lasts only as
            /// long as that object.
            /// </summary>
            public unsafe int characterId
            {
                // Base address plus field offset, read as a 32-bit int.
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_characterId));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_characterId)) = value;
            }

            /// <summary>
            /// Set and read in place, just like characterId.
            /// </summary>
            public unsafe int abilityId
            {
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_abilityId));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_abilityId)) = value;
            }

            /// <summary>
            /// Adopts an existing native object instead of allocating one, so no native constructor
            /// runs.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds one int, id, and offers a single bool test over OwnedCharacterData through its
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedCharacterClient/<>c__DisplayClass13_1")]
        public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// The only field handle here; the id property is the only user of it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_id;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle used by _UseAbilityByValue_b__3; the static constructor sets it once.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UseAbilityByValue_b__3_Internal_Boolean_OwnedCharacterData_0;

            /// <summary>
            /// Allocates a fresh native object and runs its native parameterless constructor, so id
            /// starts with whatever value the native constructor gives it.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
            {
                IntPtr ptr;
                // No arguments are passed, so the argument-array pointer stays zero.
                IntPtr parameterPtrs = default(IntPtr);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs.ToPointer(), out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Tests one OwnedCharacterData using this object's id; the decision is made in native
            /// code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAbilityByValue_b__3(OwnedCharacterData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // Invokes with v as the single argument; any native exception is rethrown on the
                // next line before the result is unboxed.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass13_1.NativeMethodInfoPtr__UseAbilityByValue_b__3_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Fills the class pointer, the id field handle and the two method handles for this
            /// class.
            /// </summary>
            static __c__DisplayClass13_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass13_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
                // Looked up by the name id, which must match the native field name.
                __c__DisplayClass13_1.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "id");
                __c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704834);
                __c__DisplayClass13_1.NativeMethodInfoPtr__UseAbilityByValue_b__3_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704835);
            }

            /// <summary>
            /// Accesses the native int directly at its runtime-reported offset each time.
            /// </summary>
            public unsafe int id
            {
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_1.NativeFieldInfoPtr_id));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_1.NativeFieldInfoPtr_id)) = value;
            }

            /// <summary>
            /// Wraps an existing native object; no allocation and no native constructor call.
            /// </summary>
            public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a characterId and an abilityId and offers two bool tests, over OwnedCharacterData
        /// and OwnedAbility, resolved against its own native class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Management.OwnedCharacterClient/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this class's characterId and abilityId; they are not
            /// interchangeable with the same-named handles of the other classes, because each
            /// belongs to a different native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterId;

            private static readonly nint NativeFieldInfoPtr_abilityId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles for the two tests; each wrapper method uses only its own.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__UseAbility_b__0_Internal_Boolean_OwnedCharacterData_0;

            private static readonly nint NativeMethodInfoPtr__UseAbility_b__2_Internal_Boolean_OwnedAbility_0;

            /// <summary>
            /// Allocates a native object and runs its native constructor; if the constructor
            /// throws, the exception propagates out of this constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr parameterPtrs = default(IntPtr);
                // Invokes the native constructor with an empty argument list.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPtrs.ToPointer(), out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Tests one OwnedCharacterData against this object's characterId and abilityId.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAbility_b__0(OwnedCharacterData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // The argument slot holds v's native address; the boxed bool result comes back in
                // ptr2.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__UseAbility_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Tests one OwnedAbility through the second method handle, following the same steps as
            /// the test above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UseAbility_b__2(OwnedAbility v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
                // A native exception lands in ptr, and the next line checks it before ptr2 is
                // unboxed.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__UseAbility_b__2_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Resolves this class's handles once, class pointer first, as the other static
            /// constructors in this file do.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // Needs OwnedCharacterClient's class pointer to find the nested type by name.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                __c__DisplayClass14_0.NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "characterId");
                __c__DisplayClass14_0.NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "abilityId");
                __c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704836);
                __c__DisplayClass14_0.NativeMethodInfoPtr__UseAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704837);
                __c__DisplayClass14_0.NativeMethodInfoPtr__UseAbility_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704838);
            }

            /// <summary>
            /// Reads and writes characterId in the native object at base plus field offset.
            /// </summary>
            public unsafe int characterId
            {
                // The offset comes from the handle cached in the static constructor; it is fetched
                // again on every read.
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_characterId));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_characterId)) = value;
            }

            /// <summary>
            /// Accessed in the same way as characterId, through its own field handle.
            /// </summary>
            public unsafe int abilityId
            {
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_abilityId));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_abilityId)) = value;
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
