/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: each wrapper holds a pointer to a
 * native object and forwards calls and field access to it. The static constructor runs first. It
 * finds the native class and caches field and method handles in static readonly fields, and the
 * methods and properties below rely on those handles. Each method passes its handle and the object
 * pointer to il2cpp_runtime_invoke, turns any reported native exception into a managed one, and
 * unboxes the return value. Fields are read and written in place at the offset the runtime
 * reports, so no state is copied to the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace Last.Map
{
    /// <summary>
    /// Derives from Il2CppSystem.Object and passes the native object pointer to the base
    /// constructor, which every member below uses to reach native memory.
    /// </summary>
    public class BackdropColorController : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. It sets the class pointer first, because every
        /// field and method lookup after it is made against that pointer: fields are found by name
        /// and methods by metadata token.
        /// </summary>
        static BackdropColorController()
        {
            Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "BackdropColorController");
            // Runs the native type's static initializer before any object is created or any method
            // is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr);
            BackdropColorController.NativeFieldInfoPtr_colorFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, "colorFade");
            BackdropColorController.NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, "baseColor");
            BackdropColorController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672628);
            BackdropColorController.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672629);
            BackdropColorController.NativeMethodInfoPtr_ColorFade_Public_Virtual_Final_New_Void_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672630);
            BackdropColorController.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672631);
            BackdropColorController.NativeMethodInfoPtr_GetBaseColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672632);
            BackdropColorController.NativeMethodInfoPtr_GetCurrentColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672633);
            BackdropColorController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672634);
            BackdropColorController.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672635);
            BackdropColorController.NativeMethodInfoPtr_OnChangedColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672636);
            BackdropColorController.NativeMethodInfoPtr_SetBackdropColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672637);
            BackdropColorController.NativeMethodInfoPtr_ConvertColor_Private_Color_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr, 100672638);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public BackdropColorController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a raw native instance through this(IntPtr), then runs the native constructor
        /// on it. Without the invoke, the object would exist but its own constructor would never
        /// have set it up.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 321991, RefRangeEnd = 321992, XrefRangeStart = 321952, XrefRangeEnd = 321991, MetadataInitTokenRva = 26366084L, MetadataInitFlagRva = 34639095L)]
        public unsafe BackdropColorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackdropColorController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native exceptions do not cross the boundary as throws. The runtime reports them
            // through the out pointer, and the next line turns a non-zero pointer into a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(BackdropColorController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method directly through its cached handle, with no virtual dispatch.
        /// The runtime returns the bool boxed, so unboxing yields a pointer to the raw value, which
        /// is then dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322001, XrefRangeEnd = 322004, MetadataInitTokenRva = 26299864L, MetadataInitFlagRva = 34639198L)]
        public unsafe virtual bool IsCompleted()
        {
            // The result is discarded; the call serves only as the null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackdropColorController.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same pattern as IsCompleted, but reads the unboxed payload as a
        /// UnityEngine.Color. The caller gets a copy of the struct, so changing it leaves the
        /// native object unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Color GetBaseColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackdropColorController.NativeMethodInfoPtr_GetBaseColor_Public_Virtual_Final_New_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Works the same way as GetBaseColor, through its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Color GetCurrentColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackdropColorController.NativeMethodInfoPtr_GetCurrentColor_Public_Virtual_Final_New_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the exception check follows the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322007, RefRangeEnd = 322008, XrefRangeStart = 322004, XrefRangeEnd = 322007, MetadataInitTokenRva = 26299948L, MetadataInitFlagRva = 34639201L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BackdropColorController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this object. Like every call here, a native failure comes
        /// back as a managed exception rather than a return code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 322015, RefRangeEnd = 322016, XrefRangeStart = 322008, XrefRangeEnd = 322015, MetadataInitTokenRva = 26299848L, MetadataInitFlagRva = 34639202L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BackdropColorController.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reference-typed native field. Its byte offset is asked of the runtime on every access
        /// rather than stored.
        /// </summary>
        public unsafe ColorFadeController colorFade
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackdropColorController.NativeFieldInfoPtr_colorFade);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero)?null:Il2CppObjectPool.Get<ColorFadeController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference,
                // which a plain pointer write would bypass. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, lets a null value be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackdropColorController.NativeFieldInfoPtr_colorFade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the Color bytes are copied directly out of and into the native
        /// object's memory, so no unboxing or write barrier is involved.
        /// </summary>
        public unsafe Color baseColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackdropColorController.NativeFieldInfoPtr_baseColor);
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackdropColorController.NativeFieldInfoPtr_baseColor)) = value;
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the properties turn
        /// them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colorFade;

        private static readonly IntPtr NativeFieldInfoPtr_baseColor;

        /// <summary>
        /// Method handles are resolved by metadata token, and each wrapper passes its handle
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColorFade_Public_Virtual_Final_New_Void_Color_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBaseColor_Public_Virtual_Final_New_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentColor_Public_Virtual_Final_New_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangedColor_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBackdropColor_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertColor_Private_Color_Color_Boolean_0;
    }
}
