using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Il2CppCollections = Il2CppSystem.Collections;

namespace Last.Map;

public class TresureBoxUtility : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_TreasureBoxType;
    private static readonly nint NativeFieldInfoPtr_HiddenItemType;
    private static readonly nint NativeMethodInfoPtr_GetOpenChestCount_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetOpenHiddenItemCount_Public_Static_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsGetItems_Public_Static_Boolean_IEnumerable_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("Last.Map.TresureBoxUtility/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__2_0;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetOpenChestCount_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_TreasureBox_0;
        private static readonly nint NativeMethodInfoPtr__GetOpenHiddenItemCount_b__3_0_Internal_Boolean_KeyValuePair_2_Int32_TreasureBox_0;

        public static unsafe TresureBoxUtility.__c __9
        {
            get
            {
                nint staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&staticField));
                // A zero pointer means the native static field has not been set yet, and the
                // getter then returns null instead of wrapping it.
                if (staticField != 0)
                {
                    // The object pool maps a native pointer to its managed wrapper, so repeated
                    // reads give wrappers for the same native object.
                    return Il2CppObjectPool.Get<TresureBoxUtility.__c>(staticField);
                }

                return null;
            }
            set
            {
                // A null value is stored as a zero pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, TreasureBox>, bool> __9__2_0
        {
            get
            {
                nint staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&staticField));
                if (staticField != 0)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, TreasureBox>, bool>>(staticField);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, TreasureBox>, bool> __9__3_0
        {
            get
            {
                nint staticField;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&staticField));
                if (staticField != 0)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppCollections.Generic.KeyValuePair<int, TreasureBox>, bool>>(staticField);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343843, XrefRangeEnd = 343845, MetadataInitTokenRva = 26425184L, MetadataInitFlagRva = 34644881L)]
        public unsafe bool _GetOpenChestCount_b__2_0(Il2CppCollections.Generic.KeyValuePair<int, TreasureBox> v)
        {
            // Throws at once when the wrapper has no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOpenChestCount_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_TreasureBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns a boxed Boolean. Unboxing it gives the byte that holds the
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343845, XrefRangeEnd = 343847, MetadataInitTokenRva = 26425208L, MetadataInitFlagRva = 34644882L)]
        public unsafe bool _GetOpenHiddenItemCount_b__3_0(Il2CppCollections.Generic.KeyValuePair<int, TreasureBox> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOpenHiddenItemCount_b__3_0_Internal_Boolean_KeyValuePair_2_Int32_TreasureBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c()
        {
            // The nested type can only be found through the outer class handle. Reading that
            // handle here also runs the outer static constructor first.
            Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr, 100704334);
            NativeMethodInfoPtr__GetOpenChestCount_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_TreasureBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr, 100704335);
            NativeMethodInfoPtr__GetOpenHiddenItemCount_b__3_0_Internal_Boolean_KeyValuePair_2_Int32_TreasureBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility.__c>.NativeClassPtr, 100704336);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no constructor call.
        /// The pointer must point to an instance of this native class.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Last.Map.TresureBoxUtility/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_entity;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__IsGetItems_b__0_Internal_Boolean_Int32_0;

        public unsafe Il2CppCollections.Generic.KeyValuePair<int, TreasureBox> entity
        {
            get
            {
                // Instance field address = object pointer + field offset. For example, an object
                // at 0x1000 with a field offset of 0x10 gives 0x1010.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
                // The pair is held inline at that address, so its bytes are boxed into a copy.
                return new Il2CppCollections.Generic.KeyValuePair<int, TreasureBox>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCollections.Generic.KeyValuePair<int, TreasureBox>>.NativeClassPtr, fieldAddress));
            }
            set
            {
                // The pair's bytes are copied into the inline field; the runtime's field store
                // keeps the collector aware of the reference inside it.
                IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_entity, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TresureBoxUtility.__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass4_0()
        {
            // Resolved through the outer class handle, in the same way as the nested type above.
            Il2CppClassPointerStore<TresureBoxUtility.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TresureBoxUtility.__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TresureBoxUtility.__c__DisplayClass4_0>.NativeClassPtr, "entity");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility.__c__DisplayClass4_0>.NativeClassPtr, 100704337);
            NativeMethodInfoPtr__IsGetItems_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility.__c__DisplayClass4_0>.NativeClassPtr, 100704338);
        }

        public __c__DisplayClass4_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Read-only view of a native static Int32. Each get reads the current native value, with no
    /// cached copy.
    /// </summary>
    public static unsafe int TreasureBoxType
    {
        get
        {
            int value;
            // The native field value is copied straight into the local, so the local must be
            // exactly the size of the field, here 4 bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreasureBoxType, (void*)(&value));
            return value;
        }
    }

    public static unsafe int HiddenItemType
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HiddenItemType, (void*)(&value));
            return value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 343887, RefRangeEnd = 343888, XrefRangeStart = 343849, XrefRangeEnd = 343887, MetadataInitTokenRva = 26385840L, MetadataInitFlagRva = 34644877L)]
    public static unsafe int GetOpenChestCount()
    {
        nint exception;
        // A static method is invoked with a zero instance pointer and, as it takes no arguments, a
        // null argument array.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpenChestCount_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        // A native exception comes back through the out pointer rather than being thrown. This
        // call turns it into a managed throw before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed Int32. Unboxing gives a pointer to the value inside the
        // box, and the value is copied out before the box can be collected.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 343980, RefRangeEnd = 343981, XrefRangeStart = 343929, XrefRangeEnd = 343980, MetadataInitTokenRva = 26385892L, MetadataInitFlagRva = 34644879L)]
    public static unsafe bool IsGetItems(Il2CppCollections.Generic.IEnumerable<int> treasureBoxIds)
    {
        void** param = stackalloc void*[1];
        // The argument array holds one pointer per parameter, in declaration order. stackalloc
        // keeps it on the stack only for the length of this call.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(treasureBoxIds);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGetItems_Public_Static_Boolean_IEnumerable_1_Int32_0, IntPtr.Zero, param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a boxed Boolean, read as one byte from the box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TresureBoxUtility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this type is used. Every pointer below comes from the class
    /// handle, so the class must be resolved first, or all later lookups would fail.
    /// </summary>
    static TresureBoxUtility()
    {
        Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "TresureBoxUtility");
        // Runs the native static initializer so that the static fields read by TreasureBoxType and
        // HiddenItemType hold their set values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr);
        NativeFieldInfoPtr_TreasureBoxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, "TreasureBoxType");
        NativeFieldInfoPtr_HiddenItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, "HiddenItemType");
        // Methods are found by metadata token, not by name. The token must match the loaded game
        // assembly, or the lookup gives a wrong or missing method.
        NativeMethodInfoPtr_GetOpenChestCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, 100674702);
        NativeMethodInfoPtr_GetOpenHiddenItemCount_Public_Static_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, 100674703);
        NativeMethodInfoPtr_IsGetItems_Public_Static_Boolean_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, 100674704);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TresureBoxUtility>.NativeClassPtr, 100674705);
    }

    /// <summary>
    /// Wraps a native instance that already exists. The native constructor is not invoked here.
    /// </summary>
    public TresureBoxUtility(nint pointer)
        : base(pointer)
    {
    }
}
