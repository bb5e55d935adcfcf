/*
 * Gives managed code two ways into an enemy-specific native condition effect controller. The
 * static constructor first resolves and initializes the native class, then looks up field and
 * method handles against it, and every other member depends on those handles. The currentCharaSize
 * and nowCharaSize getters and Copy call native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. The underscore-named and plain field properties instead read and write the
 * object's memory directly, at offsets taken from the field handles, without running any native
 * method.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Last.Battle
{
    public class EnemyConditionEffectEntityController : ConditionEffectEntityController
    {
        /// <summary>
        /// Field handles, resolved once in the static constructor; each field property turns its
        /// handle into a byte offset inside the native object through il2cpp_field_get_offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentCharaSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__nowCharaSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_effectAssetId;
        private static readonly IntPtr NativeFieldInfoPtr_charaPos;
        private static readonly IntPtr NativeFieldInfoPtr_positionType;
        /// <summary>
        /// Method handles for the native getters, setters, Copy, SelectedCharaSize and constructor,
        /// each fetched by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_currentCharaSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_currentCharaSize_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_nowCharaSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_nowCharaSize_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_EnemyConditionEffectEntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectedCharaSize_Public_Void_List_1_Condition_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int currentCharaSize
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed. The getter's int comes back boxed, and the exception
                // pointer is checked before unboxing, so a failed call throws instead of reading
                // from a result that is not there.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemyConditionEffectEntityController.NativeMethodInfoPtr_get_currentCharaSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe int nowCharaSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Follows the same path as currentCharaSize: invoke the native getter, rethrow any
                // native exception, then unbox the returned Int32.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemyConditionEffectEntityController.NativeMethodInfoPtr_get_nowCharaSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 639307, RefRangeEnd = 639308, XrefRangeStart = 639303, XrefRangeEnd = 639307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Copy(EnemyConditionEffectEntityController source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call takes its arguments as an array of pointers. Here that is a single
            // stack slot holding the pointer to source, and it lives only for the duration of this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemyConditionEffectEntityController.NativeMethodInfoPtr_Copy_Public_Void_EnemyConditionEffectEntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639313, XrefRangeEnd = 639314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyConditionEffectEntityController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemyConditionEffectEntityController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static EnemyConditionEffectEntityController()
        {
            // The class pointer must be resolved and the class initialized before any lookup
            // below, because every field and method lookup uses NativeClassPtr.
            Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EnemyConditionEffectEntityController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr);
            // The two size properties keep their values in auto-property backing fields, so those
            // fields are found by their angle-bracketed names.
            EnemyConditionEffectEntityController.NativeFieldInfoPtr__currentCharaSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, "<currentCharaSize>k__BackingField");
            EnemyConditionEffectEntityController.NativeFieldInfoPtr__nowCharaSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, "<nowCharaSize>k__BackingField");
            EnemyConditionEffectEntityController.NativeFieldInfoPtr_effectAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, "effectAssetId");
            EnemyConditionEffectEntityController.NativeFieldInfoPtr_charaPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, "charaPos");
            EnemyConditionEffectEntityController.NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, "positionType");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match the method its handle is named for.
            EnemyConditionEffectEntityController.NativeMethodInfoPtr_get_currentCharaSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699558);
            EnemyConditionEffectEntityController.NativeMethodInfoPtr_set_currentCharaSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699559);
            EnemyConditionEffectEntityController.NativeMethodInfoPtr_get_nowCharaSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699560);
            EnemyConditionEffectEntityController.NativeMethodInfoPtr_set_nowCharaSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699561);
            EnemyConditionEffectEntityController.NativeMethodInfoPtr_Copy_Public_Void_EnemyConditionEffectEntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699562);
            EnemyConditionEffectEntityController.NativeMethodInfoPtr_SelectedCharaSize_Public_Void_List_1_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699563);
            EnemyConditionEffectEntityController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConditionEffectEntityController>.NativeClassPtr, 100699564);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor;
        /// the parameterless constructor relies on this right after allocation.
        /// </summary>
        public EnemyConditionEffectEntityController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _currentCharaSize_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's address and reads the int in place.
                // For example, an object at address A with the field at offset 0x10 is read from
                // A+0x10.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr__currentCharaSize_k__BackingField));
            }
            // Writes straight into the object's memory, so the native private setter for
            // currentCharaSize does not run and anything it does is bypassed.
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr__currentCharaSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct memory access for the nowCharaSize backing field; a write here
        /// likewise skips the native private setter.
        /// </summary>
        public unsafe int _nowCharaSize_k__BackingField
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr__nowCharaSize_k__BackingField));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr__nowCharaSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like the backing fields. No native code runs, so a new value
        /// matters only where native code later reads the field.
        /// </summary>
        public unsafe int effectAssetId
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr_effectAssetId));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr_effectAssetId)) = value;
            }
        }

        public unsafe UnityEngine.Vector2 charaPos
        {
            get
            {
                // Reinterprets the field's bytes as a Vector2, which relies on the managed Vector2
                // having the same two-float layout as the native field.
                return *(UnityEngine.Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr_charaPos));
            }
            set
            {
                *(UnityEngine.Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr_charaPos)) = value;
            }
        }
        
        public unsafe int positionType
        {
            get
            {
                // Stored as a plain int in the object. The wrapper places no range limit on it, so
                // any int written here goes straight into the field.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr_positionType));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EnemyConditionEffectEntityController.NativeFieldInfoPtr_positionType)) = value;
            }
        }
    }
}
