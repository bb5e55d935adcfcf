/*
 * Exposes a native game object to managed code: each public member forwards one call into the
 * IL2CPP runtime and converts the result back. The static constructor runs before any member is
 * used. It finds the native class, then stores a method-info pointer for each member in a static
 * readonly field. Every call follows the same path: it checks that this wrapper has a native
 * pointer, packs the arguments into a stack array of native pointers, resolves the override for
 * the object's runtime class, invokes it, rethrows any native exception, and then either wraps a
 * returned object, unboxes a returned bool or returns nothing. No instance state is kept beyond
 * the native pointer held by Il2CppObjectBase, so every read goes to the native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Timer;
using UnityEngine;

namespace Last.Map
{
    /// <summary>
    /// Managed proxy type whose members all dispatch virtually on the native object, so the
    /// behaviour comes from whatever native class the wrapped pointer belongs to, not from this
    /// class.
    /// </summary>
    public class IEventAccessor : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the first instance is built or the first static field is read, so
        /// every NativeMethodInfoPtr field is filled before any wrapper method can run.
        /// </summary>
        static IEventAccessor()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the generic store keyed by this managed type so that interop helpers can map
            // between the two.
            Il2CppClassPointerStore<IEventAccessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "IEventAccessor");
            // The class pointer must be resolved before the method lookups below, because each
            // lookup searches within this class.
            IntPtr classPtr = Il2CppClassPointerStore<IEventAccessor>.NativeClassPtr;
            // Each lookup takes a fixed token and yields the method-info for one abstract slot.
            // The token must belong to this class in the loaded assembly, or the field ends up
            // holding the wrong method or none.
            NativeMethodInfoPtr_SetMapAccessor_Public_Abstract_Virtual_New_Void_IMapAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672741);
            NativeMethodInfoPtr_SetEntityAccessor_Public_Abstract_Virtual_New_Void_IEntityAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672742);
            NativeMethodInfoPtr_SetEncountAccessor_Public_Abstract_Virtual_New_Void_IMapEncounter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672743);
            NativeMethodInfoPtr_SetPlayerAccessor_Public_Abstract_Virtual_New_Void_IPlayerAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672744);
            NativeMethodInfoPtr_MapSetup_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672745);
            NativeMethodInfoPtr_SetDelegateChangeTransportationViewType_Public_Abstract_Virtual_New_Void_Action_1_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672746);
            NativeMethodInfoPtr_RequestEntityAction_Public_Abstract_Virtual_New_IEventAction_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672747);
            NativeMethodInfoPtr_ReuqestAction_Public_Abstract_Virtual_New_Void_FieldEntity_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672748);
            NativeMethodInfoPtr_EventGotoMap_Public_Abstract_Virtual_New_Void_LoadData_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672749);
            NativeMethodInfoPtr_EventTalk_Public_Abstract_Virtual_New_Void_String_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672750);
            NativeMethodInfoPtr_CreateActionScript_Public_Abstract_Virtual_New_EventActionScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672751);
            NativeMethodInfoPtr_EventRunScript_Public_Abstract_Virtual_New_Boolean_String_ICallbacks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672752);
            NativeMethodInfoPtr_EventEncount_Public_Abstract_Virtual_New_Void_MonsterParty_Boolean_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672753);
            NativeMethodInfoPtr_EventEncountBoss_Public_Abstract_Virtual_New_Void_MonsterParty_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672754);
            NativeMethodInfoPtr_EventOpenTrigger_Public_Abstract_Virtual_New_Void_Int32_FieldOpenTriggerEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672755);
            NativeMethodInfoPtr_EventOpenTresureBox_Public_Abstract_Virtual_New_Void_FieldTresureBox_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672756);
            NativeMethodInfoPtr_EventShowShop_Public_Abstract_Virtual_New_Void_Int32_String_String_Vector3_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672757);
            NativeMethodInfoPtr_EventShowChangeName_Public_Abstract_Virtual_New_Void_String_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672758);
            NativeMethodInfoPtr_EventRunScriptFromTimer_Public_Abstract_Virtual_New_Void_String_TimerStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672759);
            NativeMethodInfoPtr_ClearTimerEvent_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672760);
            NativeMethodInfoPtr_get_WaitPlayableEvent_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672761);
            NativeMethodInfoPtr_EventTransportationLanding_Public_Abstract_Virtual_New_Void_Int32_FieldEntity_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672762);
            NativeMethodInfoPtr_EventTransportationTalk_Public_Abstract_Virtual_New_Void_PropertyTransportation_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672763);
            NativeMethodInfoPtr_EventTransportationRunOtherScript_Public_Abstract_Virtual_New_Void_PropertyTransportation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672764);
            NativeMethodInfoPtr_EventTransportation_Public_Abstract_Virtual_New_Void_Int32_FieldEntity_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672765);
            NativeMethodInfoPtr_EventTransportationDiving_Public_Abstract_Virtual_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672766);
            NativeMethodInfoPtr_EventTransportationSurface_Public_Abstract_Virtual_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672767);
            NativeMethodInfoPtr_EventEscapeChocobo_Public_Abstract_Virtual_New_Void_FieldEntity_List_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672768);
            NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Abstract_Virtual_New_Void_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672769);
            NativeMethodInfoPtr_EventUpdateFootMonitor_Public_Abstract_Virtual_New_Void_FootMonitoring_FieldEntity_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672770);
            NativeMethodInfoPtr_GetLoadMapData_Public_Abstract_Virtual_New_LoadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672771);
            NativeMethodInfoPtr_ShowShopInScript_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672772);
            NativeMethodInfoPtr_get_IsRunningAction_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672773);
            NativeMethodInfoPtr_IsTransportationRunningAction_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672774);
            NativeMethodInfoPtr_get_SkipFade_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672775);
            NativeMethodInfoPtr_ResetSkipFade_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672776);
            // Last lookup; its field, like the others, is assigned only here and is read-only
            // afterwards.
            NativeMethodInfoPtr_EventTalkTask_Public_Abstract_Virtual_New_IEnumerator_String_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672777);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one; the
        /// pointer is handed to Il2CppObjectBase and is used as this in every invoke.
        /// </summary>
        public IEventAccessor(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes one object argument to the native override. The argument is sent as its native
        /// pointer, not copied, so the native side sees the same object the caller holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetMapAccessor(IMapAccessor accessor)
        {
            // Called only as a guard that this wrapper has a native pointer; the return value is
            // discarded and the pointer is converted again in the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot per parameter, in declaration order; il2cpp_runtime_invoke reads exactly as
            // many slots as the native method has parameters.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessor);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, because the stored method-info is only the abstract slot; invoking
            // the slot directly would not reach the override.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMapAccessor_Public_Abstract_Virtual_New_Void_IMapAccessor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed throw; it has to run
            // before any result is used, because the result has no meaning when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding as SetMapAccessor, for the entity accessor; only the
        /// method-info field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetEntityAccessor(IEntityAccessor accessor)
        {
            // Guard on this before the argument slot is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot for the single accessor argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessor);
            // Virtual resolution against this object's runtime class, then the invoke; the return
            // value of a void method is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEntityAccessor_Public_Abstract_Virtual_New_Void_IEntityAccessor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an IMapEncounter object through the same one-slot pattern; the parameter type
        /// is IMapEncounter even though the member is named after an accessor.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetEncountAccessor(IMapEncounter accessor)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single slot holding the encounter object's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessor);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEncountAccessor_Public_Abstract_Virtual_New_Void_IMapEncounter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions from the setter surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the player accessor object by native pointer through one argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetPlayerAccessor(IPlayerAccessor accessor)
        {
            // Guard on this; the invoke itself converts this again with the same NotNull call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessor);
            // The override is looked up at call time, so a native object whose class overrides
            // this slot gets its own version.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPlayerAccessor_Public_Abstract_Virtual_New_Void_IPlayerAccessor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so no stack array is allocated and a null argument pointer is passed
        /// to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void MapSetup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is valid here only because the native method takes zero
            // parameters.
            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MapSetup_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any failure inside the native setup is rethrown here; the method has no result to
            // check.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The delegate has to be the Il2CppSystem.Action type, not System.Action, because only a
        /// native delegate object has a native pointer that can be put in the argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void SetDelegateChangeTransportationViewType(Il2CppSystem.Action<ViewType> delegateAction)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot for the delegate object's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(delegateAction);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDelegateChangeTransportationViewType_Public_Abstract_Virtual_New_Void_Action_1_ViewType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native exception raised while the delegate was handed over.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a managed wrapper for the native object produced by the override, or null when
        /// the native call returns a null reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IEventAction RequestEntityAction(FieldEntity entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            // For a reference return type, the invoke result is the native object pointer itself,
            // not a boxed value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestEntityAction_Public_Abstract_Virtual_New_IEventAction_FieldEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Must come before the pointer is inspected; when an exception was raised the returned
            // pointer holds no usable object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IEventAction @object;
            // A zero pointer means the native method returned null, so no wrapper is built.
            if (!(intPtr == 0))
            {
                IntPtr intPtr2 = intPtr;
                // The pool returns a managed IEventAction wrapper for this native pointer,
                // possibly one already cached, so wrapper identity is not guaranteed to be fresh.
                @object = Il2CppObjectPool.Get<IEventAction>(intPtr2);
            }
            else
            {
                @object = null;
            }
            return @object;
        }

        /// <summary>
        /// Takes three arguments; ReuqestAction is the method's own name and is kept as written,
        /// since callers bind to it exactly.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ReuqestAction(FieldEntity entity, string actionName, GameObject hitObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Three slots in parameter order: entity, action name, hit object.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            // The managed string is converted into a new native string object; the slot holds that
            // object's pointer, not the managed string.
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The Unity GameObject is passed by its native pointer like any other interop object.
            ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitObject);
            // Dispatched to the override chosen by the runtime class of this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReuqestAction_Public_Abstract_Virtual_New_Void_FieldEntity_String_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No arguments; returns the native EventActionScript wrapped for managed use, or null when
        /// the native side returns null.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual EventActionScript CreateActionScript()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The result pointer is the created script object, valid only once the exception check
            // below has passed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateActionScript_Public_Abstract_Virtual_New_EventActionScript_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            EventActionScript @object;
            // Zero check separates a null return from a real object before pooling.
            if (!(intPtr == 0))
            {
                IntPtr intPtr2 = intPtr;
                // Wraps the native script; the wrapper refers to the same native object that the
                // override produced.
                @object = Il2CppObjectPool.Get<EventActionScript>(intPtr2);
            }
            else
            {
                @object = null;
            }
            return @object;
        }

        /// <summary>
        /// Passes a script name and a callbacks object, and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool EventRunScript(string scriptName, Last.Interpreter.ICallbacks callbacks)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: the converted native string for the name, then the callbacks object
            // pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptName);
            // The callbacks type is the one from Last.Interpreter, so it must be an interop
            // wrapper with a native pointer.
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callbacks);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EventRunScript_Public_Abstract_Virtual_New_Boolean_String_ICallbacks_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed from il2cpp_runtime_invoke; unboxing gives a
            // pointer to the bool data inside the box, which is then read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a script name together with a timer object; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void EventRunScriptFromTimer(string scriptName, TimerStructure timerInstance)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot 0 holds the native string made from scriptName, slot 1 the timer object
            // pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scriptName);
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(timerInstance);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EventRunScriptFromTimer_Public_Abstract_Virtual_New_Void_String_TimerStructure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception raised by the native timer handler.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; all of its effect happens in native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ClearTimerEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Zero-argument call, so a null argument array is passed.
            void** ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTimerEvent_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only property whose getter calls the native getter on every read; nothing is cached
        /// on the managed side.
        /// </summary>
        public unsafe virtual bool WaitPlayableEvent
        {
            [CallerCount(0)]
            get
            {
                // Guard on this before calling the native getter.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The getter is dispatched virtually like an ordinary method; a property getter is
                // a method in IL2CPP.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WaitPlayableEvent_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the boxed result; this only works because the exception
                // check above has already passed.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards a transportation property object and an entity, in that order, as two native
        /// pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void EventTransportationTalk(PropertyTransportation property, FieldEntity entity)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot order must match the native parameter order: property first, entity second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(property);
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EventTransportationTalk_Public_Abstract_Virtual_New_Void_PropertyTransportation_FieldEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions are rethrown after the call; no result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an entity and a native list of Vector3 positions; the list has to be the
        /// Il2CppSystem generic list so it has a native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void EventEscapeChocobo(FieldEntity chocoboEntity, Il2CppSystem.Collections.Generic.List<Vector3> moveList)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots: entity pointer, then list pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chocoboEntity);
            // The list object itself is passed, not copied, so changes the native side makes to it
            // are visible through the caller's wrapper.
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(moveList);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EventEscapeChocobo_Public_Abstract_Virtual_New_Void_FieldEntity_List_1_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a foot-monitoring object, an entity and a native Action&lt;bool&gt; to be called
        /// when monitoring finishes.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void EventUpdateFootMonitor(FootMonitoring footMonitor, FieldEntity entity, Il2CppSystem.Action<bool> monitoringFinished)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Three slots in order: monitor, entity, completion delegate.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(footMonitor);
            ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
            // The completion delegate must be an Il2CppSystem.Action<bool> so that native code can
            // invoke it.
            ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monitoringFinished);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EventUpdateFootMonitor_Public_Abstract_Virtual_New_Void_FootMonitoring_FieldEntity_Action_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native LoadData result wrapped for managed use, or null when none is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual LoadData GetLoadMapData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Zero-argument invoke whose result is an object pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadMapData_Public_Abstract_Virtual_New_LoadData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            LoadData @object;
            // A zero pointer becomes a null return.
            if (!(intPtr == 0))
            {
                IntPtr intPtr2 = intPtr;
                // Pooled wrapper for the returned LoadData object.
                @object = Il2CppObjectPool.Get<LoadData>(intPtr2);
            }
            else
            {
                @object = null;
            }
            return @object;
        }

        /// <summary>
        /// Read-only property; each read calls the native getter and unboxes its bool.
        /// </summary>
        public unsafe virtual bool IsRunningAction
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Virtual getter call with no arguments.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRunningAction_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the bool result from the boxed return value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A plain method rather than a property, but it uses the same zero-argument, boxed-bool
        /// return path as the getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsTransportationRunningAction()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invoke with a null argument array; the boxed result is read only after the exception
            // check.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTransportationRunningAction_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the unboxed result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only property backed by a native getter; it is read again on every access.
        /// </summary>
        public unsafe virtual bool SkipFade
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Virtual dispatch of the getter with no arguments.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkipFade_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the boxed result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any change it makes is seen through the native
        /// SkipFade getter, not through managed state.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void ResetSkipFade()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invoke with a null argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetSkipFade_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception the native reset raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method-info pointers for abstract slots, resolved once by the static constructor. Each
        /// wrapper passes its field to il2cpp_object_get_virtual_method rather than invoking the
        /// slot directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetMapAccessor_Public_Abstract_Virtual_New_Void_IMapAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEntityAccessor_Public_Abstract_Virtual_New_Void_IEntityAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEncountAccessor_Public_Abstract_Virtual_New_Void_IMapEncounter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAccessor_Public_Abstract_Virtual_New_Void_IPlayerAccessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_MapSetup_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDelegateChangeTransportationViewType_Public_Abstract_Virtual_New_Void_Action_1_ViewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestEntityAction_Public_Abstract_Virtual_New_IEventAction_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReuqestAction_Public_Abstract_Virtual_New_Void_FieldEntity_String_GameObject_0;

        /// <summary>
        /// Assigned in the static constructor like the other method-info fields, and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EventGotoMap_Public_Abstract_Virtual_New_Void_LoadData_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTalk_Public_Abstract_Virtual_New_Void_String_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateActionScript_Public_Abstract_Virtual_New_EventActionScript_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventRunScript_Public_Abstract_Virtual_New_Boolean_String_ICallbacks_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventEncount_Public_Abstract_Virtual_New_Void_MonsterParty_Boolean_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventEncountBoss_Public_Abstract_Virtual_New_Void_MonsterParty_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventOpenTrigger_Public_Abstract_Virtual_New_Void_Int32_FieldOpenTriggerEntity_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventOpenTresureBox_Public_Abstract_Virtual_New_Void_FieldTresureBox_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventShowShop_Public_Abstract_Virtual_New_Void_Int32_String_String_Vector3_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventShowChangeName_Public_Abstract_Virtual_New_Void_String_String_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventRunScriptFromTimer_Public_Abstract_Virtual_New_Void_String_TimerStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearTimerEvent_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaitPlayableEvent_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTransportationLanding_Public_Abstract_Virtual_New_Void_Int32_FieldEntity_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTransportationTalk_Public_Abstract_Virtual_New_Void_PropertyTransportation_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTransportationRunOtherScript_Public_Abstract_Virtual_New_Void_PropertyTransportation_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTransportation_Public_Abstract_Virtual_New_Void_Int32_FieldEntity_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTransportationDiving_Public_Abstract_Virtual_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTransportationSurface_Public_Abstract_Virtual_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventEscapeChocobo_Public_Abstract_Virtual_New_Void_FieldEntity_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Abstract_Virtual_New_Void_ViewType_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventUpdateFootMonitor_Public_Abstract_Virtual_New_Void_FootMonitoring_FieldEntity_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLoadMapData_Public_Abstract_Virtual_New_LoadData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowShopInScript_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunningAction_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTransportationRunningAction_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkipFade_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetSkipFade_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Method-info field for the slot whose name indicates an IEnumerator result. It is filled
        /// by the same token lookup as the other fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EventTalkTask_Public_Abstract_Virtual_New_IEnumerator_String_Vector3_Boolean_0;
    }
}
