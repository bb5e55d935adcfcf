/*
 * Lets managed code use a native IL2CPP object of class Serial.Template.Map.InputDeviceListener by
 * reading its fields and calling its methods. The static constructor finds the native class once
 * and caches its field and method descriptors, and every other member depends on them. Method
 * wrappers put their arguments in a pointer array and pass them, with the object's native pointer,
 * to il2cpp_runtime_invoke. They then rethrow any native exception as a managed one. Field
 * properties skip native code: they add the field's offset to the object pointer and read or write
 * that memory, using a GC write barrier for reference fields.
 */
using Last.Management;
using Last.Map;
using UnityEngine;

namespace Serial.Template.Map
{
    /// <summary>
    /// The managed side holds only the pointer to the native instance, so all state shown here
    /// lives in native memory.
    /// </summary>
    public class InputDeviceListener : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor, filled once in the static constructor. Together with
        /// il2cpp_field_get_offset it locates the field inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mapHandle;
        private static readonly nint NativeFieldInfoPtr_entityHandle;
        private static readonly nint NativeFieldInfoPtr_sceneHandle;
        private static readonly nint NativeFieldInfoPtr__InputEnable_k__BackingField;
        /// <summary>
        /// Method descriptor found by metadata token in the static constructor. The wrappers below
        /// pass it to il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0;
        private static readonly nint NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0;
        private static readonly nint NativeMethodInfoPtr_SetSceneHandle_Public_Void_ISceneParentAccessor_0;
        private static readonly nint NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_New_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_New_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_New_Void_Vector2_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_New_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnKeyDown_Public_Virtual_New_Void_FieldInputKey_0;
        private static readonly nint NativeMethodInfoPtr_OnKeyUp_Public_Virtual_New_Void_FieldInputKey_0;
        private static readonly nint NativeMethodInfoPtr_OnKey_Public_Virtual_New_Void_FieldInputKey_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Reads the value through the native getter, not through the backing-field property
        /// further down. The descriptor is invoked directly, with no virtual lookup.
        /// </summary>
        public virtual unsafe bool InputEnable {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                // This call serves only as a null check and its result is discarded. A wrapper
                // with no native object fails here, before any native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // The getter takes no arguments, so no argument array is built.
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceListener.NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // If the native call reported an exception, it is raised here as a managed
                // exception, before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // data address that il2cpp_object_unbox gives.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMapHandle(Last.Map.IMapAccessor accessor) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One slot for the single argument. A reference argument is passed as its native
            // object pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)accessor);
            // SetMapHandle is not virtual, so the cached descriptor is invoked directly. The
            // unboxed result of a void method is not needed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceListener.NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEntityHandle(Last.Map.IEntityAccessor accessor) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)accessor);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceListener.NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSceneHandle(Last.Management.ISceneParentAccessor accessor) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)accessor);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceListener.NativeMethodInfoPtr_SetSceneHandle_Public_Void_ISceneParentAccessor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LateUpdateObserveInput() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InputDeviceListener.NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe int GetSerialType() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), InputDeviceListener.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed and is read through il2cpp_object_unbox, as in InputEnable.
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 286984, RefRangeEnd = 286985, XrefRangeStart = 286983, XrefRangeEnd = 286984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputDeviceListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            // The native constructor is invoked directly by descriptor, with no virtual lookup.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputDeviceListener.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before this type is first used. It finds the native class by assembly,
        /// namespace and class name, initialises it, and caches the descriptors. If the lookups
        /// fail, every member above works with bad descriptors.
        /// </summary>
        static InputDeviceListener() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "InputDeviceListener");
            // Makes sure the native class has run its own static initialisation before its fields
            // or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr);
            // Fields are looked up by their native names. Each name must exist on the loaded
            // native class.
            InputDeviceListener.NativeFieldInfoPtr_mapHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, "mapHandle");
            InputDeviceListener.NativeFieldInfoPtr_entityHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, "entityHandle");
            InputDeviceListener.NativeFieldInfoPtr_sceneHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, "sceneHandle");
            // Looks up the backing field of InputEnable by its literal native name, angle brackets
            // included.
            InputDeviceListener.NativeFieldInfoPtr__InputEnable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, "<InputEnable>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token must match the
            // method in the loaded assembly.
            InputDeviceListener.NativeMethodInfoPtr_get_InputEnable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668907);
            InputDeviceListener.NativeMethodInfoPtr_set_InputEnable_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668908);
            InputDeviceListener.NativeMethodInfoPtr_SetMapHandle_Public_Void_IMapAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668909);
            InputDeviceListener.NativeMethodInfoPtr_SetEntityHandle_Public_Void_IEntityAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668910);
            InputDeviceListener.NativeMethodInfoPtr_SetSceneHandle_Public_Void_ISceneParentAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668911);
            InputDeviceListener.NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_New_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668912);
            InputDeviceListener.NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_New_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668913);
            InputDeviceListener.NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_New_Void_Vector2_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668914);
            InputDeviceListener.NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_New_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668915);
            InputDeviceListener.NativeMethodInfoPtr_OnKeyDown_Public_Virtual_New_Void_FieldInputKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668916);
            InputDeviceListener.NativeMethodInfoPtr_OnKeyUp_Public_Virtual_New_Void_FieldInputKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668917);
            InputDeviceListener.NativeMethodInfoPtr_OnKey_Public_Virtual_New_Void_FieldInputKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668918);
            InputDeviceListener.NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668919);
            InputDeviceListener.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668920);
            InputDeviceListener.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100668921);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructor above uses it to bind to a newly allocated object.
        /// </summary>
        public InputDeviceListener(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the native field directly, without calling SetMapHandle or any logic it
        /// holds.
        /// </summary>
        public unsafe Last.Map.IMapAccessor mapHandle {
            get {
                // The field address is the native object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr_mapHandle));
                // The field holds a native object pointer, read here as a raw address.
                nint objectPtr = *(nint*)fieldAddress;
                Last.Map.IMapAccessor handle;
                // A zero pointer means the native field is null, so no wrapper is made and null is
                // returned.
                if (objectPtr == 0) {
                    handle = null;
                } else {
                    // Turns the native pointer into a managed object typed as the accessor
                    // interface.
                    handle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IMapAccessor>(objectPtr);
                }
                return handle;
            }
            set {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native
                // garbage collector records the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr_mapHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same direct field access as mapHandle, for the entity accessor field. It does not go
        /// through SetEntityHandle.
        /// </summary>
        public unsafe Last.Map.IEntityAccessor entityHandle {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr_entityHandle));
                // Raw native pointer. Zero maps to null below.
                nint objectPtr = *(nint*)fieldAddress;
                Last.Map.IEntityAccessor handle;
                if (objectPtr == 0) {
                    handle = null;
                } else {
                    handle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IEntityAccessor>(objectPtr);
                }
                return handle;
            }
            set {
                // Goes through a GC write barrier for the same reason as the mapHandle setter.
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr_entityHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same direct field access as mapHandle, for the scene-parent accessor field. It does not
        /// go through SetSceneHandle.
        /// </summary>
        public unsafe Last.Management.ISceneParentAccessor sceneHandle {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr_sceneHandle));
                // Raw native pointer. Zero maps to null below.
                nint objectPtr = *(nint*)fieldAddress;
                Last.Management.ISceneParentAccessor handle;
                if (objectPtr == 0) {
                    handle = null;
                } else {
                    handle = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.ISceneParentAccessor>(objectPtr);
                }
                return handle;
            }
            set {
                // Goes through a GC write barrier for the same reason as the mapHandle setter.
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr_sceneHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Direct access to the bool behind InputEnable, bypassing the native getter and setter.
        /// </summary>
        public unsafe bool _InputEnable_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr__InputEnable_k__BackingField));
                // A bool holds no object reference, so it is read in place with no unboxing.
                return *(bool*)fieldAddress;
            }
            // A plain store is enough here because there is no reference for the garbage collector
            // to track, so no write barrier is used.
            set {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceListener.NativeFieldInfoPtr__InputEnable_k__BackingField)) = value;
            }
        }
    }
}
