/*
 * Wraps a native IL2CPP object of class Last.Systems.CalcControllerProvider so managed code can
 * read its fields and call its methods. The static constructor looks up the class, its field
 * handles and its method handles once, and every accessor and wrapper method below uses those
 * shared handles. Reference fields are read by following the pointer stored at this object's
 * address plus the field offset, and are written through the GC write barrier; value fields are
 * read and written in place. Methods run through il2cpp_runtime_invoke on this instance with
 * pointer arguments, native exceptions are rethrown, and value-type results are unboxed from the
 * returned object. All data lives in the native object; the managed side keeps only the static
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine.User;

#nullable disable

namespace Last.Systems
{
    /// <summary>
    /// Holds no managed state of its own. Every instance is a view onto the native object whose
    /// pointer the base class stores, so two wrappers over the same pointer see the same field
    /// values.
    /// </summary>
    public class CalcControllerProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. FieldAddress turns each
        /// handle into a byte offset within an instance.
        /// </summary>
        private static readonly nint FieldFusionAbilityIds;
        private static readonly nint FieldDefaultParameter;
        private static readonly nint FieldAttack;
        private static readonly nint FieldTarget;
        private static readonly nint FieldAbility;
        private static readonly nint FieldItem;
        private static readonly nint FieldCalcInfo;
        private static readonly nint FieldUserCorpsId;
        private static readonly nint FieldTargetCorpsId;
        private static readonly nint FieldUserCharaData;
        private static readonly nint FieldTargetCharaData;
        private static readonly nint FieldIsUserLeader;
        private static readonly nint FieldIsTargetLeader;
        private static readonly nint FieldNumTarget;
        private static readonly nint FieldCorrectionValue;
        private static readonly nint FieldDamageOverflowProgs;

        /// <summary>
        /// Native method handles for il2cpp_runtime_invoke, resolved by metadata token in the
        /// static constructor. Each wrapper method pairs one handle with an argument array whose
        /// order must match the native signature.
        /// </summary>
        private static readonly nint MethodGetSerialType;
        private static readonly nint MethodSetDefaultParameter;
        private static readonly nint MethodSetStatus;
        private static readonly nint MethodSetCalcInfo;
        private static readonly nint MethodGetCalcInfo;
        private static readonly nint MethodIsLeader;
        private static readonly nint MethodGetCorpsId;
        private static readonly nint MethodGetTargetNum;
        private static readonly nint MethodGetUniqueStatus;
        private static readonly nint MethodGetWeakCategori;
        private static readonly nint MethodGetFightStatus;
        private static readonly nint MethodGetRecoveryStatus;
        private static readonly nint MethodGetAddConditionStatus;
        private static readonly nint MethodGetFixedRecoveryStatus;
        private static readonly nint MethodGetThrowStatus;
        private static readonly nint MethodGetStealStatus;
        private static readonly nint MethodResistanceConditionList;
        private static readonly nint MethodConstructor;

        /// <summary>
        /// Runs before any member of this class is used. Every handle below depends on the class
        /// pointer, so the steps must stay in this order.
        /// </summary>
        static CalcControllerProvider()
        {
            // Stores the class pointer where the interop layer looks it up. The parameterless
            // constructor and other wrappers that box or allocate this type need it.
            Il2CppClassPointerStore<CalcControllerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "CalcControllerProvider");
            nint classPtr = Il2CppClassPointerStore<CalcControllerProvider>.NativeClassPtr;
            // Runs the native class initializer now, so native static state is ready before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Lookups are by exact native field name. A name that does not exist in the loaded
            // class yields an unusable handle rather than failing here.
            FieldFusionAbilityIds = IL2CPP.GetIl2CppField(classPtr, "FusionAbilityIds");
            FieldDefaultParameter = IL2CPP.GetIl2CppField(classPtr, "defaultParameter");
            FieldAttack = IL2CPP.GetIl2CppField(classPtr, "attack");
            FieldTarget = IL2CPP.GetIl2CppField(classPtr, "target");
            FieldAbility = IL2CPP.GetIl2CppField(classPtr, "ability");
            FieldItem = IL2CPP.GetIl2CppField(classPtr, "item");
            FieldCalcInfo = IL2CPP.GetIl2CppField(classPtr, "calcInfo");
            FieldUserCorpsId = IL2CPP.GetIl2CppField(classPtr, "userCorpsId");
            FieldTargetCorpsId = IL2CPP.GetIl2CppField(classPtr, "targetCorpsId");
            FieldUserCharaData = IL2CPP.GetIl2CppField(classPtr, "userCharaData");
            FieldTargetCharaData = IL2CPP.GetIl2CppField(classPtr, "targetCharaData");
            FieldIsUserLeader = IL2CPP.GetIl2CppField(classPtr, "isUserLeader");
            FieldIsTargetLeader = IL2CPP.GetIl2CppField(classPtr, "isTargetLeader");
            FieldNumTarget = IL2CPP.GetIl2CppField(classPtr, "numTarget");
            FieldCorrectionValue = IL2CPP.GetIl2CppField(classPtr, "correctionValue");
            FieldDamageOverflowProgs = IL2CPP.GetIl2CppField(classPtr, "damageOverflowProgs");

            // Methods are bound by metadata token, not by name, so each token must match the
            // loaded assembly. A mismatch would bind a different method with a different
            // signature.
            MethodGetSerialType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682452);
            MethodSetDefaultParameter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682453);
            MethodSetStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682454);
            MethodSetCalcInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682455);
            MethodGetCalcInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682456);
            MethodIsLeader = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682458);
            MethodGetCorpsId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682459);
            MethodGetTargetNum = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682460);
            MethodGetUniqueStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682461);
            MethodGetWeakCategori = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682462);
            MethodGetFightStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682463);
            MethodGetRecoveryStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682465);
            MethodGetAddConditionStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682467);
            MethodGetFixedRecoveryStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682468);
            MethodGetThrowStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682473);
            MethodGetStealStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682474);
            MethodResistanceConditionList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682477);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682478);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Use this overload when the pointer comes from the runtime.
        /// </summary>
        public CalcControllerProvider(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The offset reported for an instance field is counted from the start of the object,
        /// header included. Adding it to the object pointer gives the field's address: an object at
        /// 0x1000 with offset 0x18 yields 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint field)
        {
            // Throws if this wrapper has no native object behind it, so no property can read or
            // write through a null base.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the raw reference stored in the field and maps it to a managed wrapper of type T.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            // The field holds an object pointer, so one dereference of the field address gives the
            // referenced native object, or zero when the field is null.
            nint pointer = *(nint*)FieldAddress(field);
            return ToObject<T>(pointer);
        }

        /// <summary>
        /// Stores a reference into a field of this object; a null value stores a null reference.
        /// </summary>
        private void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // garbage collector is told about the new reference. Skipping the barrier could let
            // the collector miss or free the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Common path for every wrapper method. It passes this object as the instance and args as
        /// an array of pointers; null means the method takes no arguments.
        /// </summary>
        private unsafe nint InvokeMethod(nint method, void** args)
        {
            nint exception;
            // For value-type return values the runtime hands back a boxed object, which the
            // callers unbox. For void methods the result is ignored.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Converts a native exception into a managed throw, so a native failure never returns
            // a half-valid result to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a zero pointer to null and anything else to a wrapper from the object pool. Every
        /// reference getter and reference-returning method uses it, so none of them throw on a
        /// native null.
        /// </summary>
        private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The reference-typed properties below all follow one pattern: the getter returns null
        /// when the native field is empty, and the setter accepts null to clear it.
        /// </summary>
        public Il2CppStructArray<int> FusionAbilityIds
        {
            get { return GetReferenceField<Il2CppStructArray<int>>(FieldFusionAbilityIds); }
            set { SetReferenceField(FieldFusionAbilityIds, value); }
        }
        public CharacterParameterBase defaultParameter
        {
            get { return GetReferenceField<CharacterParameterBase>(FieldDefaultParameter); }
            set { SetReferenceField(FieldDefaultParameter, value); }
        }
        public CharacterParameterBase attack
        {
            get { return GetReferenceField<CharacterParameterBase>(FieldAttack); }
            set { SetReferenceField(FieldAttack, value); }
        }
        public CharacterParameterBase target
        {
            get { return GetReferenceField<CharacterParameterBase>(FieldTarget); }
            set { SetReferenceField(FieldTarget, value); }
        }
        public Ability ability
        {
            get { return GetReferenceField<Ability>(FieldAbility); }
            set { SetReferenceField(FieldAbility, value); }
        }
        public OwnedItemData item
        {
            get { return GetReferenceField<OwnedItemData>(FieldItem); }
            set { SetReferenceField(FieldItem, value); }
        }
        /// <summary>
        /// Read-only. The getter boxes the bytes currently stored in the embedded struct field into
        /// a new object of the CalcInfo class and wraps that box.
        /// </summary>
        public CalcInfo calcInfo
        {
            get { return new CalcInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, FieldAddress(FieldCalcInfo))); }
        }
        /// <summary>
        /// Value-typed properties read and write the field's bytes directly at its address. No
        /// write barrier is needed because these fields hold no object references. The pointer type
        /// must match the native field's layout.
        /// </summary>
        public unsafe CorpsId userCorpsId
        {
            get { return *(CorpsId*)FieldAddress(FieldUserCorpsId); }
            set { *(CorpsId*)FieldAddress(FieldUserCorpsId) = value; }
        }
        public unsafe CorpsId targetCorpsId
        {
            get { return *(CorpsId*)FieldAddress(FieldTargetCorpsId); }
            set { *(CorpsId*)FieldAddress(FieldTargetCorpsId) = value; }
        }
        public OwnedCharacterData userCharaData
        {
            get { return GetReferenceField<OwnedCharacterData>(FieldUserCharaData); }
            set { SetReferenceField(FieldUserCharaData, value); }
        }
        public OwnedCharacterData targetCharaData
        {
            get { return GetReferenceField<OwnedCharacterData>(FieldTargetCharaData); }
            set { SetReferenceField(FieldTargetCharaData, value); }
        }
        /// <summary>
        /// Reads and writes a single byte at the field address, with zero meaning false.
        /// </summary>
        public unsafe bool isUserLeader
        {
            get { return *(bool*)FieldAddress(FieldIsUserLeader); }
            set { *(bool*)FieldAddress(FieldIsUserLeader) = value; }
        }
        public unsafe bool isTargetLeader
        {
            get { return *(bool*)FieldAddress(FieldIsTargetLeader); }
            set { *(bool*)FieldAddress(FieldIsTargetLeader) = value; }
        }
        /// <summary>
        /// Plain 32-bit integer field, read and written in place.
        /// </summary>
        public unsafe int numTarget
        {
            get { return *(int*)FieldAddress(FieldNumTarget); }
            set { *(int*)FieldAddress(FieldNumTarget) = value; }
        }
        /// <summary>
        /// 32-bit float field, read and written in place.
        /// </summary>
        public unsafe float correctionValue
        {
            get { return *(float*)FieldAddress(FieldCorrectionValue); }
            set { *(float*)FieldAddress(FieldCorrectionValue) = value; }
        }
        /// <summary>
        /// Il2CppStringArray wraps a native string array, not a managed string[]. Elements are read
        /// through the wrapper.
        /// </summary>
        public Il2CppStringArray damageOverflowProgs
        {
            get { return GetReferenceField<Il2CppStringArray>(FieldDamageOverflowProgs); }
            set { SetReferenceField(FieldDamageOverflowProgs, value); }
        }

        /// <summary>
        /// Takes no arguments. The native int result comes back boxed and is unboxed below.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int GetSerialType()
        {
            nint result = InvokeMethod(MethodGetSerialType, null);
            // Unboxing yields a pointer to the int inside the box, and the dereference copies it
            // out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetDefaultParameter(CharacterParameterBase parameter)
        {
            // A reference argument is passed as the object pointer itself, so a null parameter
            // passes zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            InvokeMethod(MethodSetDefaultParameter, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431693, XrefRangeEnd = 431721, MetadataInitTokenRva = 26428948, MetadataInitFlagRva = 34621001)]
        public virtual unsafe void SetStatus(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
        {
            // The four pointers must stay in this order to match the native parameter list;
            // swapping the attack and target parameters would still type-check but pass them the
            // wrong way round.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
            InvokeMethod(MethodSetStatus, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431721, XrefRangeEnd = 431722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetCalcInfo(CalcInfo calcInfo)
        {
            nint* args = stackalloc nint[1];
            // A value-type argument is passed as a pointer to its unboxed data, which is why the
            // CalcInfo box is unboxed first. A null calcInfo throws here, before the native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(calcInfo));
            InvokeMethod(MethodSetCalcInfo, (void**)args);
        }

        /// <summary>
        /// The runtime returns the struct result as a boxed object, and the CalcInfo wrapper is
        /// built around that box.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe CalcInfo GetCalcInfo()
        {
            nint result = InvokeMethod(MethodGetCalcInfo, null);
            return new CalcInfo(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 431735, RefRangeEnd = 431737, XrefRangeStart = 431722, XrefRangeEnd = 431735, MetadataInitTokenRva = 26428912, MetadataInitFlagRva = 34621002)]
        public unsafe bool IsLeader(CharacterParameterBase chara)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
            // The native bool result comes back boxed and is unboxed into a managed bool.
            nint result = InvokeMethod(MethodIsLeader, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 431757, RefRangeEnd = 431759, XrefRangeStart = 431737, XrefRangeEnd = 431757, MetadataInitTokenRva = 26428512, MetadataInitFlagRva = 34621003)]
        public unsafe CorpsId GetCorpsId(CharacterParameterBase chara)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
            // The boxed result is read as a CorpsId, so the managed CorpsId must have the same
            // size as the native value.
            nint result = InvokeMethod(MethodGetCorpsId, (void**)args);
            return *(CorpsId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431759, XrefRangeEnd = 431763, MetadataInitTokenRva = 26428796, MetadataInitFlagRva = 34621004)]
        public unsafe int GetTargetNum(Ability ability, OwnedItemData item)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Both arguments are passed as object pointers, so either may be null. The int result
            // is unboxed from the returned box.
            nint result = InvokeMethod(MethodGetTargetNum, (void**)args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431763, XrefRangeEnd = 431838, MetadataInitTokenRva = 26428844, MetadataInitFlagRva = 34621005)]
        public virtual unsafe ICalcResult GetUniqueStatus()
        {
            // Returns null when the native method returns null; otherwise the result is wrapped as
            // ICalcResult. The other ICalcResult getters below work the same way.
            return ToObject<ICalcResult>(InvokeMethod(MethodGetUniqueStatus, null));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 431842, RefRangeEnd = 431843, XrefRangeStart = 431838, XrefRangeEnd = 431842, MetadataInitTokenRva = 26428868, MetadataInitFlagRva = 34621006)]
        public unsafe Il2CppStructArray<int> GetWeakCategori()
        {
            // Returns the native int array wrapped without copying the elements, or null when the
            // native result is null.
            return ToObject<Il2CppStructArray<int>>(InvokeMethod(MethodGetWeakCategori, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431843, XrefRangeEnd = 431861, MetadataInitTokenRva = 26428540, MetadataInitFlagRva = 34621007)]
        public virtual unsafe ICalcResult GetFightStatus()
        {
            return ToObject<ICalcResult>(InvokeMethod(MethodGetFightStatus, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431879, XrefRangeEnd = 431897, MetadataInitTokenRva = 26428760, MetadataInitFlagRva = 34621009)]
        public virtual unsafe ICalcResult GetRecoveryStatus()
        {
            return ToObject<ICalcResult>(InvokeMethod(MethodGetRecoveryStatus, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432016, XrefRangeEnd = 432065, MetadataInitTokenRva = 26428496, MetadataInitFlagRva = 34621011)]
        public virtual unsafe ICalcResult GetAddConditionStatus(Il2CppStructArray<int> conditionIds)
        {
            // The condition id array is passed as a pointer; a null array passes zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conditionIds);
            return ToObject<ICalcResult>(InvokeMethod(MethodGetAddConditionStatus, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432065, XrefRangeEnd = 432083, MetadataInitTokenRva = 26428628, MetadataInitFlagRva = 34621012)]
        public virtual unsafe ICalcResult GetFixedRecoveryStatus()
        {
            return ToObject<ICalcResult>(InvokeMethod(MethodGetFixedRecoveryStatus, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432147, XrefRangeEnd = 432165, MetadataInitTokenRva = 26428836, MetadataInitFlagRva = 34621017)]
        public virtual unsafe ICalcResult GetThrowStatus()
        {
            return ToObject<ICalcResult>(InvokeMethod(MethodGetThrowStatus, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432165, XrefRangeEnd = 432183, MetadataInitTokenRva = 26428784, MetadataInitFlagRva = 34621018)]
        public virtual unsafe ICalcResult GetStealStatus()
        {
            return ToObject<ICalcResult>(InvokeMethod(MethodGetStealStatus, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432219, XrefRangeEnd = 432226, MetadataInitTokenRva = 26428932, MetadataInitFlagRva = 34621021)]
        public unsafe Dictionary<int, int> ResistanceConditionList(CharacterParameterBase target)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The result is an Il2CppSystem.Collections.Generic.Dictionary from this file's using
            // directives, not a System.Collections.Generic one. It is null when the native method
            // returns null.
            return ToObject<Dictionary<int, int>>(InvokeMethod(MethodResistanceConditionList, (void**)args));
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates zeroed memory, so the
        /// native constructor is then invoked explicitly to set up the object's fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432226, XrefRangeEnd = 432293, MetadataInitTokenRva = 26428980, MetadataInitFlagRva = 34621022)]
        public unsafe CalcControllerProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcControllerProvider>.NativeClassPtr))
        {
            // Without this call every field would keep its zero default: null references, false
            // flags and zero numbers.
            InvokeMethod(MethodConstructor, null);
        }
    }
}
