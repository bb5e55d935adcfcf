/*
 * Exposes a native IL2CPP map-point controller object to managed code through Il2CppInterop. Each
 * wrapper holds a pointer to the native instance and forwards every read, write and call to the
 * native runtime. The static constructor resolves the native class first, then the field and
 * method handles; every member below depends on those handles being set. Getters and UpdateView go
 * through il2cpp_runtime_invoke, turn any reported native exception into a managed one, and then
 * either unbox value results or map object results to pooled wrappers. The field properties skip
 * the native methods and read or write native memory directly, at offsets the runtime reports.
 */
using System;

namespace Last.UI.KeyInput {
    /// <summary>
    /// A wrapper keeps no copy of the native state. Every member reads or writes the native object
    /// at Pointer, so a change made on the native side shows up on the next read through any
    /// wrapper for that pointer.
    /// </summary>
    public class GpsMenuMapPointContentController : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handles assigned once by the static constructor. Field handles give instance offsets or
        /// static storage for direct access, and method handles identify the native methods passed
        /// to il2cpp_runtime_invoke. They hold zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RotationTable;
        private static readonly nint NativeFieldInfoPtr_view;
        private static readonly nint NativeFieldInfoPtr__ContentId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsPoint_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TargetAreaId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ParentAreaId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsPlayer_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPoint_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_TargetAreaId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TargetAreaId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ParentAreaId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPlayer_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetAnimator_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_0;
        private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CommonUpdateView_Private_Void_Vector2_Sprite_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayerDirection_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRotation_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native getter. A zero result becomes null; any other pointer is mapped through
        /// Il2CppObjectPool, so reading the same native object again can return a wrapper the pool
        /// already holds.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Acts only as a guard: it throws when this wrapper has no native object, before
                // any native call is made. Its returned pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // Failure inside the native call is reported through ex rather than unwinding into
                // managed code.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, this.Pointer, (void**)intPtr, out ex);
                // This must run before the result is used, since a nonzero ex means the returned
                // pointer is not a valid result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint pointer;
                UnityEngine.GameObject result;
                // A zero pointer means the native getter returned null.
                if (intPtr2 == 0L) {
                    result = null;
                }
                else {
                    pointer = intPtr2;
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
                }
                return result;
            }
        }
        /// <summary>
        /// Same call path as CursorParent, but the result is an int rather than an object.
        /// </summary>
        public unsafe int ContentId {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                IntPtr* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns value-type results boxed, so the int is read from the
                // payload address that il2cpp_object_unbox gives.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Same call path as ContentId, but the boxed payload is read as a single byte.
        /// </summary>
        public unsafe bool IsPoint {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                IntPtr* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // A native bool is one byte, and any nonzero byte reads as true. For example, a
                // stored 1 yields true and 0 yields false.
                return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }
        /// <summary>
        /// Goes through the native getter. The _TargetAreaId_k__BackingField property further down
        /// reads the same named field directly, with no call.
        /// </summary>
        public unsafe int TargetAreaId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                IntPtr* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_get_TargetAreaId_Public_get_Int32_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Goes through the native getter. _ParentAreaId_k__BackingField reads the named field
        /// directly instead.
        /// </summary>
        public unsafe int ParentAreaId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                IntPtr* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Same byte-based unboxing as IsPoint, applied to the native IsPlayer getter.
        /// </summary>
        public unsafe bool IsPlayer {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                IntPtr* intPtr = null;
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0, this.Pointer, (void**)intPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        /// <summary>
        /// Passes data and gpsIcon to the native UpdateView in declaration order. Everything it
        /// changes on screen is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551054, RefRangeEnd = 551055, XrefRangeStart = 551047, XrefRangeEnd = 551054, MetadataInitTokenRva = 26360296, MetadataInitFlagRva = 34637399)]
        public unsafe void UpdateView(GpsPoint data, IGpsIcon gpsIcon) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The argument slots hold native object pointers and live on the stack only for this
            // call. Slot 0 must be data and slot 1 must be gpsIcon to match the native parameter
            // order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // Only this is null-checked. The arguments use the plain conversion, so a null
            // argument goes over as a zero pointer instead of being rejected here.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gpsIcon);
            // The return value is ignored because the native method returns void. Failures still
            // arrive through ex.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_0, this.Pointer, (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
        /// pointer constructor binds this wrapper to it, and then the native parameterless
        /// constructor runs on it. Allocation alone does not run that constructor, so leaving out
        /// the invoke would skip the native object's own initialization.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GpsMenuMapPointContentController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr)) {
            nint ex;
            // The native constructor takes no arguments, so the argument array stays null.
            IntPtr* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuMapPointContentController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// C# runs this once, before the first use of the type. The class pointer must be stored
        /// before any lookup, because every field and method lookup below takes it as input.
        /// </summary>
        static GpsMenuMapPointContentController() {
            // Resolves the native class by assembly file, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuMapPointContentController");
            // Runs the native class's static initialization, so static fields such as
            // RotationTable have their set-up values before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuMapPointContentController>.NativeClassPtr);
            // Fields are found by name, including C# auto-property backing fields, which use the
            // <Name>k__BackingField form seen below.
            GpsMenuMapPointContentController.NativeFieldInfoPtr_RotationTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "RotationTable");
            GpsMenuMapPointContentController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "view");
            GpsMenuMapPointContentController.NativeFieldInfoPtr__ContentId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "<ContentId>k__BackingField");
            GpsMenuMapPointContentController.NativeFieldInfoPtr__IsPoint_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "<IsPoint>k__BackingField");
            GpsMenuMapPointContentController.NativeFieldInfoPtr__TargetAreaId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "<TargetAreaId>k__BackingField");
            GpsMenuMapPointContentController.NativeFieldInfoPtr__ParentAreaId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "<ParentAreaId>k__BackingField");
            GpsMenuMapPointContentController.NativeFieldInfoPtr__IsPlayer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, "<IsPlayer>k__BackingField");
            // Methods are resolved by metadata token rather than by name. A token picks out one
            // method, so overloads that share a name, like the two UpdateView entries, get
            // distinct handles.
            GpsMenuMapPointContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692420);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692421);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692422);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_get_IsPoint_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692423);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_set_IsPoint_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692424);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_get_TargetAreaId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692425);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_set_TargetAreaId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692426);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_get_ParentAreaId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692427);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_set_ParentAreaId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692428);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_get_IsPlayer_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692429);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_set_IsPlayer_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692430);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_SetAnimator_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692431);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692432);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_IGpsIcon_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692433);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_CommonUpdateView_Private_Void_Vector2_Sprite_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692434);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_UpdatePlayerDirection_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692435);
            GpsMenuMapPointContentController.NativeMethodInfoPtr_UpdateRotation_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692436);
            GpsMenuMapPointContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.UI.KeyInput.GpsMenuMapPointContentController>.NativeClassPtr, 100692437);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// native constructor. The parameterless constructor above chains here after allocating.
        /// </summary>
        public GpsMenuMapPointContentController(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Backed by a static native field, so no instance pointer is involved and every controller
        /// shares one value.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> RotationTable {
            get {
                nint ptr;
                // The static value is copied out into a local pointer instead of being read
                // through an instance offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GpsMenuMapPointContentController.NativeFieldInfoPtr_RotationTable, (void*)(&ptr));
                // A zero pointer gives default, which is null for this reference type. Any other
                // pointer is wrapped through the object pool.
                return IntPtr.Zero != ptr ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr) : default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>);
            }    
            set {
                // Stores the native pointer of value into the shared static field. The plain
                // conversion lets a null value store a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GpsMenuMapPointContentController.NativeFieldInfoPtr_RotationTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a reference to a native view object in an instance field, read and written without
        /// calling any native method.
        /// </summary>
        public unsafe global::Last.UI.KeyInput.GpsMenuMapPointContentView view {
            get {
                // The field's address is the object's address plus the offset the runtime reports
                // for the field handle. The offset is fetched again on each access rather than
                // cached.
                IntPtr intPtr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr_view)));
                // Reads the stored native reference; a zero pointer becomes null below.
                nint ptr = *(IntPtr*)(void*)intPtr;
                return IntPtr.Zero != ptr ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.GpsMenuMapPointContentView>(ptr) : null;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the garbage collector records it. A plain pointer write could let the
                // collector miss the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the storage behind ContentId directly in native memory as a 4-byte int,
        /// bypassing the native getter and the private native setter.
        /// </summary>
        public unsafe int _ContentId_k__BackingField {
            get {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__ContentId_k__BackingField)));
                return *(int*)(void*)ptr;
            }
            set {
                // A plain store is enough here because an int holds no object reference, so no
                // write barrier is needed.
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__ContentId_k__BackingField)));
                *(int*)(void*)ptr = value;
            }
        }
        /// <summary>
        /// Direct access to the storage behind IsPoint, kept in native memory as one byte.
        /// </summary>
        public unsafe bool _IsPoint_k__BackingField {
            get {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__IsPoint_k__BackingField)));
                // Any nonzero byte reads as true, matching the IsPoint getter's unboxing.
                return *(byte*)(void*)ptr != 0;
            }
            set {
                // Writes exactly 1 for true and 0 for false.
                byte value2 = value ? (byte)1 : (byte)0;
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__IsPoint_k__BackingField)));
                *(byte*)(void*)ptr = value2;
            }
        }
        /// <summary>
        /// Direct int access to the storage behind TargetAreaId at its runtime-reported offset. No
        /// native method runs on read or write.
        /// </summary>
        public unsafe int _TargetAreaId_k__BackingField {
            get {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__TargetAreaId_k__BackingField)));
                return *(int*)(void*)ptr;
            }
            set {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__TargetAreaId_k__BackingField)));
                *(int*)(void*)ptr = value;
            }
        }
        /// <summary>
        /// Direct int access to the storage behind ParentAreaId, using the same offset arithmetic
        /// as the other value fields.
        /// </summary>
        public unsafe int _ParentAreaId_k__BackingField {
            get {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__ParentAreaId_k__BackingField)));
                return *(int*)(void*)ptr;
            }
            set {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__ParentAreaId_k__BackingField)));
                *(int*)(void*)ptr = value;
            }
        }
        /// <summary>
        /// Direct one-byte access to the storage behind IsPlayer. It reads nonzero as true and
        /// writes 1 or 0.
        /// </summary>
        public unsafe bool _IsPlayer_k__BackingField {
            get {
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__IsPlayer_k__BackingField)));
                return *(byte*)(void*)ptr != 0;
            }
            set {
                // Normalises the flag to a single byte before the raw store into native memory.
                byte value2 = value ? (byte)1 : (byte)0;
                nint ptr = new IntPtr((void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GpsMenuMapPointContentController.NativeFieldInfoPtr__IsPlayer_k__BackingField)));
                *(byte*)(void*)ptr = value2;
            }
        }
    }
}
