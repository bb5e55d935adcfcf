/*
 * Gives managed code access to a native IL2CPP class: it reads two of the class's static integer
 * fields and forwards several virtual methods to the native runtime. The static constructor
 * resolves the class by assembly, namespace and name, initializes it, finds the static fields by
 * name, and finds the methods by metadata token. Each instance method passes its handle through
 * virtual lookup on the object's runtime class. It then invokes the result, rethrows any native
 * exception, and unboxes the value that comes back. The field and method handles are stored only
 * in the static constructor, so every property and method depends on that constructor having run
 * first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Data.Master;
namespace Serial.FF5.Map
{
    public class FootDamageEffect : Serial.Template.Map.FootDamageEffect
    {
        /// <summary>
        /// Field handles are looked up by field name, unlike the method handles, which are looked
        /// up by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FixedFloorDamageRatio;
        
        private static readonly IntPtr NativeFieldInfoPtr_LowestFloorDamageValue;
        
        /// <summary>
        /// Getter only: nothing in this wrapper writes the field, and each get asks the runtime for
        /// the value the native class holds at that moment.
        /// </summary>
        public static unsafe int FixedFloorDamageRatio
        {
            get
            {
                // Starts at 0; the runtime writes the field's value through the address passed on
                // the next line.
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FixedFloorDamageRatio, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Read the same way as FixedFloorDamageRatio, through its own field handle.
        /// </summary>
        public static unsafe int LowestFloorDamageValue
        {
            get
            {
                var __result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowestFloorDamageValue, &__result);
                return __result;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTileDamageValue_Public_Virtual_Int32_OwnedCharacterData_Int32_FloorDamageInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckCoexistenceOfConditionDamage_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckCoexistenceOfTileDamage_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckEncountOnTileDamage_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPoisonDamageValue_Protected_Virtual_Int32_OwnedCharacterData_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CheckCoexistenceOfConditionDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call goes through virtual lookup, so an override in a more-derived native class
            // answers; with no arguments, null is passed as the argument array.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCoexistenceOfConditionDamage_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // When the native method throws, exc is non-zero and the exception is rethrown here,
            // before the result pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed return value is unboxed and read as a one-byte bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CheckCoexistenceOfTileDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same path as CheckCoexistenceOfConditionDamage but uses its own method
            // handle, so the two checks can return different answers for the same object.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCoexistenceOfTileDamage_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CheckEncountOnTileDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The this-pointer is converted twice: once for the virtual lookup and once as the
            // call target, and both conversions refer to the same native object.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckEncountOnTileDamage_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        [CallerCount(0)]
        public override unsafe int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the native serial type through virtual dispatch; the boxed int is unboxed on
            // the line after the exception check.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FootDamageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr))
        {
            // The native object comes from il2cpp_object_new in the chained constructor; here its
            // native constructor runs directly by handle, with no virtual lookup.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FootDamageEffect() {
            Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "FootDamageEffect");
            // The class is initialized before any field or method handle is fetched, so native
            // static state exists before the properties read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr);
            // Field lookups use the names exposed above, so renaming a property does not change
            // which native field it reads.
            NativeFieldInfoPtr_FixedFloorDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, "FixedFloorDamageRatio");
            NativeFieldInfoPtr_LowestFloorDamageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, "LowestFloorDamageValue");
            NativeMethodInfoPtr_GetTileDamageValue_Public_Virtual_Int32_OwnedCharacterData_Int32_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667781);
            NativeMethodInfoPtr_CheckCoexistenceOfConditionDamage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667782);
            NativeMethodInfoPtr_CheckCoexistenceOfTileDamage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667783);
            NativeMethodInfoPtr_CheckEncountOnTileDamage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667784);
            NativeMethodInfoPtr_GetPoisonDamageValue_Protected_Virtual_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667785);
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667786);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100667787);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor, for
        /// example a pointer returned from another native call.
        /// </summary>
        public FootDamageEffect(IntPtr pointer) : base(pointer) {}
    }
}
