/*
 * Exposes a native FootEvent object from the IL2CPP runtime to managed code. Each method and
 * property converts its arguments to native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer or boxed
 * value back. The static constructor stores the class pointer first, then resolves the field and
 * method handles that every member relies on, and C# runs it before any member touches those
 * handles. Instance state lives in the native object and is reached by field offset. A nested
 * delegate type carries callbacks that take one EventTriggerEntity, and a nested helper type
 * exposes a static instance, three predicate slots and three predicate methods over Entities.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map
{
    /// <summary>
    /// Each instance holds only the native object pointer given to its base, and every member below
    /// reaches native state through that pointer, so separate wrappers built over one pointer read
    /// and write the same object.
    /// </summary>
    public class FootEvent : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_stepOnTriggerList;
        /// <summary>
        /// Native field handles, set once by the static constructor; the instance field accessors
        /// pass them to il2cpp_field_get_offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActionTriggerEventDelegate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_mapAccessor;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionTriggerEventDelegate_Private_get_OnActionTriggerEvent_0;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. A wrapper
        /// hands one to il2cpp_runtime_invoke together with an argument array, and that array must
        /// list the native parameters in count and order, one pointer per parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionTriggerEventDelegate_Public_set_Void_OnActionTriggerEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentEventTrigger_Public_EventTriggerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMapAccessor_Public_Void_IMapAccessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupTriggerObstacles_Public_Void_SetupType_FieldEntity_IFootMonitorFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PreExcute_Public_Boolean_FieldEntity_byref_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_byref_Il2CppStructArray_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestTriggerAction_Private_Void_FieldMapProvisionInformation_EventTriggerEntity_FieldEntity_IFootMonitorFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStepOnTrigger_Private_Void_EventTriggerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveStepOnTrigger_Private_Void_EventTriggerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupOpenTriggerObstacles_Private_Void_byref_List_1_Entities_byref_FieldEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupActivateTriggerObstacles_Private_Void_byref_List_1_Entities_byref_FieldEntity_IFootMonitorFunction_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe FootEvent.OnActionTriggerEvent ActionTriggerEventDelegate
        {
            // The getter asks the native getter for the delegate instead of reading the backing
            // field, so the native getter's code runs on each read.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this to its native pointer and discards the result, so the wrapper is
                // checked before the invoke below converts it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionTriggerEventDelegate_Private_get_OnActionTriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns an exception thrown on the native side into a managed throw, so nothing
                // after this line runs when the native call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to C# null before any wrapper is requested; otherwise
                // Il2CppObjectPool.Get returns a managed wrapper of the delegate type for that
                // pointer.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FootEvent.OnActionTriggerEvent>(result);
            }
            // The setter forwards to the native setter, so whatever that setter does on assignment
            // also runs; writing _ActionTriggerEventDelegate_k__BackingField instead would skip
            // it.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value uses the conversion without the NotNull check applied to this, so a
                // null delegate can be handed to the native setter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // With a single argument no stackalloc array is needed: the address of the local
                // pointer serves as a one-element argument list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionTriggerEventDelegate_Public_set_Void_OnActionTriggerEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Nested types
        public enum SetupType
        {
            /// <summary>
            /// The numbers are set explicitly because they are the integer values that cross to
            /// native code; renumbering or reordering members would change which native case a
            /// value selects.
            /// </summary>
            MapSetup = 0,
            Restore = 1,
            MpaChange = 2,
            AfterScript = 3,
        }

        /// <summary>
        /// Calls the native method and returns the EventTriggerEntity it yields, or null when the
        /// native side returns no object. It takes no arguments, so the argument list passed to the
        /// invoke is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 320702, RefRangeEnd = 320705, XrefRangeStart = 320699, XrefRangeEnd = 320702, MetadataInitTokenRva = 26332740, MetadataInitFlagRva = 34640124)]
        public unsafe Last.Entity.Field.EventTriggerEntity GetCurrentEventTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentEventTrigger_Public_EventTriggerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.EventTriggerEntity>(result);
        }

        /// <summary>
        /// Passes mapAccessor through to the native method; the wrapper stores nothing itself, and
        /// the native method decides what is kept.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetMapAccessor(IMapAccessor mapAccessor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapAccessor_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Clear of the IFootMonitor interface on this object. The wrapper is
        /// declared virtual, but the invoke always targets the handle resolved for FootEvent, so a
        /// managed override replaces only this wrapper, not the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320716, XrefRangeEnd = 320722, MetadataInitTokenRva = 26332768, MetadataInitFlagRva = 34640126)]
        public virtual unsafe void Last_Map_IFootMonitor_Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PreExcute with entity and the trigger table and returns the native
        /// bool. The table goes by reference, and the caller's variable is replaced only when the
        /// native side stores a different array pointer, so the wrapper's identity is kept when the
        /// table is left alone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 320751, RefRangeEnd = 320752, XrefRangeStart = 320722, XrefRangeEnd = 320751, MetadataInitTokenRva = 26332816, MetadataInitFlagRva = 34640127)]
        public unsafe bool PreExcute(Last.Entity.Field.FieldEntity entity, [System.Runtime.InteropServices.In] ref Il2CppStructArray<bool> triggerEnableTable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Remembers the pointer that went in, so a change can be detected afterwards by
            // comparing pointers rather than contents; edits made to elements in place show
            // through the existing wrapper without any copy-back.
            IntPtr originalTablePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(triggerEnableTable);
            IntPtr triggerEnableTablePtr = originalTablePtr;
            // The slots follow the native parameter order, entity first; stackalloc keeps the
            // block on this frame, which lasts until the method returns and so covers the
            // synchronous invoke.
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(entity),
                (IntPtr)(&triggerEnableTablePtr)
            };
            // The table is passed as a pointer to a local holding the array pointer, so a native
            // reassignment of the by-ref argument is copied back to the caller below.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreExcute_Public_Boolean_FieldEntity_byref_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: if the table went in at pointer A and the native side assigns a new array
            // at B, the caller's variable becomes a new wrapper over B; if it assigns null, the
            // variable becomes null; if it leaves A, the caller keeps its existing wrapper.
            if (triggerEnableTablePtr != originalTablePtr)
                triggerEnableTable = triggerEnableTablePtr == IntPtr.Zero ? null : new Il2CppStructArray<bool>(triggerEnableTablePtr);
            // The native call returns its bool boxed; il2cpp_object_unbox yields the address of
            // the value inside the box, which is then read as a C# bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes four arguments to the native method, which returns nothing. footAccessor defaults
        /// to null, and like the other three it uses the conversion without a NotNull check, so a
        /// missing object reaches the native method as a null reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320837, XrefRangeEnd = 320850, MetadataInitTokenRva = 26332880, MetadataInitFlagRva = 34640129)]
        public unsafe void RequestTriggerAction(FieldMapProvisionInformation fieldMapInfo, Last.Entity.Field.EventTriggerEntity eventTrigger, Last.Entity.Field.FieldEntity entity, IFootMonitorFunction footAccessor = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The four slots must keep the native parameter order of map information, event
            // trigger, entity and foot accessor; all are pointers of one width, so a swap would
            // not be caught here and the native method would receive the wrong objects.
            IntPtr* intPtr = stackalloc IntPtr[4]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fieldMapInfo),
                IL2CPP.Il2CppObjectBaseToPtr(eventTrigger),
                IL2CPP.Il2CppObjectBaseToPtr(entity),
                IL2CPP.Il2CppObjectBaseToPtr(footAccessor)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTriggerAction_Private_Void_FieldMapProvisionInformation_EventTriggerEntity_FieldEntity_IFootMonitorFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventEntity to the native method; the wrapper keeps no state of its own, so any
        /// effect lands on the native object. RemoveStepOnTrigger below takes the same single
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320850, XrefRangeEnd = 320855, MetadataInitTokenRva = 26332712, MetadataInitFlagRva = 34640130)]
        public unsafe void AddStepOnTrigger(Last.Entity.Field.EventTriggerEntity eventEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStepOnTrigger_Private_Void_EventTriggerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventEntity to the native remove method with the same one-argument layout as
        /// AddStepOnTrigger; the native method returns nothing, so a caller cannot tell from here
        /// whether anything was removed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320855, XrefRangeEnd = 320860, MetadataInitTokenRva = 26332836, MetadataInitFlagRva = 34640131)]
        public unsafe void RemoveStepOnTrigger(Last.Entity.Field.EventTriggerEntity eventEntity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntity);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStepOnTrigger_Private_Void_EventTriggerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes footAccessor and entity, in that order, to the native ExcuteEffect of the
        /// IFootMonitor interface and returns its bool, unboxed the same way as in PreExcute.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Last_Map_IFootMonitor_ExcuteEffect(IFootMonitorFunction footAccessor, Last.Entity.Field.FieldEntity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(footAccessor),
                IL2CPP.Il2CppObjectBaseToPtr(entity)
            };
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native Initialize of the IFootMonitor interface on this object; it takes no
        /// arguments and returns nothing, so its effect shows only in native state, such as what
        /// the field accessors below read afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320860, XrefRangeEnd = 320866, MetadataInitTokenRva = 26332808, MetadataInitFlagRva = 34640132)]
        public virtual unsafe void Last_Map_IFootMonitor_Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native monitor type. The boxed result is read through a MonitorType pointer,
        /// so the managed MonitorType must have the same underlying size as the native enum for the
        /// read to be correct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe MonitorType Last_Map_IFootMonitor_GetMonitorType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(MonitorType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new native FootEvent in two steps: il2cpp_object_new allocates the object and
        /// its pointer goes to the IntPtr constructor, then the native parameterless .ctor runs on
        /// it, since the allocation alone does not run the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FootEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr))
        {
            // The base constructor has already recorded the pointer by now, which the invoke needs
            // so that this converts to a non-null pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer is stored first because
        /// every field and method lookup after it takes that pointer, and il2cpp_runtime_class_init
        /// has the native class set up its own static state before any handle is looked up.
        /// </summary>
        static FootEvent()
        {
            // Finds the native class by assembly file, namespace and name; every lookup below
            // depends on the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FootEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr);
            // Field handles are found by native field name, so these strings must match the native
            // names character for character, angle brackets included.
            NativeFieldInfoPtr_stepOnTriggerList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, "stepOnTriggerList");
            NativeFieldInfoPtr__ActionTriggerEventDelegate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, "<ActionTriggerEventDelegate>k__BackingField");
            NativeFieldInfoPtr_mapAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, "mapAccessor");
            // Method handles are found by metadata token rather than by name, so each token pins
            // one native method; pairing a token with the wrong handle field would make a wrapper
            // call a different method with its argument layout.
            NativeMethodInfoPtr_get_ActionTriggerEventDelegate_Private_get_OnActionTriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672485);
            NativeMethodInfoPtr_set_ActionTriggerEventDelegate_Public_set_Void_OnActionTriggerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672486);
            NativeMethodInfoPtr_GetCurrentEventTrigger_Public_EventTriggerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672487);
            NativeMethodInfoPtr_SetMapAccessor_Public_Void_IMapAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672488);
            NativeMethodInfoPtr_SetupTriggerObstacles_Public_Void_SetupType_FieldEntity_IFootMonitorFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672489);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672490);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672491);
            NativeMethodInfoPtr_PreExcute_Public_Boolean_FieldEntity_byref_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672492);
            NativeMethodInfoPtr_Excute_Public_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_byref_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672493);
            NativeMethodInfoPtr_RequestTriggerAction_Private_Void_FieldMapProvisionInformation_EventTriggerEntity_FieldEntity_IFootMonitorFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672494);
            NativeMethodInfoPtr_AddStepOnTrigger_Private_Void_EventTriggerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672495);
            NativeMethodInfoPtr_RemoveStepOnTrigger_Private_Void_EventTriggerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672496);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672497);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672498);
            NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672499);
            NativeMethodInfoPtr_SetupOpenTriggerObstacles_Private_Void_byref_List_1_Entities_byref_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672500);
            NativeMethodInfoPtr_SetupActivateTriggerObstacles_Private_Void_byref_List_1_Entities_byref_FieldEntity_IFootMonitorFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, 100672502);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as happens for
        /// the pointer that il2cpp_object_new hands over in the parameterless constructor.
        /// </summary>
        public FootEvent(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.EventTriggerEntity> stepOnTriggerList
        {
            // Reads and writes the native field directly instead of calling a native method, so no
            // native code runs on access.
            get
            {
                // The object pointer plus the field's byte offset gives the slot address. Example:
                // with an offset of 16, the reference is read from 16 bytes past the object's
                // start.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepOnTriggerList);
                // The slot holds a raw native reference; zero means no dictionary is stored and
                // the getter returns null.
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Entity.Field.EventTriggerEntity>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // store so that the native garbage collector learns that this object now
                // references the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepOnTriggerList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the delegate's stored reference, bypassing the
        /// ActionTriggerEventDelegate property's native getter and setter; reads and writes follow
        /// the same offset and write-barrier steps as stepOnTriggerList.
        /// </summary>
        public unsafe FootEvent.OnActionTriggerEvent _ActionTriggerEventDelegate_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionTriggerEventDelegate_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FootEvent.OnActionTriggerEvent>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionTriggerEventDelegate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The map accessor field, read and written in place by the same steps; the getter wraps
        /// the pointer as IMapAccessor, the type SetMapAccessor also takes.
        /// </summary>
        public unsafe IMapAccessor mapAccessor
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAccessor);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMapAccessor>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAccessor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native multicast delegate whose invocation takes one EventTriggerEntity and
        /// returns nothing. Its static constructor finds the native type nested in FootEvent, so it
        /// reads FootEvent's class pointer.
        /// </summary>
        public sealed class OnActionTriggerEvent : Il2CppSystem.MulticastDelegate
        {
            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EventTriggerEntity_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventTriggerEntity_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Calls the native Invoke, which runs the handlers in the delegate's invocation list
            /// with eventTriggerEntity; a native exception from a handler surfaces here as a
            /// managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 42867, RefRangeEnd = 42889, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Invoke(Last.Entity.Field.EventTriggerEntity eventTriggerEntity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(eventTriggerEntity);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EventTriggerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts a native asynchronous invoke with the entity, a completion callback and a
            /// state object, in that order, and returns the native IAsyncResult, or null when none
            /// comes back; EndInvoke takes that result back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Last.Entity.Field.EventTriggerEntity eventTriggerEntity, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[3]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(eventTriggerEntity),
                    IL2CPP.Il2CppObjectBaseToPtr(callback),
                    IL2CPP.Il2CppObjectBaseToPtr(@object)
                };
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventTriggerEntity_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested delegate type by name under FootEvent's class pointer, then its
            /// four method handles by token.
            /// </summary>
            static OnActionTriggerEvent()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.OnActionTriggerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, "OnActionTriggerEvent");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.OnActionTriggerEvent>.NativeClassPtr, 100703756);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EventTriggerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.OnActionTriggerEvent>.NativeClassPtr, 100703757);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventTriggerEntity_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.OnActionTriggerEvent>.NativeClassPtr, 100703758);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.OnActionTriggerEvent>.NativeClassPtr, 100703759);
            }

            /// <summary>
            /// Creates a new instance and points its pointer to the existing class, can throw exceptions
            /// </summary>
            /// <param name="pointer">Pointer to the existing class</param>
            public OnActionTriggerEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action over EventTriggerEntity be used where this delegate is
            /// expected; DelegateSupport.ConvertDelegate builds a native delegate that calls back
            /// into the Action.
            /// </summary>
            public static implicit operator FootEvent.OnActionTriggerEvent(Action<Last.Entity.Field.EventTriggerEntity> a) => DelegateSupport.ConvertDelegate<FootEvent.OnActionTriggerEvent>(a);
            /// <summary>
            /// Combining uses the native Delegate.Combine and casts the result back to this wrapper
            /// type; the combined invocation list holds a's handlers followed by b's.
            /// </summary>
            public static FootEvent.OnActionTriggerEvent operator +(FootEvent.OnActionTriggerEvent a, FootEvent.OnActionTriggerEvent b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<FootEvent.OnActionTriggerEvent>();
            /// <summary>
            /// Removal uses the native Delegate.Remove, which yields null when nothing is left, so
            /// the null check returns null instead of casting. Example: h minus h gives null, while
            /// (h + g) minus h gives a delegate with only g.
            /// </summary>
            public static FootEvent.OnActionTriggerEvent operator -(FootEvent.OnActionTriggerEvent a, FootEvent.OnActionTriggerEvent b) { var del = Il2CppSystem.Delegate.Remove(a, b); return del == null ? null : del.Cast<FootEvent.OnActionTriggerEvent>(); }
        }

        /// <summary>
        /// Wraps the native type "&lt;&gt;c" nested in FootEvent, exposing its static instance,
        /// three static Predicate&lt;Entities&gt; slots and three bool methods over Entities; the
        /// attribute records that native name, which is not a valid C# identifier.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Map.FootEvent/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles to the nested type's static fields; the accessors at the end read and write
            /// them through the native static-field functions, since no object address is involved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__21_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles to the nested type's constructor and its three bool methods, resolved by
            /// token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetupOpenTriggerObstacles_b__21_0_Internal_Boolean_Entities_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetupOpenTriggerObstacles_b__21_1_Internal_Boolean_Entities_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetupActivateTriggerObstacles_b__22_0_Internal_Boolean_Entities_0;

            /// <summary>
            /// Calls the native method with one Entities argument and returns its bool; the invoke
            /// targets this instance, so it needs a live native object of this type, such as the
            /// one the static __9 accessor returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320687, XrefRangeEnd = 320691, MetadataInitTokenRva = 26439008, MetadataInitFlagRva = 34640136)]
            public unsafe bool _SetupOpenTriggerObstacles_b__21_0(Entities v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupOpenTriggerObstacles_b__21_0_Internal_Boolean_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same one-argument, bool-returning call as the method above, bound to the second
            /// method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320691, XrefRangeEnd = 320695, MetadataInitTokenRva = 26439012, MetadataInitFlagRva = 34640137)]
            public unsafe bool _SetupOpenTriggerObstacles_b__21_1(Entities v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupOpenTriggerObstacles_b__21_1_Internal_Boolean_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same call again, bound to the third method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320695, XrefRangeEnd = 320699, MetadataInitTokenRva = 26438700, MetadataInitFlagRva = 34640138)]
            public unsafe bool _SetupActivateTriggerObstacles_b__22_0(Entities v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupActivateTriggerObstacles_b__22_0_Internal_Boolean_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested type under FootEvent's class pointer and initializes it natively
            /// before looking up four static field handles and four method handles.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, "<>9__21_0");
                NativeFieldInfoPtr___9__21_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, "<>9__21_1");
                NativeFieldInfoPtr___9__22_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, "<>9__22_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, 100703761);
                NativeMethodInfoPtr__SetupOpenTriggerObstacles_b__21_0_Internal_Boolean_Entities_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, 100703762);
                NativeMethodInfoPtr__SetupOpenTriggerObstacles_b__21_1_Internal_Boolean_Entities_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, 100703763);
                NativeMethodInfoPtr__SetupActivateTriggerObstacles_b__22_0_Internal_Boolean_Entities_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr, 100703764);
            }

            /// <summary>
            /// Allocates a new native object of the nested type and runs its native parameterless
            /// constructor on it, in the same two steps as the FootEvent constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FootEvent.__c>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Creates a new instance and points its pointer to the existing class, can throw exceptions
            /// </summary>
            /// <param name="pointer">Pointer to the existing class</param>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            // Fields
            public static unsafe Last.Map.FootEvent.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    // A static field has no object address, so il2cpp_field_static_get_value
                    // copies the stored reference into the local, which is then mapped to null or
                    // a pooled wrapper.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FootEvent.__c>(fieldValue);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static slot typed Predicate&lt;Entities&gt;, read by copying the native static value
            /// out; the getter returns null while the slot holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entities> __9__21_0
            {
                get
                {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entities>>(fieldValue);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second slot of the same type, read and written in the same way as __9__21_0.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entities> __9__21_1
            {
                get
                {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entities>>(fieldValue);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Third slot of the same type and access steps.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Entities> __9__22_0
            {
                get
                {
                    IntPtr fieldValue;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entities>>(fieldValue);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
