/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read its fields and call its methods.
 * The static constructor finds the native class and stores handles for each field (looked up by
 * name) and each method (looked up by metadata token). Each field property adds that field's
 * offset to the native object's address and reads or writes memory there. Each method passes its
 * arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object
 * references come back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed proxy for the native GpsMenuController. The parameterless constructor allocates a
    /// new native object; the IntPtr constructor wraps an object that already exists. Every member
    /// works on that single native instance.
    /// </summary>
    public class GpsMenuController : MonoBehaviour
    {
        /// <summary>
        /// The int backing matters because nextState is read and written as raw memory of this enum
        /// type. These numeric values are what the native field holds, so they must line up with
        /// the native enum.
        /// </summary>
        public enum State : int
        {
            None = 0,
            SelectPlace = 1
        }

        /// <summary>
        /// Field handles, filled once by the static constructor. Accessors pass them to
        /// il2cpp_field_get_offset on every access instead of caching a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsOpne_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_view;
        private static readonly IntPtr NativeFieldInfoPtr_mapController;
        private static readonly IntPtr NativeFieldInfoPtr_listController;
        private static readonly IntPtr NativeFieldInfoPtr_scalingMapController;
        private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;
        private static readonly IntPtr NativeFieldInfoPtr_stateMachine;
        private static readonly IntPtr NativeFieldInfoPtr_nextState;
        private static readonly IntPtr NativeFieldInfoPtr_gpsData;
        private static readonly IntPtr NativeFieldInfoPtr_gpsPointList;
        private static readonly IntPtr NativeFieldInfoPtr_playerGpsPoint;
        private static readonly IntPtr NativeFieldInfoPtr_transportationGpsPointList;
        private static readonly IntPtr NativeFieldInfoPtr_gpsBackGround;
        private static readonly IntPtr NativeFieldInfoPtr_isFromExpandMinimap;
        private static readonly IntPtr NativeFieldInfoPtr_onRequestExpandMinimap;
        /// <summary>
        /// Method handles, found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Sprite_GpsData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupKeyHelpFromExpandMinimap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSelectPlace_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SearchCurrentGpsPoint_Private_GpsPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectPlace_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitSelectPlace_b__28_0_Private_Void_Int32_Boolean_0;

        /// <summary>
        /// Reads and writes the auto-property's native backing field directly as a bool. This skips
        /// the native getter that IsOpne calls.
        /// </summary>
        public unsafe bool _IsOpne_k__BackingField
        {
            get
            {
                // The address is the native object pointer plus the field offset; for example,
                // with an offset of 0x18 the flag is the byte at object + 0x18.
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native object is null.
                return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr__IsOpne_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr__IsOpne_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the backing-field accessor, this runs the native getter. Its result therefore
        /// goes through the runtime's boxed-return path.
        /// </summary>
        public unsafe bool IsOpne
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The getter has no parameters, so the argument array is null. Any exception
                // thrown natively is reported through the out pointer instead of unwinding into
                // managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the unbox
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the bool inside the boxed result, and
                // dereferencing it copies out the value.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reference-typed field: the accessor loads the stored object pointer and hands back a
        /// managed wrapper for it.
        /// </summary>
        public unsafe GpsMenuView view
        {
            get
            {
                // Loads the raw pointer held in the field at this object's base address plus the
                // field offset.
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_view));
				GpsMenuView gpsMenu;
                // An empty field (zero pointer) gives null. Any other pointer goes through
                // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                if (!(intPtr == IntPtr.Zero))
					gpsMenu = Il2CppObjectPool.Get<GpsMenuView>(intPtr);
                else
					gpsMenu = null;
				return gpsMenu;
            }
            set
            {
                // The setter needs the object's own native pointer twice: once as the owner passed
                // to the write barrier and once as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(GpsMenuView)value));
            }
        }

        /// <summary>
        /// Same load-and-wrap and write-barrier pattern as view, for the map controller reference.
        /// </summary>
        public unsafe GpsMenuMapController mapController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_mapController));
				GpsMenuMapController gpsMenuMapController;
                if (!(intPtr == IntPtr.Zero))
					gpsMenuMapController = Il2CppObjectPool.Get<GpsMenuMapController>(intPtr);
                else
					gpsMenuMapController = null;
				return gpsMenuMapController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(GpsMenuMapController)value));
            }
        }

        /// <summary>
        /// Same pattern as view, for the list controller reference.
        /// </summary>
        public unsafe GpsMenuListController listController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_listController));
				GpsMenuListController gpsMenuListController;
                if (!(intPtr == IntPtr.Zero))
					gpsMenuListController = Il2CppObjectPool.Get<GpsMenuListController>(intPtr);
                else
					gpsMenuListController = null;
				return gpsMenuListController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_listController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(GpsMenuListController)value));
            }
        }

        /// <summary>
        /// Same pattern as view, for the scaling map controller reference.
        /// </summary>
        public unsafe GpsMenuScalingMapController scalingMapController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_scalingMapController));
				GpsMenuScalingMapController gpsMenuScalingMapController;
                if (!(intPtr == IntPtr.Zero))
					gpsMenuScalingMapController = Il2CppObjectPool.Get<GpsMenuScalingMapController>(intPtr);
                else
					gpsMenuScalingMapController = null;
				return gpsMenuScalingMapController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_scalingMapController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(GpsMenuScalingMapController)value));
            }
        }

        /// <summary>
        /// Same pattern as view, for the key help controller reference.
        /// </summary>
        public unsafe KeyHelpController keyHelpController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_keyHelpController));
				KeyHelpController keyHelpController;
                if (!(intPtr == IntPtr.Zero))
					keyHelpController = Il2CppObjectPool.Get<KeyHelpController>(intPtr);
                else
					keyHelpController = null;
				return keyHelpController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_keyHelpController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(KeyHelpController)value));
            }
        }

        /// <summary>
        /// Holds the native generic StateMachine closed over State. The pool is asked for that
        /// closed type, so the wrapper matches the field's declared type.
        /// </summary>
        public unsafe Last.Systems.StateMachine<GpsMenuController.State> stateMachine
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_stateMachine));
				Last.Systems.StateMachine<GpsMenuController.State> stateMachine;
                if (!(intPtr == IntPtr.Zero))
					stateMachine = Il2CppObjectPool.Get<Last.Systems.StateMachine<GpsMenuController.State>>(intPtr);
                else
					stateMachine = null;
				return stateMachine;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Last.Systems.StateMachine<GpsMenuController.State>)value));
            }
        }

        /// <summary>
        /// Value-typed field: the enum is read and written in place at its offset, with no pooling
        /// and no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe GpsMenuController.State nextState
        {
            get
            {
                return *(GpsMenuController.State*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_nextState));
            }
            set
            {
                *(GpsMenuController.State*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_nextState)) = value;
            }
        }

        /// <summary>
        /// Same pattern as view, for the GpsData reference.
        /// </summary>
        public unsafe GpsData gpsData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_gpsData));
				GpsData gpsData;
                if (!(intPtr == IntPtr.Zero))
					gpsData = Il2CppObjectPool.Get<GpsData>(intPtr);
                else
					gpsData = null;
				return gpsData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_gpsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(GpsData)value));
            }
        }

        /// <summary>
        /// The list wrapper views the native list, so the accessor adds no separate copy step. A
        /// zero pointer still comes back as null, not as an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GpsPoint> gpsPointList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_gpsPointList));
				Il2CppSystem.Collections.Generic.List<GpsPoint> list;
                if (!(intPtr == IntPtr.Zero))
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsPoint>>(intPtr);
                else
					list = null;
				return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_gpsPointList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppSystem.Collections.Generic.List<GpsPoint>)value));
            }
        }

        /// <summary>
        /// Same pattern as view, for a single GpsPoint reference.
        /// </summary>
        public unsafe GpsPoint playerGpsPoint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_playerGpsPoint));
				GpsPoint playerGpsPoint;
                if (!(intPtr == IntPtr.Zero))
					playerGpsPoint = Il2CppObjectPool.Get<GpsPoint>(intPtr);
                else
					playerGpsPoint = null;
				return playerGpsPoint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_playerGpsPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(GpsPoint)value));
            }
        }

        /// <summary>
        /// Second GpsPoint list field, handled exactly like gpsPointList, null case included.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GpsPoint> transportationGpsPointList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_transportationGpsPointList));
				Il2CppSystem.Collections.Generic.List<GpsPoint> list;
                if (!(intPtr == IntPtr.Zero))
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsPoint>>(intPtr);
                else
					list = null;
				return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_transportationGpsPointList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppSystem.Collections.Generic.List<GpsPoint>)value));
            }
        }

        /// <summary>
        /// Unity Sprite reference, wrapped through the pool like the other object fields.
        /// </summary>
        public unsafe UnityEngine.Sprite gpsBackGround
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_gpsBackGround));
				UnityEngine.Sprite sprite;
                if (!(intPtr == IntPtr.Zero))
					sprite = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
                else
					sprite = null;
				return sprite;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_gpsBackGround)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(UnityEngine.Sprite)value));
            }
        }

        /// <summary>
        /// Plain bool field, accessed in place like the backing field of IsOpne.
        /// </summary>
        public unsafe bool isFromExpandMinimap
        {
            get
            {
                return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_isFromExpandMinimap));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_isFromExpandMinimap)) = value;
            }
        }

        /// <summary>
        /// Delegate field holding a native Il2CppSystem.Action. The getter wraps it and the setter
        /// stores it with a write barrier, like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Action onRequestExpandMinimap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_onRequestExpandMinimap));
				Il2CppSystem.Action action;
                if (!(intPtr == IntPtr.Zero))
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                else
					action = null;
				return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GpsMenuController.NativeFieldInfoPtr_onRequestExpandMinimap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppSystem.Action)value));
            }
        }

        /// <summary>
        /// Forwards to the native Initialize with one delegate argument. The default of null
        /// becomes a zero pointer, so the native method receives no callback.
        /// </summary>
        [CachedScanResults(RefRangeStart = 549817, RefRangeEnd = 549818, XrefRangeStart = 549775, XrefRangeEnd = 549817, MetadataInitTokenRva = 26358732L, MetadataInitFlagRva = 34637354L)]
        [CallerCount(1)]
        public unsafe void Initialize(Il2CppSystem.Action onRequestExpandMinimap = null)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack buffer
            // holds the delegate's native pointer, which is written just below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onRequestExpandMinimap);
            // The instance pointer goes as the target and the one-slot buffer as the arguments.
            // The return value is ignored because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_Initialize_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Close with no arguments. Any native exception resurfaces as a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 549856, RefRangeEnd = 549859, XrefRangeStart = 549848, XrefRangeEnd = 549856, MetadataInitTokenRva = 26358624L, MetadataInitFlagRva = 34637356L)]
        [CallerCount(3)]
        public unsafe void Close()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native UpdateController with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 549869, RefRangeEnd = 549870, XrefRangeStart = 549859, XrefRangeEnd = 549869, MetadataInitTokenRva = 26358940L, MetadataInitFlagRva = 34637357L)]
        [CallerCount(1)]
        public unsafe void UpdateController()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetupKeyHelp. The call goes through the runtime even though the
        /// native method is private, since il2cpp_runtime_invoke does not check access.
        /// </summary>
        [CachedScanResults(RefRangeStart = 549922, RefRangeEnd = 549924, XrefRangeStart = 549870, XrefRangeEnd = 549922, MetadataInitTokenRva = 26358848L, MetadataInitFlagRva = 34637358L)]
        [CallerCount(2)]
        public unsafe void SetupKeyHelp()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetupKeyHelpFromExpandMinimap with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549924, XrefRangeEnd = 549985, MetadataInitTokenRva = 26358816L, MetadataInitFlagRva = 34637359L)]
        [CallerCount(0)]
        public unsafe void SetupKeyHelpFromExpandMinimap()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_SetupKeyHelpFromExpandMinimap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CreateState with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549985, XrefRangeEnd = 550007, MetadataInitTokenRva = 26358652L, MetadataInitFlagRva = 34637360L)]
        [CallerCount(0)]
        public unsafe void CreateState()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitNone through the same no-argument invoke path.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void InitNone()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitSelectPlace with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550007, XrefRangeEnd = 550039, MetadataInitTokenRva = 26358672L, MetadataInitFlagRva = 34637361L)]
        [CallerCount(0)]
        public unsafe void InitSelectPlace()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_InitSelectPlace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SearchCurrentGpsPoint and wraps the object it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 550052, RefRangeEnd = 550053, XrefRangeStart = 550039, XrefRangeEnd = 550052, MetadataInitTokenRva = 26358780L, MetadataInitFlagRva = 34637362L)]
        [CallerCount(1)]
        public unsafe GpsPoint SearchCurrentGpsPoint()
        {
            IntPtr intPtr;
            // For a reference-type return value, il2cpp_runtime_invoke hands back the object
            // pointer itself, so no unboxing is needed, unlike IsOpne.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_SearchCurrentGpsPoint_Private_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GpsPoint gpsPoint;
            // The exception check has already run, so a zero pointer here means the native method
            // returned null, and the wrapper returns null as well.
            if (!(intPtr2 == IntPtr.Zero))
                gpsPoint = Il2CppObjectPool.Get<GpsPoint>(intPtr2);
            else
                gpsPoint = null;
            return gpsPoint;
        }

        /// <summary>
        /// Forwards to the native UpdateSelectPlace with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550053, XrefRangeEnd = 550098, MetadataInitTokenRva = 26358956L, MetadataInitFlagRva = 34637363L)]
        [CallerCount(0)]
        public unsafe void UpdateSelectPlace()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_UpdateSelectPlace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start directly. Unity also calls Start on its own as part of the
        /// MonoBehaviour lifecycle, so calling this adds another run.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update once. Unity also calls Update every frame while the component is
        /// enabled.
        /// </summary>
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11834)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native instance. The chained constructor first allocates the object with
        /// il2cpp_object_new and binds this wrapper to it; only then is the native constructor
        /// invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(74)]
        public unsafe GpsMenuController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr))
        {
            // The native constructor runs after allocation, because il2cpp_object_new returns an
            // object that has not been constructed.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GpsMenuController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member is used, as C# guarantees for static constructors. Every
        /// handle below depends on the class pointer found first.
        /// </summary>
        static GpsMenuController()
        {
            // Finds the native class by assembly, namespace and type name, then stores it where
            // Il2CppClassPointerStore and il2cpp_object_new read it.
            Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuController");
            // Initializes the native class before any field or method is looked up or used, so its
            // static data is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr);
            // Field handles are looked up by native field name. The auto-property's
            // compiler-generated backing field is found under its special angle-bracket name.
            GpsMenuController.NativeFieldInfoPtr__IsOpne_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "<IsOpne>k__BackingField");
            GpsMenuController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "view");
            GpsMenuController.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "mapController");
            GpsMenuController.NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "listController");
            GpsMenuController.NativeFieldInfoPtr_scalingMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "scalingMapController");
            GpsMenuController.NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "keyHelpController");
            GpsMenuController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "stateMachine");
            GpsMenuController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "nextState");
            GpsMenuController.NativeFieldInfoPtr_gpsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "gpsData");
            GpsMenuController.NativeFieldInfoPtr_gpsPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "gpsPointList");
            GpsMenuController.NativeFieldInfoPtr_playerGpsPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "playerGpsPoint");
            GpsMenuController.NativeFieldInfoPtr_transportationGpsPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "transportationGpsPointList");
            GpsMenuController.NativeFieldInfoPtr_gpsBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "gpsBackGround");
            GpsMenuController.NativeFieldInfoPtr_isFromExpandMinimap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "isFromExpandMinimap");
            GpsMenuController.NativeFieldInfoPtr_onRequestExpandMinimap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "onRequestExpandMinimap");
            // Method handles are looked up by metadata token, not by name, which tells overloads
            // apart without matching signatures.
            GpsMenuController.NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692317);
            GpsMenuController.NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692318);
            GpsMenuController.NativeMethodInfoPtr_Initialize_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692319);
            GpsMenuController.NativeMethodInfoPtr_Show_Public_Void_Sprite_GpsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692320);
            GpsMenuController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692321);
            GpsMenuController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692322);
            GpsMenuController.NativeMethodInfoPtr_SetupKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692323);
            GpsMenuController.NativeMethodInfoPtr_SetupKeyHelpFromExpandMinimap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692324);
            GpsMenuController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692325);
            GpsMenuController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692326);
            GpsMenuController.NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692327);
            GpsMenuController.NativeMethodInfoPtr_InitSelectPlace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692328);
            GpsMenuController.NativeMethodInfoPtr_SearchCurrentGpsPoint_Private_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692329);
            GpsMenuController.NativeMethodInfoPtr_UpdateSelectPlace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692330);
            GpsMenuController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692331);
            GpsMenuController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692332);
            GpsMenuController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692333);
            GpsMenuController.NativeMethodInfoPtr__InitSelectPlace_b__28_0_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100692334);
        }

        /// <summary>
        /// Wraps a native object that already exists. It neither allocates memory nor runs the
        /// native constructor.
        /// </summary>
        public GpsMenuController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
