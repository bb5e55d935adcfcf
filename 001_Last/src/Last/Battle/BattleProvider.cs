/*
 * Wraps static methods of the native class Last.Battle.BattleProvider so managed code can call
 * them through the IL2CPP runtime. They take an OwnedCharacterData, Ability or BattlePlayerData,
 * or no argument, and return a bool, a Weapon, a FunctionGroup or a struct array. Each wrapper
 * puts its argument's native object pointer into a one-slot stack buffer and calls
 * il2cpp_runtime_invoke with a method-info pointer. It then rethrows any native exception and
 * either unboxes a value result or turns a returned object pointer into a managed wrapper, with
 * zero becoming null. The static constructor fills those pointers once, before any wrapper can
 * run. The nested __c class uses the same pattern for its own native object, its static delegate
 * fields and its instance methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;

namespace Last.Battle;

/// <summary>
/// Abstract managed view of the native class: it derives from Il2CppSystem.Object, so any instance
/// only wraps a native pointer, and all of its shown behaviour is in static members.
/// </summary>
public abstract unsafe class BattleProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any static wrapper is used, so every method-info pointer is set by the time a
    /// call reads it.
    /// </summary>
    static BattleProvider()
    {
        // Looks the class up by assembly, namespace and name. Every GetIl2CppMethodByToken call
        // below searches inside this class pointer, so this lookup has to come first.
        Il2CppClassPointerStore<BattleProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleProvider");
        // Runs the native class initializer, so the native class's own static state is ready
        // before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr);
        // Each method token is stored in the field named for the wrapper that reads it. Storing a
        // token in the wrong field would send that wrapper's call to a different native method,
        // whose argument and return shape may not match what the wrapper reads back.
        BattleProvider.NativeMethodInfoPtr_IsBowAndArrow_Public_Static_Boolean_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699093);
        BattleProvider.NativeMethodInfoPtr_GetWeponRightByOwnedPlayerData_Public_Static_Weapon_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699094);
        BattleProvider.NativeMethodInfoPtr_GetWeponLeftByOwnedPlayerData_Public_Static_Weapon_OwnedCharacterData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699095);
        BattleProvider.NativeMethodInfoPtr_CreateFightActData_Public_Static_BattleActData_BattleUnitData_BattleUnitData_ActType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699096);
        BattleProvider.NativeMethodInfoPtr_GetEscapeFunctionGroup_Public_Static_FunctionGroup_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699097);
        BattleProvider.NativeMethodInfoPtr_GetFunctionDatumByAbility_Public_Static_Il2CppStructArray_1_FunctionData_Ability_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699098);
        BattleProvider.NativeMethodInfoPtr_GetGuardIds_Public_Static_Il2CppStructArray_1_Int32_BattlePlayerData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider>.NativeClassPtr, 100699099);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no new native object.
    /// </summary>
    public BattleProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointer that IsBowAndArrow passes to il2cpp_runtime_invoke. It is readonly and
    /// is written only by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBowAndArrow_Public_Static_Boolean_OwnedCharacterData_0;

    /// <summary>
    /// Calls the native static method with one object argument and returns its bool result, read
    /// from the boxed value the runtime hands back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0
        , RefRangeEnd = 0
        , XrefRangeStart = 633015
        , XrefRangeEnd = 633039
        , MetadataInitTokenRva = 26403116
        , MetadataInitFlagRva = 34643654)]
    public static bool IsBowAndArrow(OwnedCharacterData ownedCharacterData)
    {
        // One slot holds the single argument. A reference-type argument is passed as its native
        // object pointer, stored here as a 64-bit value.
        System.IntPtr* blobPtr = stackalloc System.IntPtr[1];
        *(long*)blobPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ownedCharacterData);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var nativeMethod =
            (IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.NativeMethodInfoPtr_IsBowAndArrow_Public_Static_Boolean_OwnedCharacterData_0,
                System.IntPtr.Zero, (void**)blobPtr, out var nativeException));
        // Checked before the result is touched: if the native call threw, this rethrows it on the
        // managed side instead of reading a return value that may not be valid.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        // A value-type return comes back as a boxed object. Unboxing gives a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(long)IL2CPP.il2cpp_object_unbox(nativeMethod);
    }

    /// <summary>
    /// Method-info pointer for GetWeponRightByOwnedPlayerData, set in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeponRightByOwnedPlayerData_Public_Static_Weapon_OwnedCharacterData_0;

    /// <summary>
    /// Invokes the native static method with one object argument and returns its Weapon result as a
    /// managed wrapper, or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 633042
        , RefRangeEnd = 633043
        , XrefRangeStart = 633039
        , XrefRangeEnd = 633042
        , MetadataInitTokenRva = 26403116
        , MetadataInitFlagRva = 34643654)]
    public static Weapon GetWeponRightByOwnedPlayerData(OwnedCharacterData ownedCharacterData)
    {
        System.IntPtr* blobPtr = stackalloc System.IntPtr[1];
        *(long*)blobPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ownedCharacterData);
        var nativeMethod =
            (IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.NativeMethodInfoPtr_GetWeponRightByOwnedPlayerData_Public_Static_Weapon_OwnedCharacterData_0,
                System.IntPtr.Zero, (void**)blobPtr, out var nativeException));
        // As in every wrapper here, any native exception is raised before the returned pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var intPtr = nativeMethod;
        Weapon result;
        // A zero pointer means the native method returned null, so no wrapper is made. Any other
        // pointer goes through Il2CppObjectPool.Get, which hands back a Weapon wrapper for that
        // native object.
        if (nativeMethod == System.IntPtr.Zero)
            result = (Weapon)null;
        else
            result = Il2CppObjectPool.Get<Weapon>(intPtr);
        return result;
    }

    /// <summary>
    /// Method-info pointer read by GetWeponLeftByOwnedPlayerData.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeponLeftByOwnedPlayerData_Public_Static_Weapon_OwnedCharacterData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateFightActData_Public_Static_BattleActData_BattleUnitData_BattleUnitData_ActType_0;

    /// <summary>
    /// Same call shape as GetWeponRightByOwnedPlayerData. Only the method-info pointer differs, so
    /// the two results come from separate native methods given the same argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 633046
        , RefRangeEnd = 633047
        , XrefRangeStart = 633043
        , XrefRangeEnd = 633046
        , MetadataInitTokenRva = 26403096
        ,
        MetadataInitFlagRva = 34643655)]
    public static Weapon GetWeponLeftByOwnedPlayerData(OwnedCharacterData ownedCharacterData)
    {
        System.IntPtr* blobPtr = stackalloc System.IntPtr[1];
        *(long*)blobPtr = (long)IL2CPP.Il2CppObjectBaseToPtr(
            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ownedCharacterData);
        // Uses the left-hand method pointer; the argument buffer and exception handling match the
        // right-hand wrapper.
        var nativeMethod =
            (IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.NativeMethodInfoPtr_GetWeponLeftByOwnedPlayerData_Public_Static_Weapon_OwnedCharacterData_0,
                System.IntPtr.Zero, (void**)blobPtr, out var nativeException));
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var intPtr = nativeMethod;
        Weapon result;
        // Zero maps to null; any other pointer is wrapped as a Weapon through the object pool.
        if (nativeMethod == System.IntPtr.Zero)
            result = (Weapon)null;
        else
            result = Il2CppObjectPool.Get<Weapon>(intPtr);
        return result;
    }

    /// <summary>
    /// Method-info pointer for the argument-free GetEscapeFunctionGroup call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEscapeFunctionGroup_Public_Static_FunctionGroup_0;

    /// <summary>
    /// Invokes a native static method that takes no arguments and returns a FunctionGroup object,
    /// or null when the native side returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0
        , RefRangeEnd = 0
        , XrefRangeStart = 633096
        , XrefRangeEnd = 633139
        , MetadataInitTokenRva = 26403020
        , MetadataInitFlagRva = 34643657)]
    public static FunctionGroup GetEscapeFunctionGroup()
    {
        // No parameters, so a null argument array is passed instead of a stack buffer.
        System.IntPtr* arg = null;
        var nativeMethod =
            (IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.NativeMethodInfoPtr_GetEscapeFunctionGroup_Public_Static_FunctionGroup_0,
                System.IntPtr.Zero, (void**)arg, out var nativeException));
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var intPtr = nativeMethod;
        FunctionGroup result;
        // The same zero-to-null rule applies; a non-zero pointer is wrapped as a FunctionGroup by
        // the pool.
        if (nativeMethod == System.IntPtr.Zero)
            result = (FunctionGroup)null;
        else
            result = Il2CppObjectPool.Get<FunctionGroup>(intPtr);
        return result;
    }

    /// <summary>
    /// Method-info pointer for GetFunctionDatumByAbility.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetFunctionDatumByAbility_Public_Static_Il2CppStructArray_1_FunctionData_Ability_0;

    /// <summary>
    /// Passes an Ability's native pointer and returns the native FunctionData array wrapped as an
    /// Il2CppStructArray, whose elements are value types stored inline in the native array.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 633155
        , RefRangeEnd = 633157
        , XrefRangeStart = 633139
        , XrefRangeEnd = 633155
        , MetadataInitTokenRva = 26403032
        , MetadataInitFlagRva = 34643658)]
    public static unsafe Il2CppStructArray<FunctionData> GetFunctionDatumByAbility(Ability ability)
    {
        // One argument slot holds the Ability's object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ability);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            BattleProvider.NativeMethodInfoPtr_GetFunctionDatumByAbility_Public_Static_Il2CppStructArray_1_FunctionData_Ability_0,
            System.IntPtr.Zero, (void**)ptr, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var intPtr2 = intPtr;
        Il2CppStructArray<FunctionData> result;
        // A zero pointer gives a null array rather than an empty one, so callers must handle null
        // separately from a zero-length result.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool wraps the native array pointer as an Il2CppStructArray<FunctionData>, which
            // reads its elements from native memory.
            result = ((Il2CppObjectPool.Get<Il2CppStructArray<FunctionData>>(intPtr2)));
        }

        return result;
    }

    /// <summary>
    /// Method-info pointer for GetGuardIds.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGuardIds_Public_Static_Il2CppStructArray_1_Int32_BattlePlayerData_0;

    /// <summary>
    /// Passes a BattlePlayerData's native pointer and returns the native int array, or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 633237
        , RefRangeEnd = 633239
        , XrefRangeStart = 633157
        , XrefRangeEnd = 633237
        , MetadataInitTokenRva = 26403056
        , MetadataInitFlagRva = 34643659)]
    public static unsafe Il2CppStructArray<int> GetGuardIds(BattlePlayerData battlePlayerData)
    {
        // Single-slot argument buffer holding the BattlePlayerData object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battlePlayerData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            BattleProvider.NativeMethodInfoPtr_GetGuardIds_Public_Static_Il2CppStructArray_1_Int32_BattlePlayerData_0,
            System.IntPtr.Zero,
            (void**)ptr, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        var intPtr2 = intPtr;
        Il2CppStructArray<int> result;
        // Zero becomes null; otherwise the native int array is wrapped as an
        // Il2CppStructArray<int>.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = ((Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2)));
        }

        return result;
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c" inside BattleProvider. It exposes that
    /// type's static fields, which hold an instance of the type and several Il2CppSystem.Func
    /// delegates, along with wrappers for some of its instance methods.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Last.Battle.BattleProvider/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained this(...) call first allocates a blank native object of the nested class
        /// with il2cpp_object_new. The body then runs the native parameterless constructor on that
        /// object, so the wrapper refers to an initialized instance.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042
            , RefRangeEnd = 14603
            , XrefRangeStart = 13042
            , XrefRangeEnd = 14603
            , MetadataInitTokenRva = 0x0
            , MetadataInitFlagRva = 0x0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            System.IntPtr* ptr = null;
            var nativeMethod =
                IL2CPP.il2cpp_runtime_invoke(BattleProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var nativeException);
            // A failure in the native constructor surfaces here as a managed exception after
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9", whose type is this nested class,
        /// through its field-info pointer.
        /// </summary>
        public static __c __9
        {
            get
            {
                System.IntPtr value;
                // il2cpp_field_static_get_value copies the field's stored object pointer into the
                // local value.
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9, (void*)(&value));
                var intPtr = value;
                __c result;
                // An unset field reads as zero and is returned as null; otherwise the pool
                // supplies a __c wrapper.
                if (value == System.IntPtr.Zero)
                {
                    result = (__c)null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<__c>(intPtr)));
                }

                return result;
            }
            set
            {
                // Hands the native object pointer of value to il2cpp_field_static_set_value, so
                // the native static field refers to the same native object that the managed
                // wrapper does.
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__4_0", a Func from KeyValuePair&lt;int, Ability&gt; to
        /// Ability, read and written with the same pointer pattern as __9.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability>
            __9__4_0
        {
            get
            {
                System.IntPtr value;
                // Copies the delegate's native object pointer out of the static field.
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability>, Ability> result;
                // Zero means the field holds no delegate yet, and null is returned.
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<Func<KeyValuePair<int, Ability>, Ability>>(intPtr)));
                }

                return result;
            }
            set
            {
                // Stores the native pointer of the supplied delegate into the static field.
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9__4_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__4_1", a Func from Ability to bool, using the same
        /// get/set pattern.
        /// </summary>
        public static Il2CppSystem.Func<Ability, bool> __9__4_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9__4_1, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Func<Ability, bool> result;
                // An empty field gives null; otherwise the pool wraps the pointer as Func<Ability,
                // bool>.
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<Func<Ability, bool>>(intPtr)));
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9__4_1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__6_0", a Func from KeyValuePair&lt;EquipSlotType,
        /// OwnedItemData&gt; to int.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData
            >, int> __9__6_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData>, int>
                    result;
                // Zero maps to null; otherwise the pointer is wrapped with the matching Func type.
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<Func<KeyValuePair<EquipSlotType, OwnedItemData>, int>>(intPtr)));
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__6_1", a Func from int to bool.
        /// </summary>
        public static Il2CppSystem.Func<int, bool> __9__6_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_1, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Func<int, bool> result;
                // Same zero-to-null rule as the other delegate getters.
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<Func<int, bool>>(intPtr)));
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_1,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__6_2", with the same delegate type as __9__6_0 but
        /// stored in a separate native field.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData
            >, int> __9__6_2
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_2, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EquipSlotType, OwnedItemData>, int>
                    result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<Func<KeyValuePair<EquipSlotType, OwnedItemData>, int>>(intPtr)));
                }

                return result;
            }
            set
            {
                // Writes only to "<>9__6_2"; the field "<>9__6_0", which has the same type, is
                // left unchanged.
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_2,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__6_3", with the same delegate type as __9__6_1 but
        /// stored in its own native field.
        /// </summary>
        public static Il2CppSystem.Func<int, bool> __9__6_3
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_3, (void*)(&value));
                var intPtr = value;
                Il2CppSystem.Func<int, bool> result;
                if (value == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectPool.Get<Func<int, bool>>(intPtr)));
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleProvider.__c.NativeFieldInfoPtr___9__6_3,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }


        /// <summary>
        /// Field-info pointers looked up by name in the nested static constructor. Each property
        /// getter and setter above passes one of them to the runtime's static-field calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__4_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_2;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_3;

        /// <summary>
        /// Method-info pointer for the native parameterless constructor that the __c() constructor
        /// invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info pointers for the nested instance methods, looked up by token in the nested
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr__GetEscapeFunctionGroup_b__4_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__GetEscapeFunctionGroup_b__4_1_Internal_Boolean_Ability_0;


        private static readonly System.IntPtr
            NativeMethodInfoPtr__GetGuardIds_b__6_0_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__GetGuardIds_b__6_1_Internal_Boolean_Int32_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr__GetGuardIds_b__6_2_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__GetGuardIds_b__6_3_Internal_Boolean_Int32_0;

        /// <summary>
        /// Invokes the native instance method on this object with one key-value pair argument and
        /// returns the resulting Ability wrapper, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0
            , RefRangeEnd = 0
            , XrefRangeStart = 633010
            , XrefRangeEnd = 633011
            , MetadataInitTokenRva = 26423892
            , MetadataInitFlagRva = 34643661)]
        public unsafe Ability _GetEscapeFunctionGroup_b__4_0(KeyValuePair<int, Ability> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // KeyValuePair is a value type, so the boxed pair is unboxed and a pointer to its raw
            // data is passed. That is how il2cpp_runtime_invoke expects value-type arguments,
            // unlike object arguments, which are passed as the object pointer itself.
            System.IntPtr* value = stackalloc System.IntPtr[1];
            *value =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a));
            // Unlike the outer static wrappers, this call passes this object's native pointer as
            // the instance.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.__c
                    .NativeMethodInfoPtr__GetEscapeFunctionGroup_b__4_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)value, out var nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            var intPtr2 = intPtr;
            Ability result;
            // Zero maps to null; otherwise the pool wraps the pointer as an Ability.
            if (intPtr == System.IntPtr.Zero)
                result = (Ability)null;
            else
                result = Il2CppObjectPool.Get<Ability>(intPtr2);
            return result;
        }

        /// <summary>
        /// Passes an Ability as a plain object pointer and reads back a bool from the boxed return
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0
            , RefRangeEnd = 0
            , XrefRangeStart = 0
            , XrefRangeEnd = 0
            , MetadataInitTokenRva = 0x0
            , MetadataInitFlagRva = 0x0)]
        public unsafe bool _GetEscapeFunctionGroup_b__4_1(Ability v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr* value = stackalloc System.IntPtr[1];
            *value =
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.__c.NativeMethodInfoPtr__GetEscapeFunctionGroup_b__4_1_Internal_Boolean_Ability_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)value, out var nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // The bool comes back boxed; unboxing gives a pointer to the value that is read here.
            return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes an unboxed KeyValuePair&lt;EquipSlotType, OwnedItemData&gt; by pointer and
        /// returns the native method's int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0
            , RefRangeEnd = 0
            , XrefRangeStart = 633011
            , XrefRangeEnd = 633013
            , MetadataInitTokenRva = 26424240
            , MetadataInitFlagRva = 34643662)]
        public unsafe int _GetGuardIds_b__6_0(KeyValuePair<EquipSlotType, OwnedItemData> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr* value = stackalloc System.IntPtr[1];
            *value =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.__c
                    .NativeMethodInfoPtr__GetGuardIds_b__6_0_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)value, out var nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Reads the int from the boxed return object's payload.
            return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same argument and return handling as _GetGuardIds_b__6_0, but it calls a different
        /// native method through its own pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0
            , RefRangeEnd = 0
            , XrefRangeStart = 633013
            , XrefRangeEnd = 633015
            , MetadataInitTokenRva = 26424268
            , MetadataInitFlagRva = 34643663)]
        public unsafe int _GetGuardIds_b__6_2(KeyValuePair<EquipSlotType, OwnedItemData> e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr* value = stackalloc System.IntPtr[1];
            *value =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                BattleProvider.__c
                    .NativeMethodInfoPtr__GetGuardIds_b__6_2_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                (void**)value, out var nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Unboxes the int result in the same way.
            return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
        }


        /// <summary>
        /// Sets up the nested class's class, field and method pointers before any of its members
        /// use them.
        /// </summary>
        static __c()
        {
            // Looks the nested type up inside the outer class pointer that BattleProvider's static
            // constructor stores, so the outer lookup has to succeed for this one to find
            // anything.
            Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<BattleProvider>
                        .NativeClassPtr, "<>c");
            // Runs the native initializer of the nested class, so its static fields are set up
            // before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr);
            // Field pointers are found by exact native field name. Each string has to match the
            // field that the paired property reads and writes.
            BattleProvider.__c.NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9");
            BattleProvider.__c.NativeFieldInfoPtr___9__4_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9__4_0");
            BattleProvider.__c.NativeFieldInfoPtr___9__4_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9__4_1");
            BattleProvider.__c.NativeFieldInfoPtr___9__6_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9__6_0");
            BattleProvider.__c.NativeFieldInfoPtr___9__6_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9__6_1");
            BattleProvider.__c.NativeFieldInfoPtr___9__6_2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9__6_2");
            BattleProvider.__c.NativeFieldInfoPtr___9__6_3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, "<>9__6_3");
            // Method pointers are found by token inside the nested class, and each is stored in
            // the field that the matching wrapper reads.
            BattleProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710803);
            BattleProvider.__c.NativeMethodInfoPtr__GetEscapeFunctionGroup_b__4_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710804);
            BattleProvider.__c.NativeMethodInfoPtr__GetEscapeFunctionGroup_b__4_1_Internal_Boolean_Ability_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710805);
            BattleProvider.__c.NativeMethodInfoPtr__GetGuardIds_b__6_0_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710806);
            BattleProvider.__c.NativeMethodInfoPtr__GetGuardIds_b__6_1_Internal_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710807);
            BattleProvider.__c.NativeMethodInfoPtr__GetGuardIds_b__6_2_Internal_Int32_KeyValuePair_2_EquipSlotType_OwnedItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710808);
            BattleProvider.__c.NativeMethodInfoPtr__GetGuardIds_b__6_3_Internal_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProvider.__c>.NativeClassPtr, 100710809);
        }
    }
}
