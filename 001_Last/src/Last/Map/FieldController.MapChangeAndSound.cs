/*
 * Exposes a group of FieldController's native IL2CPP methods to managed code: entity and
 * navigation setup, map change and clearing, map title lookup, resuming battles, events and BGM,
 * sound effect suspension and stopping, and player movement callbacks. Each wrapper packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with that
 * method's method-info pointer and this instance's native pointer. It then turns any native
 * exception into a managed throw before it reads the result. Bool and enum results are unboxed,
 * strings are converted, and object results become pooled managed wrappers or null. Nothing in
 * these wrappers checks the order in which they are called.
 */
#pragma warning disable CS0108, CS1591, CS8981

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map
{
    public partial class FieldController : Il2CppSystem.Object
    {
        /// <summary>
        /// None of the method bodies in this file read these attributes, so changing their values
        /// does not change what a call does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327150, XrefRangeEnd = 327169, MetadataInitTokenRva = 26310224L, MetadataInitFlagRva = 34617743L)]
        public unsafe bool SetupEntities()
        {
            // The argument array is null because the native method takes no parameters.
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so the native side
            // always gets a real instance pointer.
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SetupEntities_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            // This must run before the unbox. When the native call throws, the exception pointer
            // is set and the returned pointer cannot be relied on, so reading it first could go
            // through an invalid address.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed. il2cpp_object_unbox yields a pointer to the value inside
            // the box, and that pointer is read as a single bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(collectionAddr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327169, XrefRangeEnd = 327175, MetadataInitTokenRva = 26310300L, MetadataInitFlagRva = 34617744L)]
        public unsafe bool SetupNavi()
        {
            // Uses the same invoke, check and unbox sequence as SetupEntities, with SetupNavi's
            // own method-info pointer.
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SetupNavi_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(collectionAddr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327207, RefRangeEnd = 327209, XrefRangeStart = 327175, XrefRangeEnd = 327207, MetadataInitTokenRva = 26307104L, MetadataInitFlagRva = 34617745L)]
        public unsafe void EntitiesSetup(Il2CppReferenceArray<Last.Entity.Field.FieldEntity> entities)
        {
            // There is one pointer slot per parameter. The slots live on the stack, so nothing
            // needs freeing and they last only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer. Unlike the NotNull
            // form, Il2CppObjectBaseToPtr turns a null array into a zero pointer, so the native
            // method receives null instead of this wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entities);
            // The method returns nothing, so the invoke result is ignored and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_EntitiesSetup_Private_Void_Il2CppReferenceArray_1_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327247, XrefRangeEnd = 327248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool PreMapChange()
        {
            // The bool is passed back unchanged; this wrapper gives true or false no meaning of
            // its own.
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_PreMapChange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(collectionAddr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327249, RefRangeEnd = 327250, XrefRangeStart = 327248, XrefRangeEnd = 327249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MapClean()
        {
            // Same pattern as PreMapChange: invoke, raise any native exception, then unbox the
            // bool.
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_MapClean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(collectionAddr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327257, RefRangeEnd = 327258, XrefRangeStart = 327250, XrefRangeEnd = 327257, MetadataInitTokenRva = 26308828L, MetadataInitFlagRva = 34617748L)]
        public unsafe void MapClearAll()
        {
            // There is no result to read, but a native failure still surfaces as a managed
            // exception through the next line.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_MapClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe string GetMapTitleID()
        {
            // A string result is not boxed. The returned address is a native string object, not a
            // pointer to a value.
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_GetMapTitleID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the native string object into a .NET string, so callers get System.String
            // rather than Il2CppSystem.String.
            return IL2CPP.Il2CppStringToManaged(collectionAddr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe MapConstants.MapTitleType GetMapTitleType()
        {
            // The enum is returned boxed, just like the bool results.
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_GetMapTitleType_Public_MapTitleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reading through a MapConstants.MapTitleType pointer takes the value's width from the
            // enum's declaration. If that declaration disagreed with the native enum, the value
            // read here would be wrong.
            return *(MapConstants.MapTitleType*) IL2CPP.il2cpp_object_unbox(collectionAddr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327260, RefRangeEnd = 327261, XrefRangeStart = 327258, XrefRangeEnd = 327260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResumeBattle()
        {
            // Same void pattern as MapClearAll, with nothing passed and nothing returned.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_ResumeBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327268, RefRangeEnd = 327270, XrefRangeStart = 327261, XrefRangeEnd = 327268, MetadataInitTokenRva = 26309480L, MetadataInitFlagRva = 34617749L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ResumeEvent(Last.Management.TaskMachine branchTask, string scriptName = null)
        {
            // There are two slots, filled in parameter order: args[0] holds branchTask and args[1]
            // holds scriptName. Swapping them would hand the native method a string where it
            // expects a TaskMachine.
            IntPtr* args = stackalloc IntPtr[2];
            // A null branchTask becomes a zero pointer here rather than throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) branchTask);
            // scriptName defaults to null when the caller omits it, and it is converted to a
            // native string before the call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(scriptName);
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_ResumeEvent_Public_IEnumerator_TaskMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint num = collectionAddr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero result means the native method returned null. Checking here returns null
            // directly instead of asking the object pool to wrap address zero.
            if (collectionAddr == 0)
            {
                enumerator = (Il2CppSystem.Collections.IEnumerator) null;
            }
            else
            {
                // For a non-zero address, the pool returns a managed wrapper typed as
                // Il2CppSystem.Collections.IEnumerator. What stepping that enumerator does is left
                // to whoever receives it.
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            }
            return enumerator;
        }

        /// <summary>
        /// The method is declared virtual, but its body always invokes this one method-info
        /// pointer. An override that calls base therefore still reaches the same native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327270, XrefRangeEnd = 327375, MetadataInitTokenRva = 26309704L, MetadataInitFlagRva = 34617750L)]
        public virtual unsafe void SetEventEntityGroup(string eventGroup)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The group string is converted to a native string and becomes the only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventGroup);
            // The method-info pointer passed here belongs to SetEventEntityGroup, whatever type
            // the instance is seen as in managed code.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SetEventEntityGroup_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327375, XrefRangeEnd = 327387, MetadataInitTokenRva = 26310160L, MetadataInitFlagRva = 34617751L)]
        public unsafe void SetupCurrentMappingData()
        {
            // Nothing is passed and nothing is returned; only a native exception comes back to the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SetupCurrentMappingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327393, RefRangeEnd = 327394, XrefRangeStart = 327387, XrefRangeEnd = 327393, MetadataInitTokenRva = 26310176L, MetadataInitFlagRva = 34617752L)]
        public unsafe void SetupCurrentTransportMappingData()
        {
            // Same shape as SetupCurrentMappingData, with its own method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SetupCurrentTransportMappingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327394, XrefRangeEnd = 327395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlaneTaxiReturnFinish()
        {
            // This callback wrapper takes no data; any exception raised on the native side is
            // rethrown to the caller.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_OnPlaneTaxiReturnFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327395, XrefRangeEnd = 327399, MetadataInitTokenRva = 26310200L, MetadataInitFlagRva = 34617753L)]
        public unsafe void SetupEncountData()
        {
            // Same no-argument, no-result pattern as the other setup wrappers.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SetupEncountData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327472, RefRangeEnd = 327474, XrefRangeStart = 327456, XrefRangeEnd = 327472, MetadataInitTokenRva = 26309464L, MetadataInitFlagRva = 34617757L)]
        public unsafe void ResumeBgm()
        {
            // A native exception still surfaces through the next line, even though nothing is
            // returned.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_ResumeBgm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327502, RefRangeEnd = 327504, XrefRangeStart = 327495, XrefRangeEnd = 327502, MetadataInitTokenRva = 26310508L, MetadataInitFlagRva = 34617761L)]
        public unsafe void StopEnvorimentSoundEffect()
        {
            // The method name is kept exactly as spelled, because it matches the method-info field
            // used here.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_StopEnvorimentSoundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327504, XrefRangeEnd = 327511, MetadataInitTokenRva = 26310540L, MetadataInitFlagRva = 34617762L)]
        public unsafe void StopTransportationSoundEffect()
        {
            // Same void pattern as StopEnvorimentSoundEffect, against its own native method.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_StopTransportationSoundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327511, XrefRangeEnd = 327521, MetadataInitTokenRva = 26309516L, MetadataInitFlagRva = 34617763L)]
        public unsafe void ResumeSoundEffect()
        {
            // Same void pattern, with no argument and no result.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_ResumeSoundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327521, XrefRangeEnd = 327531, MetadataInitTokenRva = 26310576L, MetadataInitFlagRva = 34617764L)]
        public unsafe void SuspendSoundEffect()
        {
            // Same void pattern as ResumeSoundEffect, with its own method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_SuspendSoundEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The method is declared virtual, but, as with SetEventEntityGroup, the body always
        /// invokes the single method-info pointer named below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327565, XrefRangeEnd = 327593, MetadataInitTokenRva = 26307316L, MetadataInitFlagRva = 34617767L)]
        public virtual unsafe Last.Entity.Field.FieldNonPlayer GetFieldNonPlayerEntityInFront(Last.Entity.Field.FieldNonPlayer nonPlayerEntity)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null nonPlayerEntity is passed as a zero pointer, so what happens with no entity
            // depends on the native method, not this wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nonPlayerEntity);
            nint collectionAddr = IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_GetFieldNonPlayerEntityInFront_Public_Virtual_Final_New_FieldNonPlayer_FieldNonPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint num = collectionAddr;
            Last.Entity.Field.FieldNonPlayer component;
            // A zero result means no entity was returned, so the wrapper returns null without
            // involving the object pool.
            if (collectionAddr == 0)
            {
                component = (Last.Entity.Field.FieldNonPlayer) null;
            }
            else
            {
                // For any other address, the pool supplies a FieldNonPlayer wrapper for that
                // native object.
                component = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldNonPlayer>(num);
            }
            return component;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327642, XrefRangeEnd = 327661, MetadataInitTokenRva = 26308964L, MetadataInitFlagRva = 34617769L)]
        public unsafe void OnCacheTelepoPoint(PropertyGotoMap propertyGotoMap)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The PropertyGotoMap argument is converted the same way as other reference arguments,
            // with null becoming a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propertyGotoMap);
            // The result is discarded and only the exception pointer is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_OnCacheTelepoPoint_Private_Void_PropertyGotoMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327672, XrefRangeEnd = 327679, MetadataInitTokenRva = 26309064L, MetadataInitFlagRva = 34617771L)]
        public unsafe void OnLeaveStepEventTrigger()
        {
            // The event-trigger callback takes no data; only failure is reported back.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_OnLeaveStepEventTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327679, XrefRangeEnd = 327703, MetadataInitTokenRva = 26309020L, MetadataInitFlagRva = 34617772L)]
        public unsafe void OnImmediatelyBeforeMoveing(Last.Entity.Field.FieldPlayer playerEntity)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The parameter type is FieldPlayer here, while OnPlayerMoveFinished takes a
            // FieldEntity. Callers must pass the matching type, since the wrapper signature is
            // checked at compile time.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerEntity);
            // The method name is kept exactly as spelled, because it matches the method-info field
            // used here.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_OnImmediatelyBeforeMoveing_Private_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327703, XrefRangeEnd = 327727, MetadataInitTokenRva = 26309140L, MetadataInitFlagRva = 34617773L)]
        public unsafe void OnPlayerMoveFinished(Last.Entity.Field.FieldEntity playerEntity)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Any FieldEntity can be passed, and null becomes a zero pointer, not an exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerEntity);
            // This method-info pointer marks the native method as public, unlike the other
            // callbacks above, whose pointers are marked private.
            IL2CPP.il2cpp_runtime_invoke(FieldController.NativeMethodInfoPtr_OnPlayerMoveFinished_Public_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
