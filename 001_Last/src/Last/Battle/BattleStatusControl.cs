/*
 * Wraps a native IL2CPP battle status controller object so managed code can call its methods and
 * read or write its fields. The static constructor runs before any member is used. It resolves the
 * native class, three field handles and a set of method handles, and every other member depends on
 * them. Each method turns this wrapper into its native pointer, packs any arguments into a stack
 * array of pointers, and calls il2cpp_runtime_invoke. It then rethrows any reported native
 * exception as a managed one. Object results come back through Il2CppObjectPool, with a zero
 * pointer becoming null, while the three field properties read and write object memory directly at
 * each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle
{
    public partial class BattleStatusControl : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the field properties at the end of
        /// the class turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_isAutoMode;

        /// <summary>
        /// Method handles, one per native method, looked up by metadata token in the static
        /// constructor and passed as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleStatusControlInfo_Public_get_BattleStatusControlInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BattleStatusControlInfo_Private_set_Void_BattleStatusControlInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTempParamter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTempParamter_Public_Void_BattleUnitData_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBattlePlayerData_Public_Void_BattlePlayerEntity_OwnedCharacterData_Corps_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBattleEnemyData_Public_BattleEnemyData_BattleEnemyEntity_MonsterData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Private_Void_BattlePlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeActSelectPlayer_Private_Void_0;

        public unsafe BattleStatusControlInfo BattleStatusControlInfo
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded, so this call only checks up front that the wrapper has
                // a native pointer; the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null; exc receives a native
                // exception pointer, or zero if none was thrown.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleStatusControlInfo_Public_get_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = num2;
                // A zero return means the native property held null; any other pointer is mapped
                // to a managed wrapper by the object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleStatusControlInfo>(intPtr2) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; the plain conversion is used for the
                // value, so a null value is passed as a zero pointer rather than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // Goes through the native setter method, unlike the backing field property below,
                // which writes the field directly and skips whatever the setter does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleStatusControlInfo_Private_set_Void_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 637637, RefRangeEnd = 637638, XrefRangeStart = 637615, XrefRangeEnd = 637637, MetadataInitTokenRva = 26406584L, MetadataInitFlagRva = 34643688L)]
        public unsafe BattleStatusControl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object of this class;
            // this call runs the native parameterless constructor on it, so the object is
            // initialised before the wrapper is handed out.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 620412, RefRangeEnd = 620416, XrefRangeStart = 620412, XrefRangeEnd = 620416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is first resolved against the object's runtime class, so an override in a
            // native subclass is the one that runs, as a virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 637654, RefRangeEnd = 637656, XrefRangeStart = 637638, XrefRangeEnd = 637654, MetadataInitTokenRva = 26406480L, MetadataInitFlagRva = 34643689L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native Init with no arguments; any native exception surfaces on the next
            // line as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 637794, RefRangeEnd = 637796, XrefRangeStart = 637656, XrefRangeEnd = 637794, MetadataInitTokenRva = 26406572L, MetadataInitFlagRva = 34643690L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The same invoke pattern as Init: no arguments and a void result, so only the
            // exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EntityUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native EntityUpdate, a distinct method from Update with its own handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 637806, RefRangeEnd = 637807, XrefRangeStart = 637796, XrefRangeEnd = 637806, MetadataInitTokenRva = 26406184L, MetadataInitFlagRva = 34643702L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native Clear; like the other void wrappers it returns nothing and only
            // checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 637817, RefRangeEnd = 637824, XrefRangeStart = 637807, XrefRangeEnd = 637817, MetadataInitTokenRva = 26406500L, MetadataInitFlagRva = 34643691L)]
        public unsafe void UpdateTempParamter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This overload takes no arguments; the overload below is a separate native method
            // with its own handle and passes one unit.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTempParamter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 637829, RefRangeEnd = 637831, XrefRangeStart = 637824, XrefRangeEnd = 637829, MetadataInitTokenRva = 26406524L, MetadataInitFlagRva = 34643692L)]
        public unsafe void UpdateTempParamter(BattleUnitData battleUnitData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTempParamter_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 637923, RefRangeEnd = 637931, XrefRangeStart = 637900, XrefRangeEnd = 637923, MetadataInitTokenRva = 26406428L, MetadataInitFlagRva = 34643694L)]
        public unsafe BattleEnemyData CreateBattleEnemyData(BattleEnemyEntity battleEnemyEntity, MonsterData monsterData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two-slot argument array for the two parameters, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(battleEnemyEntity);
            *(IntPtr*)((IntPtr)ptr + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(monsterData));
            IntPtr exc;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleEnemyData_Public_BattleEnemyData_BattleEnemyEntity_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num2;
            // The newly created enemy data comes back as a native pointer; zero becomes null, and
            // anything else is wrapped through the pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleEnemyData>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637931, XrefRangeEnd = 637962, MetadataInitTokenRva = 26406556L, MetadataInitFlagRva = 34643695L)]
        public unsafe void UpdateWeapon(BattlePlayerData battlePlayerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
            IntPtr exc;
            // Invokes the handle looked up for the native private UpdateWeapon with the given
            // player data; a null argument is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeapon_Private_Void_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 637996, RefRangeEnd = 637997, XrefRangeStart = 637962, XrefRangeEnd = 637996, MetadataInitTokenRva = 26406392L, MetadataInitFlagRva = 34643696L)]
        public unsafe void ChangeActSelectPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the handle looked up for the native private ChangeActSelectPlayer; it takes
            // no arguments and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeActSelectPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static BattleStatusControl()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the allocating constructor and every handle lookup below read it.
            Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleStatusControl");
            // Runs the native class initialiser before any field or method is used, so native
            // static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr);
            // Fields are looked up by their native names; the backing field is found by its
            // auto-property name in angle brackets.
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, "IsEnabled");
            NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, "<BattleStatusControlInfo>k__BackingField");
            NativeFieldInfoPtr_isAutoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, "isAutoMode");
            // Methods are looked up by metadata token rather than by name, which tells overloads
            // such as the two UpdateTempParamter methods apart.
            NativeMethodInfoPtr_get_BattleStatusControlInfo_Public_get_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699442);
            NativeMethodInfoPtr_set_BattleStatusControlInfo_Private_set_Void_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699444);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699445);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699446);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699447);
            NativeMethodInfoPtr_EntityUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699448);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699449);
            NativeMethodInfoPtr_UpdateTempParamter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699450);
            NativeMethodInfoPtr_UpdateTempParamter_Public_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699451);
            NativeMethodInfoPtr_CreateBattlePlayerData_Public_Void_BattlePlayerEntity_OwnedCharacterData_Corps_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699452);
            NativeMethodInfoPtr_CreateBattleEnemyData_Public_BattleEnemyData_BattleEnemyEntity_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699453);
            NativeMethodInfoPtr_UpdateWeapon_Private_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699454);
            NativeMethodInfoPtr_ChangeActSelectPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleStatusControl>.NativeClassPtr, 100699455);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor above uses this after allocating.
        /// </summary>
        public BattleStatusControl(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool IsEnabled
        {
            get
            {
                // The field offset is measured from the start of the native object, so, for
                // example, an offset of 16 reads the byte 16 bytes past the object pointer as a
                // bool.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            }

            // Writes the bool straight into object memory; no write barrier is needed because the
            // field holds no object reference.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        public unsafe BattleStatusControlInfo _BattleStatusControlInfo_k__BackingField
        {
            get
            {
                // Reads the raw object reference stored in the field, bypassing the native getter
                // method.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleStatusControlInfo>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector
                // records the stored object; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isAutoMode
        {
            get
            {
                // Reads the bool at the isAutoMode field's offset directly, as IsEnabled does,
                // without calling any native method.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoMode));
            }

            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoMode)) = value;
            }
        }
    }
}
