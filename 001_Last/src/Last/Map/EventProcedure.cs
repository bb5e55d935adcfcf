/*
 * Exposes native methods of the IL2CPP class EventProcedure to managed C# through Il2CppInterop:
 * event actions, action scripts, timer-driven scripts, footstep monitoring and shop sequences.
 * Every method follows the same path. It checks that this wrapper has a native object, packs the
 * arguments into a stack array of native pointers, and calls il2cpp_runtime_invoke with that
 * method's NativeMethodInfoPtr_ field. It then rethrows any native exception as a managed one, and
 * finally converts the raw result back into a managed wrapper or value. No managed state is kept
 * between calls; all state lives in the native object behind this wrapper.
 */
namespace Last.Map;

public partial class EventProcedure : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323629, RefRangeEnd = 323631, XrefRangeStart = 323623, XrefRangeEnd = 323629, MetadataInitTokenRva = 25842540, MetadataInitFlagRva = 34639401)]
    public unsafe EventAction RequestActionTask(Last.Entity.Field.FieldEntity entity, string actionName, UnityEngine.GameObject hitObject)
    {
        // Standalone guard whose result is discarded: it fails before any argument is converted if
        // this wrapper has no native object, so no native string is created for a call that cannot
        // run.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, filled in declaration order; the native method reads its
        // arguments by position, so reordering these assignments would hand it the wrong objects.
        nint* args = stackalloc nint[3];
        // Reference arguments go in as their raw object pointers, so a null entity becomes a zero
        // slot rather than failing here; any null handling is left to the native method.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The managed string is turned into a new IL2CPP string, because the native side cannot
        // read a managed System.String.
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitObject);
        // exc receives a pointer to a native exception object when the call throws, and stays zero
        // otherwise.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_RequestActionTask_Private_EventAction_FieldEntity_String_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Must run before ret is used: when exc is set, ret holds no valid result, and this call
        // turns the native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, which maps to a managed null;
        // otherwise the object pool supplies a managed EventAction wrapper for that pointer.
        // Example: with entity null, args[0] is 0, yet a non-zero ret still yields a wrapper.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventAction>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323636, XrefRangeEnd = 323643, MetadataInitTokenRva = 25842652, MetadataInitFlagRva = 34639403)]
    public unsafe void SuspendBgm()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed for the argument array instead of a stackalloc
        // buffer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_SuspendBgm_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323658, RefRangeEnd = 323660, XrefRangeStart = 323643, XrefRangeEnd = 323658, MetadataInitTokenRva = 26384448, MetadataInitFlagRva = 34639309)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same call shape as SuspendBgm; the native Destroy does all the work. Use of the object
        // after this call depends on what the native method tears down.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323664, RefRangeEnd = 323665, XrefRangeStart = 323660, XrefRangeEnd = 323664, MetadataInitTokenRva = 25842772, MetadataInitFlagRva = 34639404)]
    public unsafe void UpdateController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no result; only a native exception can signal failure to the caller.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323697, XrefRangeEnd = 323703, MetadataInitTokenRva = 25842252, MetadataInitFlagRva = 34639408)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventTalkChangeCharacterTask(Last.Entity.Field.FieldEntity targetEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The single target entity is passed by pointer; null becomes a zero slot.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventTalkChangeCharacterTask_Private_IEnumerator_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns an IEnumerator object. It is wrapped as
        // Il2CppSystem.Collections.IEnumerator, not the managed interface, so callers iterate it
        // through the Il2Cpp wrapper type.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323703, XrefRangeEnd = 323709, MetadataInitTokenRva = 25842260, MetadataInitFlagRva = 34639409)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventTalkReturnCharacterTask(Last.Entity.Field.FieldEntity targetEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Same layout as EventTalkChangeCharacterTask: one slot holding the entity pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventTalkReturnCharacterTask_Private_IEnumerator_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero becomes null; any other pointer becomes an Il2Cpp IEnumerator wrapper.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323721, RefRangeEnd = 323724, XrefRangeStart = 323714, XrefRangeEnd = 323721, MetadataInitTokenRva = 25841836, MetadataInitFlagRva = 34639411)]
    public virtual unsafe EventActionScript CreateActionScript()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Declared virtual, but this body always invokes the one native method stored in the field
        // and passes no arguments.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_CreateActionScript_Public_Virtual_Final_New_EventActionScript_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, so callers must check for null before using the
        // EventActionScript.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventActionScript>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323724, XrefRangeEnd = 323740, MetadataInitTokenRva = 25842104, MetadataInitFlagRva = 34639412)]
    public virtual unsafe bool EventRunScript(string scriptName, Last.Interpreter.ICallbacks callbacks)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Slot 0 takes a new IL2CPP copy of the script name; slot 1 takes the callbacks object
        // pointer, which may be zero.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptName);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callbacks);
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than a raw
        // value, which is why ret is not compared with zero as in the object-returning methods.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventRunScript_Public_Virtual_Final_New_Boolean_String_ICallbacks_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the bool inside the box, and that byte is read
        // as the result. Example: a boxed true reads back as true.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 323940, RefRangeEnd = 323941, XrefRangeStart = 323933, XrefRangeEnd = 323940, MetadataInitTokenRva = 25842008, MetadataInitFlagRva = 34639417)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventOpenAnimationWaitTask(Last.Entity.Field.FieldTileAnimRegionEntity linkTileAnimRegionEntity, Last.Entity.Field.FieldOpenTriggerEntity hitOpenTriggerEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The tile-animation region comes first and the open-trigger entity second, matching the
        // native parameter order.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(linkTileAnimRegionEntity);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitOpenTriggerEntity);
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventOpenAnimationWaitTask_Private_IEnumerator_FieldTileAnimRegionEntity_FieldOpenTriggerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned enumerator is wrapped, or null when the native side returned no object.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324123, XrefRangeEnd = 324144, MetadataInitTokenRva = 25842080, MetadataInitFlagRva = 34639421)]
    public virtual unsafe void EventRunScriptFromTimer(string scriptName, Last.Timer.TimerStructure timerInstance)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Script name as a new IL2CPP string in slot 0, timer object pointer in slot 1.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptName);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(timerInstance);
        // The result is ignored because the native method returns void; only exc is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventRunScriptFromTimer_Public_Virtual_Final_New_Void_String_TimerStructure_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324144, XrefRangeEnd = 324146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteScriptFromTimer(string scriptName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Only the script name is passed; no timer object is supplied, unlike
        // EventRunScriptFromTimer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptName);
        // A null managed name still occupies slot 0, holding whatever ManagedStringToIl2Cpp
        // produces for it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_ExecuteScriptFromTimer_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ClearTimerEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments; it acts only on timer-related state inside the native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_ClearTimerEvent_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324146, XrefRangeEnd = 324153, MetadataInitTokenRva = 25842808, MetadataInitFlagRva = 34639422)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitPlayableExecuteActionTask(Last.Timer.TimerStructure timerInstance, Il2CppSystem.Action eventCallback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The timer comes first and the callback delegate second; the delegate must be an
        // Il2CppSystem.Action, because a managed System.Action has no native pointer to pass.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(timerInstance);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventCallback);
        // The native method only builds the enumerator here; when eventCallback is invoked depends
        // on how that enumerator is driven.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_WaitPlayableExecuteActionTask_Private_IEnumerator_TimerStructure_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise an Il2Cpp IEnumerator wrapper is returned.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324154, XrefRangeEnd = 324155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void EventTransportationTalk(PropertyTransportation property, Last.Entity.Field.FieldEntity entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // The transportation property and the entity are both passed as object pointers in
        // declared order.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(property);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Void native method, so the invoke result is not kept.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventTransportationTalk_Public_Virtual_Final_New_Void_PropertyTransportation_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324173, XrefRangeEnd = 324174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Last_Map_IEventAccessor_EventEscapeChocobo(Last.Entity.Field.FieldEntity chocoboEntity, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> moveList)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // chocoboEntity goes in slot 0 and moveList in slot 1; the list goes across as its native
        // object pointer, not as a copy of its Vector3 elements.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chocoboEntity);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(moveList);
        // The method-info field name keeps the Last_Map_IEventAccessor_ prefix of this method's
        // own name.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_Last_Map_IEventAccessor_EventEscapeChocobo_Private_Virtual_Final_New_Void_FieldEntity_List_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324175, XrefRangeEnd = 324185, MetadataInitTokenRva = 25842404, MetadataInitFlagRva = 34639426)]
    public virtual unsafe void EventUpdateFootMonitor(FootMonitoring footMonitor, Last.Entity.Field.FieldEntity entity, Il2CppSystem.Action<bool> monitoringFinished)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        // Three slots: the FootMonitoring object, the entity, then the Action<bool> that receives
        // the monitoring result.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(footMonitor);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monitoringFinished);
        // monitoringFinished must be a native Il2CppSystem.Action<bool>; whether and when it fires
        // is decided by the native method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventUpdateFootMonitor_Public_Virtual_Final_New_Void_FootMonitoring_FieldEntity_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324185, XrefRangeEnd = 324189, MetadataInitTokenRva = 25841952, MetadataInitFlagRva = 34639427)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventEnterShopTask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments; the shop-entry enumerator is built entirely from native state.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventEnterShopTask_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null when no enumerator object came back.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324193, XrefRangeEnd = 324197, MetadataInitTokenRva = 25842124, MetadataInitFlagRva = 34639429)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventShopWaitTask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same shape as EventEnterShopTask: no arguments, one enumerator result.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventShopWaitTask_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pointer is wrapped as an Il2Cpp IEnumerator.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324197, XrefRangeEnd = 324201, MetadataInitTokenRva = 25841912, MetadataInitFlagRva = 34639430)]
    public unsafe Il2CppSystem.Collections.IEnumerator EventCloseShopTask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments; any exception from the native call is rethrown on the next line before ret
        // is used.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventProcedure.NativeMethodInfoPtr_EventCloseShopTask_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enumerator is wrapped for the caller, or null when none was returned.
        return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
}
