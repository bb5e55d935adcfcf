/*
 * Wraps the native EventActionScript, an EventAction subclass, so managed code can trigger event
 * scripts, step them as coroutines and read or set their fields. The static constructor resolves
 * the native class from Assembly-CSharp.dll, then the field and method handles. Each wrapped
 * method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. Native exceptions are rethrown as Il2CppException, and results are
 * unboxed, or wrapped, or turned into null. The field properties skip native code and read or
 * write object memory at each field's offset. Destroy is the only method here that resolves the
 * native override for the object's runtime class; the others call one fixed native method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Last.Management;
using Last.Defaine;
using UnityEngine.EventSystems;
using Last.Interpreter;
using Last.Map;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Cysharp.Threading.Tasks;
using Last.Message;
using Last.Systems;
using Last.Data;
using Last.Data.Master;
namespace Last.Map
{
#nullable disable
    public partial class EventActionScript : EventAction
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each is turned into a byte
        /// offset on every property access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ScriptFinished_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_scriptName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_endChangeState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isGimmick;
        /// <summary>
        /// Method handles fetched by token in the static constructor and handed to
        /// il2cpp_runtime_invoke, or to the virtual lookup in Destroy.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScriptFinished_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ScriptFinished_Private_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestEventRunScript_Public_Void_PropertyEvent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EventRunScript_Public_IEnumerator_PropertyEvent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RunScript_Public_Boolean_String_Boolean_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeStateOfStartScript_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_State_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeCameraTargetToScrollDummy_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeCameraTargetToPlayer_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0;

        /// <summary>
        /// Wraps an existing native object; the three-accessor constructor also goes through here
        /// after allocating a fresh one.
        /// </summary>
        public unsafe EventActionScript(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads through the native getter, unlike _ScriptFinished_k__BackingField below, which
        /// reads the field's memory directly; this wrapper has no setter.
        /// </summary>
        public unsafe bool ScriptFinished
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters; intPtr
                // receives any native exception.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*) null, out intPtr);
                if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
                // The bool comes back boxed, so it is unboxed and dereferenced to get the value.
                return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it through the
        /// pointer constructor, then the native constructor below runs on it with the three
        /// accessors.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322881, XrefRangeEnd = 322885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventActionScript(global::Last.Management.ISceneParentAccessor sceneAccessor, global::Last.Map.IEventAccessor eventAccessor, global::Last.Map.IMapAccessor mapAccessor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Argument slots must follow the native parameter order (scene, event, map); swapping
            // two would hand the native constructor the wrong accessor in each slot.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneAccessor);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventAccessor);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
            // The target is the object just allocated; a native exception raised in the
            // constructor is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Passes the PropertyEvent to the native RequestEventRunScript and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322885, XrefRangeEnd = 322888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RequestEventRunScript(global::Last.Map.PropertyEvent propety)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One slot holds the native pointer for propety, the only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(propety);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestEventRunScript_Public_Void_PropertyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Returns a native IEnumerator for the script run on propety; the caller has to step it,
        /// for example as a coroutine, for the native steps to run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322894, RefRangeEnd = 322897, XrefRangeStart = 322888, XrefRangeEnd = 322894, MetadataInitTokenRva = 25838104L, MetadataInitFlagRva = 34639371L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator EventRunScript(global::Last.Map.PropertyEvent propety)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(propety);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventRunScript_Public_IEnumerator_PropertyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            // A zero result becomes null, and any other pointer is wrapped through the object pool
            // as an Il2CppSystem.Collections.IEnumerator.
            return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        /// <summary>
        /// Calls the native ChangeStateOfStartScript with no arguments, so the argument pointer is
        /// null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322913, XrefRangeEnd = 322916, MetadataInitTokenRva = 25838024L, MetadataInitFlagRva = 34639373L)]
        public unsafe void ChangeStateOfStartScript()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStateOfStartScript_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Overrides the managed Destroy, and at call time picks the native override that fits the
        /// object's actual class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 25838460L, MetadataInitFlagRva = 34639361L)]
        public override unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method takes the base handle and returns the
            // implementation for this object's runtime class. A native subclass that overrides
            // Destroy therefore gets its own version run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Calls the native ChangeCameraTargetToScrollDummy with no arguments; any native exception
        /// is rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322919, XrefRangeEnd = 322924, MetadataInitTokenRva = 25837996L, MetadataInitFlagRva = 34639374L)]
        public unsafe void ChangeCameraTargetToScrollDummy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCameraTargetToScrollDummy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Calls the native ChangeCameraTargetToPlayer with no arguments; any native exception is
        /// rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322927, RefRangeEnd = 322931, XrefRangeStart = 322924, XrefRangeEnd = 322927, MetadataInitTokenRva = 25837972L, MetadataInitFlagRva = 34639375L)]
        public unsafe void ChangeCameraTargetToPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCameraTargetToPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Passes the error object to the native Error through the fixed method handle, with no
        /// virtual lookup on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322952, XrefRangeEnd = 322957, MetadataInitTokenRva = 25838076L, MetadataInitFlagRva = 34639377L)]
        public virtual unsafe void Error(global::Last.Interpreter.ErrorFactorBase e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        /// <summary>
        /// Passes the warning object to the native Warning through the fixed method handle, in the
        /// same way as Error.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322957, XrefRangeEnd = 322962, MetadataInitTokenRva = 25838156L, MetadataInitFlagRva = 34639378L)]
        public virtual unsafe void Warning(global::Last.Interpreter.WarningFactorBase e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            if ((void*) intPtr != (void*) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
        }

        /// <summary>
        /// Raw access to the ScriptFinished backing field. Writing it changes the stored bool
        /// directly, with no native code run.
        /// </summary>
        public unsafe bool _ScriptFinished_k__BackingField
        {
            get
            {
                return *(global::System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptFinished_k__BackingField));
            }
            set
            {
                *(global::System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptFinished_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string held in the field, so a change made on the native
        /// side shows up on the next read.
        /// </summary>
        public unsafe string scriptName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is turned into a native string and stored through the write
                // barrier, so the native garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain bool field read and written at its offset; no write barrier is needed because it
        /// is not a reference.
        /// </summary>
        public unsafe bool endChangeState
        {
            get
            {
                return *(global::System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endChangeState));
            }
            set
            {
                *(global::System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endChangeState)) = value;
            }
        }

        /// <summary>
        /// Plain bool field at its offset, accessed the same way as endChangeState.
        /// </summary>
        public unsafe bool isGimmick
        {
            get
            {
                return *(global::System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGimmick));
            }
            set
            {
                *(global::System.Boolean*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGimmick)) = value;
            }
        }

        /// <summary>
        /// Must finish before any member is used. The nested enumerator's static constructor also
        /// reads the class pointer set here.
        /// </summary>
        static EventActionScript()
        {
            // The class is found by assembly file, namespace and type name, which must match the
            // native metadata.
            Il2CppClassPointerStore<EventActionScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EventActionScript");
            // Initializes the native class's statics before the field and method lookups run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr);
            // The backing-field name includes angle brackets and must match the native field name
            // exactly.
            NativeFieldInfoPtr__ScriptFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, "<ScriptFinished>k__BackingField");
            NativeFieldInfoPtr_scriptName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, "scriptName");
            NativeFieldInfoPtr_endChangeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, "endChangeState");
            NativeFieldInfoPtr_isGimmick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, "isGimmick");
            // Each method handle is fetched by token from the class pointer resolved above.
            NativeMethodInfoPtr_get_ScriptFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672717);
            NativeMethodInfoPtr_set_ScriptFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672718);
            NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672719);
            NativeMethodInfoPtr_RequestEventRunScript_Public_Void_PropertyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672720);
            NativeMethodInfoPtr_EventRunScript_Public_IEnumerator_PropertyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672721);
            NativeMethodInfoPtr_RunScript_Public_Boolean_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672722);
            NativeMethodInfoPtr_ChangeStateOfStartScript_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672723);
            NativeMethodInfoPtr_ChangeState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672724);
            // This handle is the base method that Destroy hands to the virtual lookup, not the
            // implementation that ends up running.
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672725);
            NativeMethodInfoPtr_ChangeCameraTargetToScrollDummy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672726);
            NativeMethodInfoPtr_ChangeCameraTargetToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672727);
            NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672728);
            NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672729);
            NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionScript>.NativeClassPtr, 100672730);
        }
    }
}
