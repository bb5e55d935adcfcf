/*
 * Wraps three native closure objects that belong to OwnedItemClient, so managed code can create
 * them, read and write what they capture, and call their methods inside the IL2CPP runtime. Each
 * wrapper's static constructor first resolves the native class, then resolves field and method
 * handles from it, and every later member relies on those handles. The int captured values are
 * read and written in place at the native field offset, so the wrapper keeps no copy of them.
 * Method calls pack their arguments as pointers and run through il2cpp_runtime_invoke, which
 * raises any native exception as a managed one before the raw result becomes a managed string or
 * bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Management;

public partial class OwnedItemClient : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of the closure class and passes its pointer to the IntPtr
        /// constructor, which binds the wrapper to it. Only after that does the body run the native
        /// constructor, because allocation and the constructor body are separate steps.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr))
        {
            // The invoke fills this with the native exception pointer; it stays zero when the call
            // completes normally.
            var ex = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters, and
            // its return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A nonzero exception pointer is thrown here as a managed exception, so a failing
            // native constructor stops the managed constructor at this point.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the closure's native text-building method with only this object's pointer, passing
        /// no arguments, and converts the native string it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381576, XrefRangeEnd = 381656, MetadataInitTokenRva = 25837244, MetadataInitFlagRva = 34633650)]
        public unsafe string _CreateParameterText_b__0()
        {
            // The result is discarded; only the call's check that this wrapper has a native object
            // remains, and it fails before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The null argument array matches the empty parameter list, and the raw result points
            // to a native string object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateParameterText_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // This check comes before the conversion, so a native failure is raised as an
            // exception rather than converted.
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // Copies the native string's characters into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Each int property below adds the field's offset to the object's base address and reads
        /// or writes four bytes there. The offset is fetched on every access from the handle that
        /// the static constructor resolved. For example, if the offset were 16, attack would occupy
        /// bytes 16 to 19 of the native object.
        /// </summary>
        public unsafe int attack
        {
            get
            {
                // The sum is reinterpreted as an int pointer, so the read covers exactly the
                // native int field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
            }

            // Writes go straight to native memory, so the native closure sees the new value with
            // no separate sync step.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as attack, through its own field handle.
        /// </summary>
        public unsafe int contentId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId)) = value;
            }
        }

        public unsafe int defense
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defense));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defense)) = value;
            }
        }

        public unsafe int accuracyRate
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyRate));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accuracyRate)) = value;
            }
        }

        public unsafe int evasionRate
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evasionRate));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evasionRate)) = value;
            }
        }

        public unsafe int abilityDefense
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityDefense));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityDefense)) = value;
            }
        }

        public unsafe int abilityEvasionRate
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityEvasionRate));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityEvasionRate)) = value;
            }
        }

        /// <summary>
        /// None of these setters checks its value, so any int, including a negative one, is stored
        /// as given.
        /// </summary>
        public unsafe int weight
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
            }
        }

        public unsafe int strength
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
            }
        }

        public unsafe int agility
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agility));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agility)) = value;
            }
        }

        public unsafe int vitality
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vitality));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vitality)) = value;
            }
        }

        public unsafe int intelligence
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelligence));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intelligence)) = value;
            }
        }

        public unsafe int spirit
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spirit));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spirit)) = value;
            }
        }

        public unsafe int magic
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magic));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magic)) = value;
            }
        }

        public unsafe int luck
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luck));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luck)) = value;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating one or running the
        /// native constructor. The parameterless constructor also passes through here after its own
        /// allocation.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved first,
        /// because every field and method lookup below uses it.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // The nested class is found by its runtime name under OwnedItemClient's class pointer.
            Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Initializes the native class before any instance is created or any field handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr);
            // Field handles are looked up by name, and each property reads the offset from its
            // handle at access time instead of storing it.
            NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "attack");
            NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "contentId");
            NativeFieldInfoPtr_defense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "defense");
            NativeFieldInfoPtr_accuracyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "accuracyRate");
            NativeFieldInfoPtr_evasionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "evasionRate");
            NativeFieldInfoPtr_abilityDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "abilityDefense");
            NativeFieldInfoPtr_abilityEvasionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "abilityEvasionRate");
            NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "weight");
            NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "strength");
            NativeFieldInfoPtr_agility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "agility");
            NativeFieldInfoPtr_vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "vitality");
            NativeFieldInfoPtr_intelligence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "intelligence");
            NativeFieldInfoPtr_spirit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "spirit");
            NativeFieldInfoPtr_magic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "magic");
            NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, "luck");
            // Both methods are resolved by metadata token, whereas the last wrapper in the file
            // resolves its methods by name and parameter count.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, 100705008);
            NativeMethodInfoPtr__CreateParameterText_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass27_0>.NativeClassPtr, 100705009);
        }
    }

    /// <summary>
    /// Wraps the closure that captures a KeyValuePair of int and NameSort and exposes a
    /// bool-returning method over OwnedItemData used by sorting.
    /// </summary>
    [ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step creation as the first wrapper: allocate the native object, then invoke its
        /// parameterless native constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_0>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A native constructor failure surfaces as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native method with one OwnedItemData argument and this closure as the
        /// instance, and returns its boolean answer after unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381656, XrefRangeEnd = 381659, MetadataInitTokenRva = 25839264, MetadataInitFlagRva = 34633651)]
        public unsafe bool _Sort_b__0(OwnedItemData v)
        {
            // The result is discarded, so this call only checks that the wrapper has a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer per parameter; the runtime reads the arguments from this array,
            // which only needs to live for the duration of the call.
            var array = stackalloc IntPtr[1];
            // Unlike the instance pointer, a null v is accepted and passed as a zero pointer.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var ex = default(IntPtr);
            // The result comes back as a boxed native bool object, not as a raw value.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // Unboxing gives a pointer to the bool inside that box, and the bool is read through
            // it.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The captured pair is stored inline in the closure's memory as a value type, not as a
        /// reference to a separate object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<int, NameSort> value
        {
            get
            {
                // The pair is held inline in the closure, so its bytes are boxed into a copy.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // The returned wrapper holds a boxed copy, so changing it does not alter the
                // closure; to change the captured pair, assign it through the setter.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<int, NameSort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<int, NameSort>>.NativeClassPtr, ptr));
            }

            // The value must be non-null, because its box pointer is needed to reach the pair's
            // bytes.
            set
            {
                // The pair's bytes are copied into the inline field; the runtime's field store
                // keeps the collector aware of the reference inside it.
                IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_value, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Wraps an existing native closure pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the inline value field; the getter and setter read its offset or store
        /// through it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the allocating constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate that _Sort_b__0 invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Sort_b__0_Internal_Boolean_OwnedItemData_0;

        /// <summary>
        /// Resolves this closure's class and handles once, class pointer first, for the same reason
        /// as in the first wrapper's static constructor.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // Looked up as a nested type of OwnedItemClient by its runtime name.
            Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_0>.NativeClassPtr);
            // A failed lookup here would leave the value property without a valid handle.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_0>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_0>.NativeClassPtr, 100705010);
            NativeMethodInfoPtr__Sort_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_0>.NativeClassPtr, 100705011);
        }
    }

    [ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass30_1")]
    public sealed partial class __c__DisplayClass30_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves handles for this closure's data field, its predicate and its constructor.
        /// Methods here are matched by name and parameter count rather than by token.
        /// </summary>
        static __c__DisplayClass30_1()
        {
            // All three lookups use this class's pointer from the shared pointer store.
            NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_1>.NativeClassPtr, "data");
            // The 1 is the parameter count of the predicate, which takes one OwnedItemData.
            NativeMethodInfoPtr__Sort_b__1_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_1>.NativeClassPtr, "_Sort_b__1", 1);
            // The constructor is matched by the runtime name .ctor with zero parameters, and the
            // allocating constructor below depends on this handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_1>.NativeClassPtr, ".ctor", 0);
        }

        /// <summary>
        /// Handle for the captured data field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the predicate resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Sort_b__1_Internal_Boolean_OwnedItemData_0;

        /// <summary>
        /// Follows the same allocate-then-construct sequence as the other wrappers, using the
        /// constructor handle that was matched by name.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = default(long), MetadataInitFlagRva = default(long))]
        public unsafe __c__DisplayClass30_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass30_1>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // Runs the native constructor on the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Raises any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
