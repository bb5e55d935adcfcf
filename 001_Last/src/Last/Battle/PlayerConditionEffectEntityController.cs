/*
 * Wraps a native battle object from the IL2CPP runtime so managed code can read its size counters,
 * effect and position fields and posture tables, and call a few of its methods. The static
 * constructor resolves the native class, then the field handles by name and the method handles by
 * token. The accessors and calls below depend on those handles, so that constructor has to finish
 * first. Fields are read or written in place at the offset the runtime reports for their handle.
 * Properties and methods go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Reference-typed fields are stored through the garbage collector's write barrier,
 * and zero native pointers come back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Object = UnityEngine.Object;
using Cysharp.Threading.Tasks;
using Last.Data.Master;


namespace Last.Battle
{
    /// <summary>
    /// A subclass of ConditionEffectEntityController on the managed side. The pointer constructor
    /// at the end hands the native address to the base, while the parameterless constructor first
    /// allocates a fresh native object.
    /// </summary>
    public class PlayerConditionEffectEntityController : global::Last.Battle.ConditionEffectEntityController
    {
        // Properties
        public unsafe int currentCharaSize
        {
            // The getter runs the native getter method instead of reading the backing field, so
            // any logic in that getter applies; the raw field can be reached through
            // _currentCharaSize_k__BackingField.
            [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Called only for its check that this wrapper holds a native object; the result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr = null;
                // The runtime returns the int boxed as a native object, and exc receives any
                // native exception instead of letting it propagate.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentCharaSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows a native exception as a managed one before the boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed value, which is read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox path as currentCharaSize, using its own native
        /// getter handle.
        /// </summary>
        public unsafe int nowCharaSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nowCharaSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runtime handle for the backing field; only its offset is used, to find the int inside
        /// the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentCharaSize_k__BackingField;

        /// <summary>
        /// Reads and writes the field in place, so no native getter or setter runs and a write here
        /// does not go through the native set method resolved below.
        /// </summary>
        public unsafe int _currentCharaSize_k__BackingField
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports; with
                // the object at address A and an offset of 16, the int lives at A + 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCharaSize_k__BackingField);
                return *(int*)(void*)ptr;
            }
            set
            {
                // This is a value-type field, so a plain memory write is enough and no
                // garbage-collector barrier is involved.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCharaSize_k__BackingField);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Handle for the nowCharaSize backing field, used the same way as the currentCharaSize
        /// one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nowCharaSize_k__BackingField;

        public unsafe int _nowCharaSize_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowCharaSize_k__BackingField);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowCharaSize_k__BackingField);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Handle for the effectAssetId field; the accessors below read and write the int at its
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effectAssetId;

        public unsafe int effectAssetId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetId);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAssetId);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Handle for charaPos, which is stored inline in the object as a Vector2 and not as a
        /// reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_charaPos;

        public unsafe Vector2 charaPos
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaPos);
                // Reads the two floats of the Vector2 straight from the object's memory.
                return *(Vector2*)(void*)ptr;
            }
            // Writes the whole Vector2 at the field offset in one step; no barrier is needed for a
            // struct.
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaPos)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_positionType;

        public unsafe int positionType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionType);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionType);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Handle for the nested posture table field. The field holds a reference, so stores to it
        /// go through the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterAssetPostureSizeList;

        /// <summary>
        /// Two levels of int keys lead to a list of CharacterAssetPosture records.
        /// </summary>
        public unsafe Dictionary<int, Dictionary<int, List<CharacterAssetPosture>>> characterAssetPostureSizeList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAssetPostureSizeList);
                // The field holds a pointer to the native dictionary, which is read before any
                // wrapping.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null; any other pointer gets its managed wrapper from
                // Il2CppObjectPool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, List<CharacterAssetPosture>>>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field with the field's address inside the
                // object, so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAssetPostureSizeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the field that holds a single CharacterAssetPosture record.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterAssetPostureCache;

        public unsafe CharacterAssetPosture characterAssetPostureCache
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAssetPostureCache);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAssetPosture>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAssetPostureCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 639322, RefRangeEnd = 639323, XrefRangeStart = 639314, XrefRangeEnd = 639322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Copy(PlayerConditionEffectEntityController source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument uses the plain pointer conversion, not the NotNull one applied to this.
            var ___source_pointer = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Arguments are passed as a stack array of native pointers, one slot per parameter in
            // declaration order.
            var ___args = stackalloc IntPtr[] { ___source_pointer };
            // Invoked through the method handle directly, so the native Copy of this class runs
            // without any virtual lookup.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_PlayerConditionEffectEntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            // Copy returns nothing, so only the exception check follows the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base method on the managed side, and the native call is also resolved by
        /// virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639326, XrefRangeEnd = 639328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void SetCharacterAssetPostureMasterList(Dictionary<int, Dictionary<int, List<CharacterAssetPosture>>> masterList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___masterList_pointer = IL2CPP.Il2CppObjectBaseToPtr(masterList);
            var ___args = stackalloc IntPtr[] { ___masterList_pointer };
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs in place of this class's
            // method.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCharacterAssetPostureMasterList_Public_Virtual_Void_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CharacterAssetPosture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639328, XrefRangeEnd = 639330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MasterDataClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a default argument pointer is passed.
            IntPtr* ___args = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MasterDataClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual like SetCharacterAssetPostureMasterList, so the runtime chooses the override for
        /// the object's actual class.
        /// </summary>
        [CallerCount(0)]
        public override unsafe Vector2 GetCharaPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharaPos_Protected_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector2 comes back boxed and is read out of the unboxed memory.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object, and the pointer constructor binds this
        /// wrapper to it. Only after that does the body run the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerConditionEffectEntityController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These method handles are filled in once by the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_currentCharaSize_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_currentCharaSize_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_nowCharaSize_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_nowCharaSize_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_PlayerConditionEffectEntityController_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_BattleBackgroundController_FxQuadController_0;

        private static readonly nint NativeMethodInfoPtr_SetCharacterAssetPostureMasterList_Public_Virtual_Void_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CharacterAssetPosture_0;

        private static readonly nint NativeMethodInfoPtr_MasterDataClear_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SelectedCharaSize_Public_Void_List_1_Condition_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AdjustEffectPosition_Private_Vector3_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetMasterRecord_Private_CharacterAssetPosture_Int32_CharacterAssetPostureType_0;

        private static readonly nint NativeMethodInfoPtr_GetCharaPos_Protected_Virtual_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_UpdateCharaPos_Protected_Virtual_Void_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used. It looks the class up in Assembly-CSharp.dll under
        /// the namespace Last.Battle.
        /// </summary>
        static PlayerConditionEffectEntityController()
        {
            Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", nameof(PlayerConditionEffectEntityController));
            // Runs the native class's static initialization before its field and method handles
            // are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr);
            // The angle-bracket names are the hidden storage names C# gives auto-properties, and
            // they are looked up in that exact form.
            NativeFieldInfoPtr__currentCharaSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "<currentCharaSize>k__BackingField");
            NativeFieldInfoPtr__nowCharaSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "<nowCharaSize>k__BackingField");
            // Plain fields are found by their declared native name.
            NativeFieldInfoPtr_effectAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "effectAssetId");
            NativeFieldInfoPtr_charaPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "charaPos");
            NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "positionType");
            NativeFieldInfoPtr_characterAssetPostureSizeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "characterAssetPostureSizeList");
            NativeFieldInfoPtr_characterAssetPostureCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, "characterAssetPostureCache");
            // Methods are found by metadata token instead of by name, and each token picks out one
            // method of this class.
            NativeMethodInfoPtr_get_currentCharaSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699565);
            NativeMethodInfoPtr_set_currentCharaSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699566);
            NativeMethodInfoPtr_get_nowCharaSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699567);
            NativeMethodInfoPtr_set_nowCharaSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699568);
            NativeMethodInfoPtr_Copy_Public_Void_PlayerConditionEffectEntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699569);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_BattleBackgroundController_FxQuadController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699570);
            NativeMethodInfoPtr_SetCharacterAssetPostureMasterList_Public_Virtual_Void_Dictionary_2_Int32_Dictionary_2_Int32_List_1_CharacterAssetPosture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699571);
            NativeMethodInfoPtr_MasterDataClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699572);
            NativeMethodInfoPtr_SelectedCharaSize_Public_Void_List_1_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699573);
            NativeMethodInfoPtr_AdjustEffectPosition_Private_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699574);
            NativeMethodInfoPtr_GetMasterRecord_Private_CharacterAssetPosture_Int32_CharacterAssetPostureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699575);
            NativeMethodInfoPtr_GetCharaPos_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699576);
            NativeMethodInfoPtr_UpdateCharaPos_Protected_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699577);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerConditionEffectEntityController>.NativeClassPtr, 100699578);
        }

        /// <summary>
        /// Constructor to be used whenever you need to convert an object pointer to its object representation.
        /// </summary>
        public PlayerConditionEffectEntityController(IntPtr pointer) : base(pointer) { }
    }
}
