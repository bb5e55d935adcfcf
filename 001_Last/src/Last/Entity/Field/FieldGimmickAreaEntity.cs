/*
 * Gives managed code access to a FieldGimmickAreaEntity object that lives in the IL2CPP runtime,
 * and holds only a native pointer to it. The static constructor runs before any member is used. It
 * looks up the native class, field handles and method handles, and every later call depends on
 * those lookups. Method and property wrappers pack their arguments into an array of native
 * pointers and call il2cpp_runtime_invoke, then rethrow any exception the runtime reports. Methods
 * declared virtual are first resolved against the object's actual class. Field properties bypass
 * the native methods and read or write the object's memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Entity.Field;

namespace Last.Entity.Field
{
    /// <summary>
    /// Instances are either created natively through the parameterless constructor or wrap an
    /// existing native object through the pointer constructor; in both cases all state lives in the
    /// native object, not in this wrapper.
    /// </summary>
    public class FieldGimmickAreaEntity : FieldEntity
    {
        /// <summary>
        /// Native field handle set once in the static constructor; accessors pass it to
        /// il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_area;

        private static readonly IntPtr NativeFieldInfoPtr_isAllLayers;

        private static readonly IntPtr NativeFieldInfoPtr_gimmickEnable;

        private static readonly IntPtr NativeFieldInfoPtr_tileAnimRegionEntity;

        /// <summary>
        /// The angle-bracket names used to look up this field and the next one match the runtime's
        /// storage for the two callback auto-properties, so these handles reach that storage
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActivateGimmickCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeactivateGimmickCallback_k__BackingField;

        /// <summary>
        /// Native method handle looked up by token in the static constructor; a zero handle here
        /// would make every call through it fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActivateGimmickCallback_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActivateGimmickCallback_Public_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeactivateGimmickCallback_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeactivateGimmickCallback_Public_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_List_1_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupTargetAnimRegionEntity_Private_Void_List_1_FieldEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchEnable_Public_Void_0;

        /// <summary>
        /// Resolved alongside the others in the static constructor; no wrapper in this class passes
        /// it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwitchEnable_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGimmick_Public_Abstract_Virtual_New_Void_FieldPlayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnableGimmick_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisableGimmick_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InRangePosition_Protected_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Read-only flag computed by the native getter; only the getter's result is visible here,
        /// so any link to the raw gimmickEnable field below is not shown.
        /// </summary>
        public unsafe bool Enable
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 305750, RefRangeEnd = 305752, XrefRangeStart = 305750, XrefRangeEnd = 305750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks up front that this wrapper still
                // resolves to a native object, before any native call is attempted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // A zero-length argument array, because the getter takes no parameters;
                // il2cpp_runtime_invoke still needs a pointer to pass.
                IntPtr* intPtr = stackalloc IntPtr[0];
                // The getter is not virtual, so its handle is invoked directly without looking up
                // an override on the object's class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                // If the native call set exc, this throws a managed exception before the unboxing
                // below could read a meaningless return pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the bool is read out of the box; a
                // null return here would be dereferenced.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Event hook stored on the native object; callers see it as an Il2CppSystem.Action wrapper
        /// rather than a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action ActivateGimmickCallback
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivateGimmickCallback_Public_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no delegate is set and maps to null; otherwise the object
                // pool returns a wrapper for the native delegate.
                return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppSystem.Action)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exc = default(IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // One argument slot is needed for the new delegate. It is filled with
                // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
                // zero pointer and clears the callback.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActivateGimmickCallback_Public_set_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Behaves exactly like ActivateGimmickCallback but reaches the other callback; null in
        /// either direction means no delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action DeactivateGimmickCallback
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97967, RefRangeEnd = 97968, XrefRangeStart = 97967, XrefRangeEnd = 97968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeactivateGimmickCallback_Public_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppSystem.Action)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr exc = default(IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeactivateGimmickCallback_Public_set_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Declared virtual, so this wrapper first asks the runtime for the method that the
        /// object's real class uses and then invokes that, letting a subclass's Init run instead of
        /// this class's.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 305754, RefRangeEnd = 305755, XrefRangeStart = 305752, XrefRangeEnd = 305754, MetadataInitTokenRva = 26314272L, MetadataInitFlagRva = 34656056L)]
        public virtual unsafe void Init()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Init takes no parameters, hence the empty argument array.
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual like Init, so a subclass override is the one that runs. The list is passed as a
        /// single native pointer; a null list is sent as a zero pointer, and how that is handled
        /// depends on the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 305760, RefRangeEnd = 305762, XrefRangeStart = 305755, XrefRangeEnd = 305760, MetadataInitTokenRva = 26314308L, MetadataInitFlagRva = 34656057L)]
        public virtual unsafe void Setup(Il2CppSystem.Collections.Generic.List<FieldEntity> entityList)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The argument array holds the list's native pointer, not a copy of its items, so
            // changes the native code makes to the list show through any other wrapper of the same
            // list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entityList);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_List_1_FieldEntity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same entity list as Setup but is invoked directly without virtual lookup, so
        /// subclass overrides cannot replace it through this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 305782, RefRangeEnd = 305783, XrefRangeStart = 305762, XrefRangeEnd = 305782, MetadataInitTokenRva = 26314288L, MetadataInitFlagRva = 34656058L)]
        public unsafe void SetupTargetAnimRegionEntity(Il2CppSystem.Collections.Generic.List<FieldEntity> entityList)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)entityList);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTargetAnimRegionEntity_Private_Void_List_1_FieldEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless and non-virtual, so it is invoked directly. Any change to the entity's
        /// enabled state happens in native code, and Enable or the raw gimmickEnable field can be
        /// read afterwards to see the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 305785, RefRangeEnd = 305786, XrefRangeStart = 305783, XrefRangeEnd = 305785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchEnable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual lookup picks the override on the object's actual class, so calling it on an
        /// instance whose runtime class lacks a usable implementation fails inside the runtime and
        /// surfaces through the exception check below.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateGimmick(FieldPlayer fieldPlayer)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A null fieldPlayer is passed as a zero pointer rather than rejected here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fieldPlayer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateGimmick_Public_Abstract_Virtual_New_Void_FieldPlayer_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolved virtually so the object's real class supplies the behaviour; any exception
        /// raised natively is rethrown on the managed side.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnEnableGimmick()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnableGimmick_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of OnEnableGimmick with the same virtual lookup and the same exception
        /// handling.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDisableGimmick()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisableGimmick_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new only allocates memory for it, and the
        /// chained pointer constructor binds this wrapper to that memory. The body then runs the
        /// native constructor so that the object's fields are initialised before anyone uses it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 305748, RefRangeEnd = 305750, XrefRangeStart = 305748, XrefRangeEnd = 305750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FieldGimmickAreaEntity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr))
        {
            // A null argument array is enough because the native constructor takes no parameters;
            // an exception thrown inside it is raised here, leaving the wrapper bound to a
            // half-built object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the first use of the class. Every handle below depends on the class
        /// pointer, so the class must be looked up first; if the assembly, namespace or class name
        /// does not match, later lookups have no class to search.
        /// </summary>
        static FieldGimmickAreaEntity()
        {
            Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldGimmickAreaEntity");
            // Runs the native class's static initialisation so its static state is ready before
            // any instance method is invoked through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr);
            // Fields are found by their native names, which are case-sensitive and must match
            // exactly, including the backing-field names below.
            NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, "area");
            NativeFieldInfoPtr_isAllLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, "isAllLayers");
            NativeFieldInfoPtr_gimmickEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, "gimmickEnable");
            NativeFieldInfoPtr_tileAnimRegionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, "tileAnimRegionEntity");
            NativeFieldInfoPtr__ActivateGimmickCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, "<ActivateGimmickCallback>k__BackingField");
            NativeFieldInfoPtr__DeactivateGimmickCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, "<DeactivateGimmickCallback>k__BackingField");
            // Methods are found by fixed token values rather than by name; a wrong token binds a
            // handle to a different method or to none.
            NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_get_ActivateGimmickCallback_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_set_ActivateGimmickCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671146);
            NativeMethodInfoPtr_get_DeactivateGimmickCallback_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr_set_DeactivateGimmickCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671148);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671149);
            NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671150);
            NativeMethodInfoPtr_SetupTargetAnimRegionEntity_Private_Void_List_1_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671151);
            NativeMethodInfoPtr_SwitchEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671152);
            NativeMethodInfoPtr_SwitchEnable_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671153);
            NativeMethodInfoPtr_UpdateGimmick_Public_Abstract_Virtual_New_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671154);
            NativeMethodInfoPtr_OnEnableGimmick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671155);
            NativeMethodInfoPtr_OnDisableGimmick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671156);
            NativeMethodInfoPtr_InRangePosition_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671157);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldGimmickAreaEntity>.NativeClassPtr, 100671158);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool uses this form when it hands out wrappers for returned pointers.
        /// </summary>
        public FieldGimmickAreaEntity(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Rect stored in the native object by value. For example, if the
        /// object sits at address 0x1000 and the runtime reports offset 0x30, the Rect is copied
        /// from or to address 0x1030.
        /// </summary>
        public unsafe Rect area
        {
            get
            {
                // The offset is cast to int and then to long so that it can be added to the 64-bit
                // object address; a Rect is blittable, so a plain memory copy gives the full
                // struct.
                return *(Rect*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
            }
            set
            {
                *(Rect*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
            }
        }

        /// <summary>
        /// Raw field access with no native method involved, so nothing in the native code reacts
        /// when it changes.
        /// </summary>
        public unsafe bool isAllLayers
        {
            get
            {
                return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllLayers));
            }
            // The bool is stored as a single byte, 1 for true and 0 for false, matching the native
            // layout; writing a managed bool through a wider pointer could overwrite neighbouring
            // fields.
            set
            {
                *(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllLayers)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Raw storage written the same way as isAllLayers; writing it directly skips the callbacks
        /// and other native logic that the methods above might run.
        /// </summary>
        public unsafe bool gimmickEnable
        {
            get
            {
                return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimmickEnable));
            }
            set
            {
                *(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gimmickEnable)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Holds a reference to another native entity; a zero pointer reads as null, otherwise the
        /// object pool supplies the wrapper.
        /// </summary>
        public unsafe FieldTileAnimRegionEntity tileAnimRegionEntity
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileAnimRegionEntity));
                return (objectPointer == IntPtr.Zero) ? null : ((FieldTileAnimRegionEntity)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldTileAnimRegionEntity>(objectPointer));
            }
            set
            {
                // Resolved once so that the same object address serves as both the owner and the
                // base for the field address.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the runtime's garbage collector records the new reference; a raw write
                // could let the referenced entity be collected or moved unnoticed. A null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileAnimRegionEntity)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct access to the storage for ActivateGimmickCallback, skipping the native get and
        /// set methods that the property above calls; reads and writes follow the same null and
        /// write-barrier rules as tileAnimRegionEntity.
        /// </summary>
        public unsafe Il2CppSystem.Action _ActivateGimmickCallback_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivateGimmickCallback_k__BackingField));
                return (objectPointer == IntPtr.Zero) ? null : ((Il2CppSystem.Action)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer));
            }
            set
            {
                // The write barrier is needed here too because the delegate is a heap reference
                // held by the native object.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivateGimmickCallback_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct access to the storage for DeactivateGimmickCallback, following the same rules as
        /// the activate version: zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action _DeactivateGimmickCallback_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeactivateGimmickCallback_k__BackingField));
                return (objectPointer == IntPtr.Zero) ? null : ((Il2CppSystem.Action)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer));
            }
            set
            {
                // As with the other reference fields, null is allowed and clears the stored
                // delegate.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeactivateGimmickCallback_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
