/*
 * Wraps a native value type nested in GroupMasterUtility. It holds a key made of three ints and
 * can build such a key from a SpeciesGroup. The wrapper refers to a boxed native instance, so
 * instance calls pass the unboxed data pointer as this, and tuple results come back boxed and are
 * wrapped in a new ValueTuple. The static constructor binds the nested type, the key's backing
 * field by name and three methods by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Last.Data.Master;

namespace Last.Systems;

public abstract partial class GroupMasterUtility
{
    /// <summary>
    /// The native type is a struct, so this wrapper derives from ValueType and points at a boxed
    /// instance.
    /// </summary>
    public sealed class SpeciesGroupKey : ValueType
    {
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_SpeciesGroup_0;

        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic in that
        /// getter runs.
        /// </summary>
        public unsafe ValueTuple<int, int, int> Key
        {
            [CallerCount(0)]
            get
            {
                // Checked first so that a wrapper with no native object throws before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                void** intPtr = null;
                // Native methods on a struct take a pointer to its data as this, hence the unbox.
                // The result is a pointer to a boxed tuple.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box is wrapped in a ValueTuple built from that pointer.
                return new ValueTuple<int, int, int>(value);
            }
        }

        /// <summary>
        /// Builds a three-int key from a SpeciesGroup in native code. This key's own data is passed
        /// as the instance, and a null value is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437250, XrefRangeEnd = 437254, MetadataInitTokenRva = 26316736L, MetadataInitFlagRva = 34623353L)]
        public unsafe ValueTuple<int, int, int> CreateKey(SpeciesGroup value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Same unboxed-this convention as the Key getter. The result is again a boxed tuple.
            nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_SpeciesGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ValueTuple<int, int, int>(value2);
        }

        /// <summary>
        /// Binds the nested type through GroupMasterUtility's class pointer. Fields are resolved by
        /// name and methods by token.
        /// </summary>
        static SpeciesGroupKey()
        {
            Il2CppClassPointerStore<SpeciesGroupKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr, "SpeciesGroupKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeciesGroupKey>.NativeClassPtr);
            nint NativeClassPtr = Il2CppClassPointerStore<SpeciesGroupKey>.NativeClassPtr;
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<Key>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706415);
            NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_ValueTuple_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706416);
            NativeMethodInfoPtr_CreateKey_Public_Virtual_Final_New_ValueTuple_3_Int32_Int32_Int32_SpeciesGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706417);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer.
        /// </summary>
        public SpeciesGroupKey(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance without invoking any native constructor, unlike the
        /// __c wrappers, which run one after allocating.
        /// </summary>
        public SpeciesGroupKey()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeciesGroupKey>.NativeClassPtr))
        {
        }

        public unsafe ValueTuple<int, int, int> _Key_k__BackingField
        {
            get
            {
                // The field offset is added to the boxed object's own pointer to reach the inline
                // tuple data.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                // The tuple is held inline, so its bytes are boxed into a copy.
                return new ValueTuple<int, int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTuple<int, int, int>>.NativeClassPtr, num));
            }
            set
            {
                // The value's bytes are copied into the inline field.
                IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__Key_k__BackingField, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }
    }
}
