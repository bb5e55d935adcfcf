/*
 * Lets managed code drive a native IL2CPP object of this class by forwarding each method call and
 * field access into the IL2CPP runtime. The static constructor must run first. It resolves the
 * native class, its field handles by name and its method handles by metadata token, and every
 * member below relies on those handles. Methods pack their arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke on this object's Pointer, and turn a native exception into
 * a managed one. Instance fields are read and written at their runtime offset from Pointer, using
 * a write barrier for references and plain memory copies for bool, Vector2 and Rect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Map;
using UnityEngine;

namespace Last.UI.Common
{
    /// <summary>
    /// The object's state lives in the native heap at base.Pointer. The class keeps no instance
    /// data in managed fields, only the static handles filled in by the static constructor, so two
    /// managed objects over the same pointer see the same state.
    /// </summary>
    public class ExpandMinimapMapController : MonoBehaviour
    {
        /// <summary>
        /// Read-only value that no stored field backs. Each read runs the native getter method
        /// again, so the result is never cached on the managed side.
        /// </summary>
        public unsafe Vector2 highImageSize
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 465748, RefRangeEnd = 465751, XrefRangeStart = 465741, XrefRangeEnd = 465748, MetadataInitTokenRva = 25850380L, MetadataInitFlagRva = 34625085L)]
            get
            {
                // Out slot for a native exception thrown during the call; it is checked before the
                // result is used.
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null. runtime_invoke
                // returns an object even for a struct result, so the Vector2 comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_get_highImageSize_Private_get_Vector2_0, base.Pointer, null, out intPtr);
                // Throws in managed code when the out slot holds a native exception and does
                // nothing when it is zero. It must stay before the unbox, because a failed call
                // leaves no usable box to read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the struct data inside the box.
                // Dereferencing it copies the two floats out, so the caller gets an independent
                // Vector2.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same path as highImageSize and differs only in the native getter handle it
        /// invokes.
        /// </summary>
        public unsafe Vector2 lowImageSize
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 465758, RefRangeEnd = 465760, XrefRangeStart = 465751, XrefRangeEnd = 465758, MetadataInitTokenRva = 25850404L, MetadataInitFlagRva = 34625086L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_get_lowImageSize_Private_get_Vector2_0, base.Pointer, null, out intPtr);
                // As in highImageSize, the exception check has to come before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Hands the native object an icon source and two callbacks in one call. The argument slots
        /// must follow the native parameter order: icon, up callback, down callback. Swapping the
        /// two Action arguments would still compile but would pass each callback into the other
        /// parameter.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 465799, RefRangeEnd = 465801, XrefRangeStart = 465760, XrefRangeEnd = 465799, MetadataInitTokenRva = 25850076L, MetadataInitFlagRva = 34625087L)]
        public unsafe void Init(IGpsIcon iconHandle, Il2CppSystem.Action onUpScaling, Il2CppSystem.Action onDownScaling)
        {
            // Receives any native exception, which is raised once the call has returned.
            IntPtr intPtr2;
            // A three-slot argument array on the stack. Its lifetime ends with this method, which
            // is enough because runtime_invoke has finished reading it by the time it returns.
            IntPtr* ptr = stackalloc IntPtr[3];
            // Each reference argument goes across as its native object pointer, not as the managed
            // object.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(iconHandle);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onUpScaling);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onDownScaling);
            // The native method returns void, so the returned pointer is ignored and only the
            // exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_Init_Public_Void_IGpsIcon_Action_Action_0, base.Pointer, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs the native Destroy method on this instance. The managed object is left as is and
        /// still holds the same Pointer afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 465808, RefRangeEnd = 465810, XrefRangeStart = 465801, XrefRangeEnd = 465808, MetadataInitTokenRva = 25850060L, MetadataInitFlagRva = 34625088L)]
        public unsafe void Destroy()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_Destroy_Public_Void_0, base.Pointer, null, out intPtr);
            // The same ending as every void forwarder here: a native failure surfaces to the
            // caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnTouchUp method. With no parameters, the argument array is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465847, RefRangeEnd = 465848, XrefRangeStart = 465842, XrefRangeEnd = 465847, MetadataInitTokenRva = 25850116L, MetadataInitFlagRva = 34625092L)]
        public unsafe void OnTouchUp()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_OnTouchUp_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A no-argument forwarder like OnTouchUp. Any change of state happens in the native method
        /// and shows up only through the native fields exposed below.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 465858, RefRangeEnd = 465865, XrefRangeStart = 465848, XrefRangeEnd = 465858, MetadataInitTokenRva = 25850092L, MetadataInitFlagRva = 34625093L)]
        public unsafe void OnHideMap()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_OnHideMap_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each of UpScaling, DownScaling and SwitchScaling invokes its own native method handle
        /// with no arguments. The managed side keeps no state between these calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465876, RefRangeEnd = 465877, XrefRangeStart = 465865, XrefRangeEnd = 465876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpScaling()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_UpScaling_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the DownScaling handle. The two scaling forwarders are not interchangeable even
        /// though their managed bodies look alike.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 465888, RefRangeEnd = 465890, XrefRangeStart = 465877, XrefRangeEnd = 465888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DownScaling()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_DownScaling_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native SwitchScaling method. Its result can only be seen by reading native
        /// fields afterwards, for example isHighScaling.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 465916, RefRangeEnd = 465917, XrefRangeStart = 465915, XrefRangeEnd = 465916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchScaling()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_SwitchScaling_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A no-argument forwarder: the argument array is null and the returned pointer is
        /// discarded.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 465979, RefRangeEnd = 465983, XrefRangeStart = 465917, XrefRangeEnd = 465979, MetadataInitTokenRva = 25850172L, MetadataInitFlagRva = 34625095L)]
        public unsafe void RecalculationUV()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_RecalculationUV_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as RecalculationUV but with its own method handle. Swapping the handle fields
        /// would silently call the other native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466034, RefRangeEnd = 466036, XrefRangeStart = 465983, XrefRangeEnd = 466034, MetadataInitTokenRva = 25850148L, MetadataInitFlagRva = 34625096L)]
        public unsafe void RecalculationMask()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_RecalculationMask_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes parent as the only argument and turns the native GpsPointItem result into a
        /// managed object, or null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466042, RefRangeEnd = 466044, XrefRangeStart = 466036, XrefRangeEnd = 466042, MetadataInitTokenRva = 25850032L, MetadataInitFlagRva = 34625097L)]
        public unsafe GpsPointItem CreatePointObject(Transform parent)
        {
            // Native exception slot for this call.
            IntPtr intPtr2;
            // Only the first slot is filled and passed, matching the single native parameter.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_Transform_0, base.Pointer, (void**)ptr, out intPtr2);
            // The exception is raised before the result is wrapped, so a failing call throws
            // instead of returning anything.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            GpsPointItem gpsPointItem;
            // A zero native result means the native method returned null. It maps to a managed
            // null rather than an object over address zero.
            if (intPtr == IntPtr.Zero)
            {
                gpsPointItem = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed GpsPointItem for this native pointer.
                gpsPointItem = Il2CppObjectPool.Get<GpsPointItem>(intPtr3);
            }
            return gpsPointItem;
        }

        /// <summary>
        /// Passes the list by its native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 466081, RefRangeEnd = 466082, XrefRangeStart = 466044, XrefRangeEnd = 466081, MetadataInitTokenRva = 25850248L, MetadataInitFlagRva = 34625098L)]
        public unsafe void SetupPointList(List<PropertyMinimapIcon> propertyList)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = ((propertyList != null) ? propertyList.Pointer : IntPtr.Zero);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_SetupPointList_Private_Void_List_1_PropertyMinimapIcon_0, base.Pointer, (void**)ptr, out intPtr);
            // Raises any native exception from the call, including one the native method throws
            // for a null list.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A no-argument forwarder that acts on the native object at base.Pointer. The managed side
        /// holds no copy of any list to clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466082, XrefRangeEnd = 466089, MetadataInitTokenRva = 25850004L, MetadataInitFlagRva = 34625099L)]
        public unsafe void ClearPointList()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_ClearPointList_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends one GpsPointItem across as its native object pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 466098, RefRangeEnd = 466100, XrefRangeStart = 466089, XrefRangeEnd = 466098, MetadataInitTokenRva = 25850268L, MetadataInitFlagRva = 34625100L)]
        public unsafe void SetupPoint(GpsPointItem point)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(point);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0, base.Pointer, (void**)ptr, out intPtr);
            // A native failure while setting up the point is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A no-argument forwarder. Any effect on the point items is visible only through the
        /// native pointItemList and playerPointItem fields.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 466142, RefRangeEnd = 466146, XrefRangeStart = 466100, XrefRangeEnd = 466142, MetadataInitTokenRva = 25850320L, MetadataInitFlagRva = 34625101L)]
        public unsafe void UpdatePointItem()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr_UpdatePointItem_Private_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the resolved class, the IntPtr constructor binds this object to
        /// it, and only then is the native parameterless constructor invoked. The order matters
        /// because that call needs base.Pointer to be set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466146, XrefRangeEnd = 466164, MetadataInitTokenRva = 25850372L, MetadataInitFlagRva = 34625102L)]
        public unsafe ExpandMinimapMapController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpandMinimapMapController.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves everything the members need, once, before first use. The class pointer has to
        /// be found first because every field and method lookup is made against it.
        /// </summary>
        static ExpandMinimapMapController()
        {
            // The lookup uses the assembly file, namespace and class name, so these three strings
            // must match the native class exactly.
            Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Common", "ExpandMinimapMapController");
            // Runs the native class initialiser so that the static fields read by LowScale and the
            // other static properties hold their initialised values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr);
            // Field handles are found by their native field name. Offsets are not cached here;
            // each instance accessor asks the runtime for the offset on every access.
            ExpandMinimapMapController.NativeFieldInfoPtr_LowScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "LowScale");
            ExpandMinimapMapController.NativeFieldInfoPtr_HighScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "HighScale");
            ExpandMinimapMapController.NativeFieldInfoPtr_PointLowScalePPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "PointLowScalePPU");
            ExpandMinimapMapController.NativeFieldInfoPtr_PointHighScalePPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "PointHighScalePPU");
            ExpandMinimapMapController.NativeFieldInfoPtr_PointStandardPPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "PointStandardPPU");
            ExpandMinimapMapController.NativeFieldInfoPtr_FramePartTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "FramePartTop");
            ExpandMinimapMapController.NativeFieldInfoPtr_FramePartLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "FramePartLeft");
            ExpandMinimapMapController.NativeFieldInfoPtr_FramePartRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "FramePartRight");
            ExpandMinimapMapController.NativeFieldInfoPtr_FramePartBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "FramePartBottom");
            ExpandMinimapMapController.NativeFieldInfoPtr_FrameMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "FrameMargin");
            // Instance field handles follow the static ones. They are used only together with
            // base.Pointer to locate per-object storage.
            ExpandMinimapMapController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "view");
            ExpandMinimapMapController.NativeFieldInfoPtr_frameTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "frameTexture");
            ExpandMinimapMapController.NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "maskTexture");
            ExpandMinimapMapController.NativeFieldInfoPtr_maskPartTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "maskPartTextures");
            ExpandMinimapMapController.NativeFieldInfoPtr_iconHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "iconHandle");
            ExpandMinimapMapController.NativeFieldInfoPtr_playerPointItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "playerPointItem");
            ExpandMinimapMapController.NativeFieldInfoPtr_pointItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "pointItemList");
            ExpandMinimapMapController.NativeFieldInfoPtr_minimapIconPropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "minimapIconPropertyList");
            ExpandMinimapMapController.NativeFieldInfoPtr_isHighScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "isHighScaling");
            ExpandMinimapMapController.NativeFieldInfoPtr_onUpScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "onUpScaling");
            ExpandMinimapMapController.NativeFieldInfoPtr_onDownScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "onDownScaling");
            ExpandMinimapMapController.NativeFieldInfoPtr_scrollVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "scrollVector");
            ExpandMinimapMapController.NativeFieldInfoPtr_centerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "centerPos");
            ExpandMinimapMapController.NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "playerPos");
            ExpandMinimapMapController.NativeFieldInfoPtr_drawRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, "drawRect");
            // Method handles are found by metadata token rather than by name, so each number must
            // match the token of the intended native method in the loaded assembly.
            ExpandMinimapMapController.NativeMethodInfoPtr_get_highImageSize_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684855);
            ExpandMinimapMapController.NativeMethodInfoPtr_get_lowImageSize_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684856);
            ExpandMinimapMapController.NativeMethodInfoPtr_Init_Public_Void_IGpsIcon_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684857);
            ExpandMinimapMapController.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684858);
            ExpandMinimapMapController.NativeMethodInfoPtr_Show_Public_Void_Texture2D_Vector2_Vector2_List_1_PropertyMinimapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684859);
            ExpandMinimapMapController.NativeMethodInfoPtr_UpdateScroll_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684860);
            ExpandMinimapMapController.NativeMethodInfoPtr_SetScroll_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684861);
            ExpandMinimapMapController.NativeMethodInfoPtr_OnTouchUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684862);
            ExpandMinimapMapController.NativeMethodInfoPtr_OnHideMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684863);
            ExpandMinimapMapController.NativeMethodInfoPtr_UpScaling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684864);
            ExpandMinimapMapController.NativeMethodInfoPtr_DownScaling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684865);
            ExpandMinimapMapController.NativeMethodInfoPtr_Scaling_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684866);
            ExpandMinimapMapController.NativeMethodInfoPtr_SwitchScaling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684867);
            ExpandMinimapMapController.NativeMethodInfoPtr_RecalculationUV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684868);
            ExpandMinimapMapController.NativeMethodInfoPtr_RecalculationMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684869);
            ExpandMinimapMapController.NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684870);
            ExpandMinimapMapController.NativeMethodInfoPtr_SetupPointList_Private_Void_List_1_PropertyMinimapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684871);
            ExpandMinimapMapController.NativeMethodInfoPtr_ClearPointList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684872);
            ExpandMinimapMapController.NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684873);
            ExpandMinimapMapController.NativeMethodInfoPtr_UpdatePointItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684874);
            ExpandMinimapMapController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapMapController>.NativeClassPtr, 100684875);
        }

        /// <summary>
        /// Binds this managed object to an existing native object without running any native
        /// constructor. The parameterless constructor calls it after allocating.
        /// </summary>
        public ExpandMinimapMapController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static native values are read by copying them into a local:
        /// il2cpp_field_static_get_value writes the int into num. There is no setter, so these
        /// values cannot be changed through this class.
        /// </summary>
        public unsafe static int LowScale
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_LowScale, &num);
                return num;
            }
        }

        /// <summary>
        /// Read like LowScale, fetched from native memory on every access and never cached.
        /// </summary>
        public unsafe static int HighScale
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_HighScale, &num);
                return num;
            }
        }

        /// <summary>
        /// Same static read pattern. Only the field handle differs.
        /// </summary>
        public unsafe static int PointLowScalePPU
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_PointLowScalePPU, &num);
                return num;
            }
        }

        /// <summary>
        /// Same static read pattern as PointLowScalePPU, with its own field handle.
        /// </summary>
        public unsafe static int PointHighScalePPU
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_PointHighScalePPU, &num);
                return num;
            }
        }

        /// <summary>
        /// Same static read pattern. Each access is a runtime call, so hot loops may want to read
        /// it once into a local.
        /// </summary>
        public unsafe static int PointStandardPPU
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_PointStandardPPU, &num);
                return num;
            }
        }

        /// <summary>
        /// The FramePart and FrameMargin values below are static int reads of the same kind, each
        /// through its own handle.
        /// </summary>
        public unsafe static int FramePartTop
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_FramePartTop, &num);
                return num;
            }
        }

        public unsafe static int FramePartLeft
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_FramePartLeft, &num);
                return num;
            }
        }

        public unsafe static int FramePartRight
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_FramePartRight, &num);
                return num;
            }
        }

        public unsafe static int FramePartBottom
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_FramePartBottom, &num);
                return num;
            }
        }

        /// <summary>
        /// Last of the static values. Like the others, it depends on the class initialiser having
        /// run in the static constructor.
        /// </summary>
        public unsafe static int FrameMargin
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(ExpandMinimapMapController.NativeFieldInfoPtr_FrameMargin, &num);
                return num;
            }
        }

        /// <summary>
        /// A reference field read: the field lives at base.Pointer plus the runtime offset. For
        /// example, with the object at P and an offset of 0x18, the getter reads the pointer stored
        /// at P+0x18 and wraps it.
        /// </summary>
        public unsafe ExpandMinimapMapView view
        {
            get
            {
                // Computes the field's address from the object pointer and the offset the runtime
                // reports for this field handle.
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_view));
                // Loads the native reference held in the field.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                ExpandMinimapMapView expandMinimapMapView;
                // A zero pointer in the field means the native reference is null.
                if (intPtr == IntPtr.Zero)
                {
                    expandMinimapMapView = null;
                }
                else
                {
                    expandMinimapMapView = Il2CppObjectPool.Get<ExpandMinimapMapView>(intPtr);
                }
                return expandMinimapMapView;
            }
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // garbage collector is told about the new reference stored in the object.
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as view, wrapped as a Texture.
        /// </summary>
        public unsafe Texture frameTexture
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_frameTexture));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Texture texture;
                if (intPtr == IntPtr.Zero)
                {
                    texture = null;
                }
                else
                {
                    texture = Il2CppObjectPool.Get<Texture>(intPtr);
                }
                return texture;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_frameTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as frameTexture, over a separate native field.
        /// </summary>
        public unsafe Texture maskTexture
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_maskTexture));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Texture texture;
                if (intPtr == IntPtr.Zero)
                {
                    texture = null;
                }
                else
                {
                    texture = Il2CppObjectPool.Get<Texture>(intPtr);
                }
                return texture;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_maskTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter replaces the whole array reference, not individual elements. Elements are
        /// reached through the returned Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppReferenceArray<Texture> maskPartTextures
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_maskPartTextures));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppReferenceArray<Texture> il2CppReferenceArray;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Texture>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_maskPartTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An interface-typed field. The getter still wraps the native pointer with
        /// Il2CppObjectPool.Get, typed as IGpsIcon.
        /// </summary>
        public unsafe IGpsIcon iconHandle
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_iconHandle));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                IGpsIcon gpsIcon;
                if (intPtr == IntPtr.Zero)
                {
                    gpsIcon = null;
                }
                else
                {
                    gpsIcon = Il2CppObjectPool.Get<IGpsIcon>(intPtr);
                }
                return gpsIcon;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_iconHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field holding one GpsPointItem, read and written like view.
        /// </summary>
        public unsafe GpsPointItem playerPointItem
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_playerPointItem));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                GpsPointItem gpsPointItem;
                if (intPtr == IntPtr.Zero)
                {
                    gpsPointItem = null;
                }
                else
                {
                    gpsPointItem = Il2CppObjectPool.Get<GpsPointItem>(intPtr);
                }
                return gpsPointItem;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_playerPointItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native list object itself. Changes made through the returned list affect the
        /// native field's list.
        /// </summary>
        public unsafe List<GpsPointItem> pointItemList
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_pointItemList));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<GpsPointItem> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<GpsPointItem>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Unlike the other reference setters, the list setters take value.Pointer with an
                // explicit null check and store zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_pointItemList)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same handling as pointItemList, including the explicit null check in the setter.
        /// </summary>
        public unsafe List<PropertyMinimapIcon> minimapIconPropertyList
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_minimapIconPropertyList));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<PropertyMinimapIcon> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<PropertyMinimapIcon>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_minimapIconPropertyList)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The native bool occupies one byte at its offset. Any nonzero byte reads as true, and the
        /// setter writes exactly 1 or 0. For example, a stored byte of 2 reads as true, and writing
        /// false stores 0.
        /// </summary>
        public unsafe bool isHighScaling
        {
            get
            {
                return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_isHighScaling)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_isHighScaling)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reads or replaces the native delegate directly. Assigning here changes the stored
        /// callback without calling Init again.
        /// </summary>
        public unsafe Il2CppSystem.Action onUpScaling
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_onUpScaling));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Action action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_onUpScaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate field pattern as onUpScaling, over the other native field.
        /// </summary>
        public unsafe Il2CppSystem.Action onDownScaling
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_onDownScaling));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Action action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_onDownScaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields are copied in and out by direct memory access at the offset. No write
        /// barrier is used, since a Vector2 holds only two floats and no references.
        /// </summary>
        public unsafe Vector2 scrollVector
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_scrollVector));
                // Returns a copy. Changing the returned Vector2 does not touch the native field
                // until it is assigned back.
                return *(Vector2*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_scrollVector));
                *(Vector2*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Direct Vector2 copy in both directions, the same as scrollVector.
        /// </summary>
        public unsafe Vector2 centerPos
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_centerPos));
                return *(Vector2*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_centerPos));
                *(Vector2*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Same direct Vector2 copy. Reads and writes take effect immediately in native memory.
        /// </summary>
        public unsafe Vector2 playerPos
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_playerPos));
                return *(Vector2*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_playerPos));
                *(Vector2*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Copies the whole Rect of four floats in one assignment. A change to the returned copy
        /// reaches the native field only through the setter.
        /// </summary>
        public unsafe Rect drawRect
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_drawRect));
                return *(Rect*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpandMinimapMapController.NativeFieldInfoPtr_drawRect));
                *(Rect*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Field handles are readonly, so only the static constructor can assign them. A handle has
        /// meaning only together with the class pointer it was looked up against.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LowScale;

        private static readonly IntPtr NativeFieldInfoPtr_HighScale;

        private static readonly IntPtr NativeFieldInfoPtr_PointLowScalePPU;

        private static readonly IntPtr NativeFieldInfoPtr_PointHighScalePPU;

        private static readonly IntPtr NativeFieldInfoPtr_PointStandardPPU;

        private static readonly IntPtr NativeFieldInfoPtr_FramePartTop;

        private static readonly IntPtr NativeFieldInfoPtr_FramePartLeft;

        private static readonly IntPtr NativeFieldInfoPtr_FramePartRight;

        private static readonly IntPtr NativeFieldInfoPtr_FramePartBottom;

        private static readonly IntPtr NativeFieldInfoPtr_FrameMargin;

        private static readonly IntPtr NativeFieldInfoPtr_view;

        private static readonly IntPtr NativeFieldInfoPtr_frameTexture;

        private static readonly IntPtr NativeFieldInfoPtr_maskTexture;

        private static readonly IntPtr NativeFieldInfoPtr_maskPartTextures;

        private static readonly IntPtr NativeFieldInfoPtr_iconHandle;

        private static readonly IntPtr NativeFieldInfoPtr_playerPointItem;

        private static readonly IntPtr NativeFieldInfoPtr_pointItemList;

        private static readonly IntPtr NativeFieldInfoPtr_minimapIconPropertyList;

        private static readonly IntPtr NativeFieldInfoPtr_isHighScaling;

        private static readonly IntPtr NativeFieldInfoPtr_onUpScaling;

        private static readonly IntPtr NativeFieldInfoPtr_onDownScaling;

        private static readonly IntPtr NativeFieldInfoPtr_scrollVector;

        private static readonly IntPtr NativeFieldInfoPtr_centerPos;

        private static readonly IntPtr NativeFieldInfoPtr_playerPos;

        private static readonly IntPtr NativeFieldInfoPtr_drawRect;

        /// <summary>
        /// Method handles, passed as the first argument to il2cpp_runtime_invoke. Each is set once
        /// by token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_highImageSize_Private_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lowImageSize_Private_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IGpsIcon_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Texture2D_Vector2_Vector2_List_1_PropertyMinimapIcon_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateScroll_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetScroll_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTouchUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHideMap_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpScaling_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownScaling_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scaling_Private_Boolean_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchScaling_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecalculationUV_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecalculationMask_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupPointList_Private_Void_List_1_PropertyMinimapIcon_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPointList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePointItem_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
