/*
 * Lets managed code use the native Last.Map.EventAction class and its nested treasure-box
 * enumerator through Il2CppInterop. Each static constructor resolves its native class once, then
 * looks up field descriptors by name and methods by token. Every wrapper method then follows the
 * same path. It packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the raw result to a
 * pooled wrapper, an unboxed value or null. Field properties skip the native methods and read or
 * write the object's memory at the field's offset. The params overloads copy a managed array into
 * an Il2CppReferenceArray and forward to the optional-argument versions, which pass an empty array
 * when given null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Management;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Last.Map
{
    /// <summary>
    /// Managed proxy for a native EventAction instance. It holds no managed state of its own: every
    /// property and method reaches the native object through the handles stored in the static
    /// fields below. Those handles are only valid after the static constructor has run.
    /// </summary>
    public class EventAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, resolved by name in the static constructor. The field
        /// properties near the end of the class pass them to il2cpp_field_get_offset to find where
        /// each field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sceneHandle;
        private static readonly IntPtr NativeFieldInfoPtr_eventHandle;
        private static readonly IntPtr NativeFieldInfoPtr_mapHandle;
        private static readonly IntPtr NativeFieldInfoPtr__Task_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_actionName;
        private static readonly IntPtr NativeFieldInfoPtr__SoundId_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor. Each one is passed
        /// straight to il2cpp_runtime_invoke by the wrapper whose signature its name spells out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_get_ITask_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Task_Protected_set_Void_ITask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SoundId_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Static_EventAction_String_ISceneParentAccessor_IEventAccessor_IMapAccessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_CraeteTask_Public_Static_Void_EventAction_FieldEntity_String_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImmediatelyAction_Private_Static_Void_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_LayerChage_Public_Static_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GoToMap_Public_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Talk_Public_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenTrigger_Public_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenTreasureBox_Private_IEnumerator_FieldTresureBox_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSavePoint_Public_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowShop_Public_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowChangeName_Public_Boolean_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareAction_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareAction_Public_Virtual_Final_New_Boolean_Il2CppStringArray_0;

        /// <summary>
        /// Goes through the native get_Task and set_Task methods rather than the raw field, so any
        /// logic inside those native accessors runs. Compare _Task_k__BackingField below, which
        /// touches memory directly.
        /// </summary>
        public unsafe ITask Task
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // No argument array is needed for a getter. The out parameter receives a native
                // exception pointer, which stays zero when the call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_get_Task_Public_get_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // Turns a non-zero native exception pointer into a managed exception before the
                // result is used, so a failed call never returns a half-read value.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native property holds nothing and maps to null. Any
                // other pointer is wrapped, or an existing wrapper is fetched, through
                // Il2CppObjectPool as an ITask.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITask>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array holding the native pointer of the new value.
                // il2cpp_runtime_invoke reads its arguments as an array of pointers in parameter
                // order.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_set_Task_Protected_set_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Read-only from managed code. The getter calls the native get_SoundId, and the value can
        /// also be reached through _SoundId_k__BackingField.
        /// </summary>
        public unsafe int SoundId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke hands back value-type results boxed. The int is therefore
                // read from the unboxed data pointer rather than taken from the returned pointer
                // itself.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Static factory that runs the native CreateAction with an action name and three
        /// accessors. It returns null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322644, XrefRangeEnd = 322660, MetadataInitTokenRva = 25838428L, MetadataInitFlagRva = 34639357L)]
        public unsafe static EventAction CreateAction(string actionName, ISceneParentAccessor sceneAccessor, IEventAccessor eventAccessor, IMapAccessor mapAccessor)
        {
            IntPtr zero = IntPtr.Zero;
            // The four slots must follow the native parameter order: name, scene accessor, event
            // accessor, map accessor. Swapping two of them would hand the native method an object
            // of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sceneAccessor);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(eventAccessor);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_CreateAction_Public_Static_EventAction_String_ISceneParentAccessor_IEventAccessor_IMapAccessor_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventAction>(intPtr2);
        }

        /// <summary>
        /// Static native call taking an EventAction, a FieldEntity, a name and the GameObject that
        /// was hit. It returns nothing, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322784, RefRangeEnd = 322785, XrefRangeStart = 322660, XrefRangeEnd = 322784, MetadataInitTokenRva = 25838408L, MetadataInitFlagRva = 34639358L)]
        public unsafe static void CraeteTask(EventAction action, FieldEntity entity, string actionName, GameObject hitObject)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // The string sits in the third slot and is converted to a native string. The other
            // three slots hold object pointers.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_CraeteTask_Public_Static_Void_EventAction_FieldEntity_String_GameObject_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static native call that receives a native Func delegate and its argument array. Here the
        /// argument array is optional.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322785, XrefRangeEnd = 322788, MetadataInitTokenRva = 25838508L, MetadataInitFlagRva = 34639359L)]
        public unsafe static void ImmediatelyAction(Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> func, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // A missing args array is replaced by a zero-length native array, so the native method
            // always receives an array object. For example, ImmediatelyAction(f) sends f together
            // with an array of length 0.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_ImmediatelyAction_Private_Static_Void_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static native call with the same optional-array handling as ImmediatelyAction. It
        /// returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322788, XrefRangeEnd = 322807, MetadataInitTokenRva = 25838540L, MetadataInitFlagRva = 34639360L)]
        public unsafe static bool LayerChage([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_LayerChage_Public_Static_Boolean_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The bool comes back boxed and is read from the unboxed data, as with SoundId.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Builds a new native EventAction. The chained constructor first allocates an
        /// uninitialised native object of the resolved class and binds this wrapper to it. The body
        /// then runs the native constructor on that object with the three accessors.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 136558, RefRangeEnd = 136560, XrefRangeStart = 136558, XrefRangeEnd = 136560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventAction(ISceneParentAccessor sceneAccessor, IEventAccessor eventAccessor, IMapAccessor mapAccessor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventAction>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The three accessor pointers are placed in the order of the native constructor's
            // parameters: scene, event, map.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneAccessor);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventAccessor);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
            // The native constructor is called on the pointer allocated in the chained call. If it
            // throws, the wrapper still exists, but its native object was never initialised.
            IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual native call with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322807, XrefRangeEnd = 322814, MetadataInitTokenRva = 25838460L, MetadataInitFlagRva = 34639361L)]
        public virtual unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The handle is first resolved against the runtime class of this object with
            // il2cpp_object_get_virtual_method. A native subclass that overrides Destroy therefore
            // has its own version run, not the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventAction.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Instance call to the native GoToMap, taking an object array and returning a bool. The
        /// params overload further down forwards here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322814, XrefRangeEnd = 322823, MetadataInitTokenRva = 25838476L, MetadataInitFlagRva = 34639362L)]
        public unsafe bool GoToMap([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // As in the static methods, null becomes an empty native array, so the native method
            // never sees a missing array.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The instance pointer is passed as the target because GoToMap is an instance method.
            // The single argument is the array pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_GoToMap_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Instance call to the native Talk with the same argument and result handling as GoToMap:
        /// null array becomes empty, and a boxed bool is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322823, XrefRangeEnd = 322832, MetadataInitTokenRva = 25838644L, MetadataInitFlagRva = 34639363L)]
        public unsafe bool Talk([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_Talk_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Instance call to the native OpenTrigger. It uses the same optional-array handling and
        /// bool unboxing as GoToMap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322832, XrefRangeEnd = 322839, MetadataInitTokenRva = 25838584L, MetadataInitFlagRva = 34639364L)]
        public unsafe bool OpenTrigger([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_OpenTrigger_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns the native enumerator produced by OpenTreasureBox for the given treasure-box
        /// entity. The caller drives that enumerator, and nothing here runs its steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322839, XrefRangeEnd = 322845, MetadataInitTokenRva = 25838556L, MetadataInitFlagRva = 34639365L)]
        public unsafe Il2CppSystem.Collections.IEnumerator OpenTreasureBox(FieldTresureBox entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_OpenTreasureBox_Private_IEnumerator_FieldTresureBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise the result is wrapped as the generic
            // Il2CppSystem IEnumerator, not as the nested _OpenTreasureBox_d__21 type, so its
            // fields are only reachable by creating that wrapper from the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Instance call to the native OnSavePoint with the shared pattern: null args become an
        /// empty array, and the boxed bool result is unboxed.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool OnSavePoint([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_OnSavePoint_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Instance call to the native ShowShop. It uses the same optional-array substitution and
        /// bool unboxing as the other action methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322845, XrefRangeEnd = 322853, MetadataInitTokenRva = 25838616L, MetadataInitFlagRva = 34639366L)]
        public unsafe bool ShowShop([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_ShowShop_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Instance call to the native ShowChangeName, following the same argument and result
        /// handling as ShowShop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322853, XrefRangeEnd = 322861, MetadataInitTokenRva = 25838596L, MetadataInitFlagRva = 34639367L)]
        public unsafe bool ShowChangeName([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_ShowChangeName_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Checks a single action name through the native CompareAction(string). The name is
        /// converted to a native string for the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322861, XrefRangeEnd = 322862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CompareAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The resolved handle is invoked directly, without the virtual lookup Destroy
            // performs, so the method behind this particular handle is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_CompareAction_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Overload taking several names as a native string array. The native
        /// CompareAction(string[]) decides how the names are matched.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322862, XrefRangeEnd = 322864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CompareAction([Optional] Il2CppStringArray actionNames)
        {
            // A null array becomes an empty native string array, so the native method always
            // receives an array. What it returns for zero names is up to that native method.
            if (actionNames == null)
            {
                actionNames = new Il2CppStringArray(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actionNames);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction.NativeMethodInfoPtr_CompareAction_Public_Virtual_Final_New_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Convenience overload: copies the managed argument array into a new native reference
        /// array and calls the optional-array version above. Calling it with no extra arguments
        /// gives a zero-length array.
        /// </summary>
        public static void ImmediatelyAction(Il2CppSystem.Func<Il2CppReferenceArray<Il2CppSystem.Object>, bool> func, params Il2CppSystem.Object[] args)
        {
            EventAction.ImmediatelyAction(func, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Copies the params array into a native array and forwards to the static LayerChage,
        /// returning its bool unchanged.
        /// </summary>
        public static bool LayerChage(params Il2CppSystem.Object[] args)
        {
            return EventAction.LayerChage(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Copies the params array into a native array and forwards to the instance GoToMap above.
        /// </summary>
        public bool GoToMap(params Il2CppSystem.Object[] args)
        {
            return this.GoToMap(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Same forwarding as GoToMap, for Talk.
        /// </summary>
        public bool Talk(params Il2CppSystem.Object[] args)
        {
            return this.Talk(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Same forwarding as GoToMap, for OpenTrigger.
        /// </summary>
        public bool OpenTrigger(params Il2CppSystem.Object[] args)
        {
            return this.OpenTrigger(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Same forwarding as GoToMap, for OnSavePoint.
        /// </summary>
        public bool OnSavePoint(params Il2CppSystem.Object[] args)
        {
            return this.OnSavePoint(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Same forwarding as GoToMap, for ShowShop.
        /// </summary>
        public bool ShowShop(params Il2CppSystem.Object[] args)
        {
            return this.ShowShop(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Same forwarding as GoToMap, for ShowChangeName.
        /// </summary>
        public bool ShowChangeName(params Il2CppSystem.Object[] args)
        {
            return this.ShowChangeName(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Runs once before the type is first used and fills in every native handle the class
        /// relies on. The class pointer has to be set first, because each later lookup is made
        /// against it.
        /// </summary>
        static EventAction()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it
            // where the generic pointer store can reach it. The constructor above, and the nested
            // type's static constructor, rely on this stored pointer.
            Il2CppClassPointerStore<EventAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EventAction");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventAction>.NativeClassPtr);
            // Field descriptors are looked up by their exact native names, including the
            // angle-bracket names of the two property backing fields. A name that does not match
            // leaves that descriptor without a valid field.
            EventAction.NativeFieldInfoPtr_sceneHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "sceneHandle");
            EventAction.NativeFieldInfoPtr_eventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "eventHandle");
            EventAction.NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "mapHandle");
            EventAction.NativeFieldInfoPtr__Task_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "<Task>k__BackingField");
            EventAction.NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "actionName");
            EventAction.NativeFieldInfoPtr__SoundId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "<SoundId>k__BackingField");
            // Method handles are fetched by metadata token rather than by name. This keeps
            // overloads such as the two CompareAction methods apart.
            EventAction.NativeMethodInfoPtr_get_Task_Public_get_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672696);
            EventAction.NativeMethodInfoPtr_set_Task_Protected_set_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672697);
            EventAction.NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672698);
            EventAction.NativeMethodInfoPtr_set_SoundId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672699);
            EventAction.NativeMethodInfoPtr_CreateAction_Public_Static_EventAction_String_ISceneParentAccessor_IEventAccessor_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672700);
            EventAction.NativeMethodInfoPtr_CraeteTask_Public_Static_Void_EventAction_FieldEntity_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672701);
            EventAction.NativeMethodInfoPtr_ImmediatelyAction_Private_Static_Void_Func_2_Il2CppReferenceArray_1_Object_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672702);
            EventAction.NativeMethodInfoPtr_LayerChage_Public_Static_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672703);
            EventAction.NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IEventAccessor_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672704);
            EventAction.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672705);
            EventAction.NativeMethodInfoPtr_GoToMap_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672706);
            EventAction.NativeMethodInfoPtr_Talk_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672707);
            EventAction.NativeMethodInfoPtr_OpenTrigger_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672708);
            EventAction.NativeMethodInfoPtr_OpenTreasureBox_Private_IEnumerator_FieldTresureBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672709);
            EventAction.NativeMethodInfoPtr_OnSavePoint_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672710);
            EventAction.NativeMethodInfoPtr_ShowShop_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672711);
            EventAction.NativeMethodInfoPtr_ShowChangeName_Public_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672712);
            EventAction.NativeMethodInfoPtr_CompareAction_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672713);
            EventAction.NativeMethodInfoPtr_CompareAction_Public_Virtual_Final_New_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction>.NativeClassPtr, 100672714);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer. It allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public EventAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native sceneHandle field, bypassing any native method.
        /// </summary>
        public unsafe ISceneParentAccessor sceneHandle
        {
            get
            {
                // The field address is the object pointer plus the field's offset taken from the
                // runtime. The reference stored there is read as a raw pointer.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_sceneHandle));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference gives null. Otherwise the stored object is wrapped as
                // ISceneParentAccessor through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISceneParentAccessor>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than
                // with a plain pointer store. This lets the runtime's garbage collector record the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_sceneHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native eventHandle field. Reads and writes follow the same offset
        /// and write-barrier pattern as sceneHandle.
        /// </summary>
        public unsafe IEventAccessor eventHandle
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_eventHandle));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEventAccessor>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_eventHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native mapHandle field, with the same offset read and write-barrier
        /// store as sceneHandle.
        /// </summary>
        public unsafe IMapAccessor mapHandle
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_mapHandle));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMapAccessor>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the backing field named "&lt;Task&gt;k__BackingField". Unlike the Task
        /// property, it runs no native getter or setter, so any logic in those accessors is
        /// skipped.
        /// </summary>
        public unsafe ITask _Task_k__BackingField
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__Task_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITask>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__Task_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native actionName string field.
        /// </summary>
        public unsafe string actionName
        {
            get
            {
                // Each read converts the native string at the field into a new managed string.
                // Changing the returned string therefore does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_actionName))));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string from the value and stores it through
                // the write barrier, because a string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the int backing field named "&lt;SoundId&gt;k__BackingField". This is the
        /// only write path to that value offered here, since SoundId has no setter.
        /// </summary>
        public unsafe int _SoundId_k__BackingField
        {
            get
            {
                // An int holds no object reference, so it is read and written straight at the
                // field address, with no pool lookup and no write barrier.
                return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__SoundId_k__BackingField)));
            }

            set
            {
                *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction.NativeFieldInfoPtr__SoundId_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;OpenTreasureBox&gt;d__21". Its members mirror
        /// IEnumerator (MoveNext, Current, Reset, Dispose), and its fields hold the state that
        /// carries over between steps.
        /// </summary>
        [ObfuscatedName("Last.Map.EventAction/<OpenTreasureBox>d__21")]
        public sealed class _OpenTreasureBox_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the enumerator's five native fields, resolved by name in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_entity;
            private static readonly IntPtr NativeFieldInfoPtr__actionTask_5__2;
            /// <summary>
            /// Method handles for the enumerator's constructor and its interface members, resolved
            /// by token. Only the interface members have wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native IDisposable.Dispose on the enumerator. It takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns its boxed bool result. True
            /// means a new Current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322634, XrefRangeEnd = 322638, MetadataInitTokenRva = 26407584L, MetadataInitFlagRva = 34639368L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Current through the generic IEnumerator interface. It returns null when the native
            /// value is a zero pointer, and otherwise a pooled Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. What it does is defined entirely by the native
            /// method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322638, XrefRangeEnd = 322644, MetadataInitTokenRva = 26407592L, MetadataInitFlagRva = 34639369L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It has its own native handle
            /// but the same null-or-wrap conversion as the generic version.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Resolves the nested native type and its members once. It depends on EventAction's
            /// class pointer already being stored, because the nested type is found inside that
            /// class.
            /// </summary>
            static _OpenTreasureBox_d__21()
            {
                // Finds the nested class by its exact native name inside the EventAction class.
                Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventAction>.NativeClassPtr, "<OpenTreasureBox>d__21");
                // Initialises the nested class natively before its fields and methods are
                // resolved, mirroring the order used in EventAction's static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr);
                // The field names contain angle brackets and numbers and must match the native
                // names character for character.
                EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, "<>1__state");
                EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, "<>2__current");
                EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, "<>4__this");
                EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, "entity");
                EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr__actionTask_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, "<actionTask>5__2");
                // The enumerator's methods are fetched by token, in the same way as EventAction's
                // methods.
                EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, 100703794);
                EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, 100703795);
                EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, 100703796);
                EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, 100703797);
                EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, 100703798);
                EventAction._OpenTreasureBox_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventAction._OpenTreasureBox_d__21>.NativeClassPtr, 100703799);
            }

            /// <summary>
            /// Wraps an existing native enumerator given by its pointer, such as the one returned
            /// by OpenTreasureBox.
            /// </summary>
            public _OpenTreasureBox_d__21(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int access to the native "&lt;&gt;1__state" field, read and written at the field
            /// offset with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___1__state)));
                }

                set
                {
                    *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Raw access to the native "&lt;&gt;2__current" field. A zero reference reads as null,
            /// and writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the native "&lt;&gt;4__this" field, whose type is EventAction. Reads
            /// wrap the stored pointer as an EventAction, and writes use the write barrier.
            /// </summary>
            public unsafe EventAction __4__this
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventAction>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the native entity field, of type FieldTresureBox. Reads return null
            /// for a zero reference, and writes use the write barrier.
            /// </summary>
            public unsafe FieldTresureBox entity
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr_entity));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldTresureBox>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the native "&lt;actionTask&gt;5__2" field, typed EventActionTreasure,
            /// following the same null and write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe EventActionTreasure _actionTask_5__2
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr__actionTask_5__2));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventActionTreasure>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EventAction._OpenTreasureBox_d__21.NativeFieldInfoPtr__actionTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
