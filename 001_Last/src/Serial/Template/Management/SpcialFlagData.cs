/*
 * Lets managed code call methods of a native IL2CPP runtime class, with each public method
 * forwarding the call into the runtime and converting the result back. The static constructor runs
 * first: it resolves the native class and stores one method handle per native method in the static
 * fields. Every wrapper then uses its handle to find the override on the object's actual runtime
 * class, invokes it with a pointer array of arguments, rethrows any native exception, and unboxes
 * or wraps the return value. The managed object holds only a pointer to the native object, so all
 * state lives on the native side.
 */
using Il2CppInterop.Runtime;

namespace Serial.Template.Management
{
    public class SpcialFlagData : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles filled by the static constructor from metadata tokens; each is zero until
        /// that constructor has run. A wrapper passes its handle to the virtual-method lookup, so
        /// each field must stay paired with the wrapper whose name and signature it matches.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_New_Boolean_List_1_Corps_List_1_OwnedCharacterData_0;
        private static readonly nint NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsUsableCommand_Public_Virtual_New_Boolean_MenuCommandId_0;
        private static readonly nint NativeMethodInfoPtr_IsUsableMapCommand_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateInvalidContentsIdList_Public_Virtual_New_List_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CanOpenFieldMenu_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanDash_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CanVisiblePitfall_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsEncount_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsMoveHealing_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetEncountValue_Public_Virtual_New_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_New_MonsterParty_MonsterParty_0;
        private static readonly nint NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe int GetSerialType()
        {
            // Called only for its check: it throws when this wrapper has no native object, so a
            // bad instance fails here before any pointer reaches the runtime. Its return value is
            // dropped and the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is handed to the invoke
            // call.
            nint* args = null;
            // Resolves the handle against the runtime class of this object, so a native subclass
            // that overrides the method has its own body run instead of the base one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
            // Runs the native method on this object; a native exception comes back through
            // exception instead of unwinding the managed stack, and result is then not meaningful.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // Must stay ahead of the unbox: when exception is non-zero this throws it as a managed
            // exception, so the code below never reads an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // An int return arrives boxed as a native object; unbox yields a pointer to its
            // payload, which is read here as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsExecutionMagneticForce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Same steps as GetSerialType; only the handle and the return type differ, and the
            // other no-argument bool wrappers below repeat this pattern with their own handles.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed payload is read as a bool instead of an int; reading it with the wrong
            // width would return garbage.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsExecutionMagneticForce(Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> corps, Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> ownedCharacterDataList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two stack slots, one per parameter in declaration order; the runtime reads them as
            // the argument list, so corps must sit in slot 0 and the character list in slot 1 to
            // match the native signature.
            nint* args = stackalloc nint[2];
            // Only the native pointer of each list is passed; a null list becomes a zero pointer,
            // which the native method receives as null. Only this object is checked for null, not
            // the arguments.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(corps);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ownedCharacterDataList);
            // This handle belongs to the two-parameter overload. The overloads share a name but
            // have separate handles, so using the no-argument handle here would call a method that
            // does not expect the argument array.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_New_Boolean_List_1_Corps_List_1_OwnedCharacterData_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsMagneticForceAreaId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsUsableMapCommand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUsableMapCommand_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanOpenFieldMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanOpenFieldMenu_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanDash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDash_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanVisibleHiddenPassage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanVisiblePitfall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanVisiblePitfall_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsEncount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEncount_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsMoveHealing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMoveHealing_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Last.Data.Master.MonsterParty SpecialEncountExchangePartyId(Last.Data.Master.MonsterParty monsterParty)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holding the native pointer of monsterParty; a null party is
            // passed on as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monsterParty);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_New_MonsterParty_MonsterParty_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference-type result is not unboxed: a zero pointer maps to null, and any other
            // pointer is handed to the object pool, which returns a MonsterParty wrapper for that
            // native object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.MonsterParty>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetSpecialEncountFlag(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> monsterIdList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the array, passed by its native pointer, so the native method sees the
            // same native array object the caller holds.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(monsterIdList);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0);
            // For a void method the invoke result is discarded, but the exception still has to be
            // checked on the next line so that native failures are not lost.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsEquipmentDamageFloor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Virtual_New_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpcialFlagData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpcialFlagData>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has allocated a native object of
            // this class and wrapped its pointer, but no native constructor has run on it yet.
            // This body then runs that constructor.
            nint* args = null;
            // Calls the constructor handle directly without a virtual lookup, because constructors
            // are not dispatched by runtime class. Until this returns, the native object is
            // allocated but uninitialized, and a failure here throws after allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating anything or running any
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public SpcialFlagData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of this type, so every handle and the class pointer are
        /// set before any wrapper or constructor can read them.
        /// </summary>
        static SpcialFlagData()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared class-pointer store, which the parameterless constructor reads when
            // allocating new instances.
            Il2CppClassPointerStore<SpcialFlagData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "SpcialFlagData");
            nint classPtr = Il2CppClassPointerStore<SpcialFlagData>.NativeClassPtr;
            // Initializes the native class before any method handle is fetched or any instance
            // created, so its native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up on this class by a metadata token; the tokens are tied to
            // the loaded assembly and must change with it, or a wrapper would dispatch to a
            // different method than its name says.
            NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669309);
            NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669310);
            NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_New_Boolean_List_1_Corps_List_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669311);
            NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669312);
            NativeMethodInfoPtr_IsUsableCommand_Public_Virtual_New_Boolean_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669313);
            NativeMethodInfoPtr_IsUsableMapCommand_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669314);
            NativeMethodInfoPtr_CreateInvalidContentsIdList_Public_Virtual_New_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669315);
            NativeMethodInfoPtr_CanOpenFieldMenu_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669316);
            NativeMethodInfoPtr_CanDash_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669317);
            NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669318);
            NativeMethodInfoPtr_CanVisiblePitfall_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669319);
            NativeMethodInfoPtr_IsEncount_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669320);
            NativeMethodInfoPtr_IsMoveHealing_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669321);
            NativeMethodInfoPtr_GetEncountValue_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669322);
            NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_New_MonsterParty_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669323);
            NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669324);
            NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669325);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669326);
        }
    }
}
