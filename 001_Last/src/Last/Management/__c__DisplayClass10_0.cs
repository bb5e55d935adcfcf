/*
 * Wraps objects in the IL2CPP runtime that each carry a few int values, such as a character id, a
 * level, an ability id or an ability level, and exposes bool methods that take one owned-data item
 * and get their answer from the runtime. A class's static constructor first resolves its native
 * class as a nested type of OwnedCharacterClient and initializes it. It then caches field and
 * method handles, and every constructor, method and property depends on them. Constructors
 * allocate a native object and then run its native constructor. The bool methods put their
 * argument's pointer into a one-slot stack array, invoke the native method on this object, raise
 * any runtime exception as a managed one and unbox the bool. The int properties read and write the
 * native object's memory in place at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;

namespace Last.Management
{
    public partial class OwnedCharacterClient : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a raw native instance with il2cpp_object_new, wraps its pointer through
            /// the pointer constructor, then runs the native parameterless constructor on it. The
            /// argument array is null because that constructor takes no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must follow the invoke: the runtime reports failure only through exc, so without
                // this check a failed native constructor would leave a half-built object and no
                // error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with this object as the instance and v as the only
            /// argument. The characterId and level written on this object therefore go with the
            /// call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RemoveAbility_b__0(Last.Data.User.OwnedCharacterData v)
            {
                // The result is discarded; the call only makes the method fail before any argument
                // is built if this wrapper is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One slot per native parameter. The array lives on the stack for this call only
                // and is handed to il2cpp_runtime_invoke as void**.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveAbility_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the unboxed data address. A failed call has already thrown on the line
                // above, so num is never read in that case.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same call pattern as _RemoveAbility_b__0 but over an ability slot record. A null v
            /// reaches the runtime as a zero pointer and is not rejected here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376597, XrefRangeEnd = 376598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RemoveAbility_b__1(Last.Data.User.OwnedAbilitySlotData v)
            {
                // Only checks this; v may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveAbility_b__1_Internal_Boolean_OwnedAbilitySlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Placed before the unbox so a runtime exception surfaces instead of an invalid
                // result being read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Must complete before any other member is used, because it sets NativeClassPtr, which
            /// the constructor and every lookup below rely on. The nested class is found by its
            /// runtime name under OwnedCharacterClient, so that outer class pointer has to be
            /// resolved first.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass10_0");
                // Initializes the native class before any handle is used, so its runtime static
                // state exists before the first instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr);
                // Field handles are looked up by name. The properties turn them into byte offsets
                // on every access.
                NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr, "characterId");
                NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr, "level");
                // Methods are bound by metadata token within this class rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr, 100704819);
                NativeMethodInfoPtr__RemoveAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr, 100704820);
                NativeMethodInfoPtr__RemoveAbility_b__1_Internal_Boolean_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass10_0>.NativeClassPtr, 100704821);
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running its constructor.
            /// The parameterless constructor chains here right after allocation.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lives in the native object's memory rather than in a managed field, so a value
            /// written here is what any native method invoked on this object finds there.
            /// </summary>
            public unsafe int characterId
            {
                get
                {
                    // The address is the object pointer plus the field offset, fetched from the
                    // runtime on every get. For example, an object at 0x1000 with offset 16 reads
                    // the four bytes at 0x1010.
                    nint result = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                    return *(int*)result;
                }
                // Writes the int in place with no range check, so any int value is accepted.
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
                }
            }

            /// <summary>
            /// Same access as characterId but through the level field handle, which gives its own
            /// offset.
            /// </summary>
            public unsafe int level
            {
                get
                {
                    // The offset is looked up again on each read, not cached.
                    nint result = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                    return *(int*)result;
                }
                // Writing level leaves characterId untouched because each uses its own offset.
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
                }
            }
        }

        /// <summary>
        /// Carries characterId and abilityId for ForgetAbility bool methods that test a character
        /// record, an owned ability or an id-to-ability dictionary entry. It follows the same
        /// allocation, invoke and field-access pattern as __c__DisplayClass10_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once by the static constructor; being readonly, these handles cannot be rebound
            /// afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterId;
            private static readonly nint NativeFieldInfoPtr_abilityId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// One handle for each bool method below, named after the parameter type it expects.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ForgetAbility_b__0_Internal_Boolean_OwnedCharacterData_0;
            private static readonly nint NativeMethodInfoPtr__ForgetAbility_b__2_Internal_Boolean_OwnedAbility_0;
            private static readonly nint NativeMethodInfoPtr__ForgetAbility_b__7_Internal_Boolean_KeyValuePair_2_Int32_OwnedAbility_0;

            /// <summary>
            /// Allocates and then runs the native parameterless constructor; any exception from it
            /// is raised as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Tests a character record through the native method, with this object's characterId
            /// and abilityId going with the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ForgetAbility_b__0(Last.Data.User.OwnedCharacterData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForgetAbility_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same pattern for an owned ability; a null v passes through as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ForgetAbility_b__2(Last.Data.User.OwnedAbility v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForgetAbility_b__2_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Tests one dictionary entry keyed by an int id. The pair is passed as the address of
            /// its unboxed value data, not as an object pointer like the reference arguments above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376598, XrefRangeEnd = 376600, MetadataInitTokenRva = 26446856, MetadataInitFlagRva = 34633554)]
            public unsafe bool _ForgetAbility_b__7(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.User.OwnedAbility> v)
            {
                // Like the other methods, this fails early on a null this. Unlike them, v must
                // also be non-null, because the next line unboxes it through the NotNull
                // conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
                // The slot holds a data address, not an object pointer, so the runtime receives
                // the pair by value.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForgetAbility_b__7_Internal_Boolean_KeyValuePair_2_Int32_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed exactly as in the reference-argument methods.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same order as in __c__DisplayClass10_0: class pointer, then class init, then two
            /// field handles and four method handles.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr, "characterId");
                NativeFieldInfoPtr_abilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr, "abilityId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr, 100704822);
                NativeMethodInfoPtr__ForgetAbility_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr, 100704823);
                NativeMethodInfoPtr__ForgetAbility_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr, 100704824);
                NativeMethodInfoPtr__ForgetAbility_b__7_Internal_Boolean_KeyValuePair_2_Int32_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_0>.NativeClassPtr, 100704825);
            }

            public __c__DisplayClass11_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read and written in place at the offset of the native characterId field.
            /// </summary>
            public unsafe int characterId
            {
                get
                {
                    nint result = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                    return *(int*)result;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
                }
            }

            /// <summary>
            /// Independent of characterId; each property resolves its own offset.
            /// </summary>
            public unsafe int abilityId
            {
                get
                {
                    nint result = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId));
                    return *(int*)result;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityId)) = value;
                }
            }
        }

        /// <summary>
        /// Holds a single abilityLevel for one ForgetAbility bool method over ability slot records.
        /// It is a separate object from __c__DisplayClass11_0 and has its own field offsets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass11_1")]
        public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// The only field handle here; the abilityLevel property depends on it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_abilityLevel;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ForgetAbility_b__4_Internal_Boolean_OwnedAbilitySlotData_0;

            /// <summary>
            /// Same allocate-then-construct sequence as the other classes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_1>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this object with a slot record, so the abilityLevel
            /// stored here goes with the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376600, XrefRangeEnd = 376601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ForgetAbility_b__4(Last.Data.User.OwnedAbilitySlotData v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ForgetAbility_b__4_Internal_Boolean_OwnedAbilitySlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the unboxed result after any runtime exception has already
                // been raised.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Resolves the nested class, initializes it, then binds one field and two methods. All
            /// three depend on NativeClassPtr being set first.
            /// </summary>
            static __c__DisplayClass11_1()
            {
                Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, "<>c__DisplayClass11_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_1>.NativeClassPtr);
                NativeFieldInfoPtr_abilityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_1>.NativeClassPtr, "abilityLevel");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_1>.NativeClassPtr, 100704826);
                NativeMethodInfoPtr__ForgetAbility_b__4_Internal_Boolean_OwnedAbilitySlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass11_1>.NativeClassPtr, 100704827);
            }

            public __c__DisplayClass11_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stored in native memory at the abilityLevel offset, with no range check on writes.
            /// </summary>
            public unsafe int abilityLevel
            {
                get
                {
                    nint result = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityLevel));
                    return *(int*)result;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityLevel)) = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.OwnedCharacterClient/<>c__DisplayClass12_0")]
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class's characterId and abilityId fields and its methods. The
            /// members below read them, so they must be assigned before any instance is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_characterId;
            private static readonly nint NativeFieldInfoPtr_abilityId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UseNontarget_b__0_Internal_Boolean_OwnedCharacterData_0;
            private static readonly nint NativeMethodInfoPtr__UseNontarget_b__2_Internal_Boolean_OwnedAbility_0;

            /// <summary>
            /// Allocates a native instance, then runs its native parameterless constructor through
            /// the cached handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient.__c__DisplayClass12_0>.NativeClassPtr))
            {
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Tests a character record through the native method, invoked with this object as the
            /// instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _UseNontarget_b__0(Last.Data.User.OwnedCharacterData v)
            {
                // Fails early if this wrapper is null; the returned pointer is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseNontarget_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is read through the unboxed data
                // address.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }
    }
}
