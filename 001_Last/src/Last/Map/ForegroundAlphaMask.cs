/*
 * Gives managed code access to a native IL2CPP object of class ForegroundAlphaMask, which extends
 * ForegroundMultipleScroll. The static constructor first resolves the native class. It then looks
 * up field descriptors by name and method descriptors by metadata token, and caches them in static
 * pointers. Every property and method later reads those pointers, so they depend on that static
 * setup having run. Properties read and write native memory at each field's offset inside the
 * wrapped object. Destroy and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
namespace Last.Map
{
    /// <summary>
    /// Declares no instance fields of its own: an instance only wraps a native object pointer, so
    /// two wrappers around the same pointer see the same field values.
    /// </summary>
    public class ForegroundAlphaMask : Last.Map.ForegroundMultipleScroll
    {
        /// <summary>
        /// Field descriptors, filled once by the static constructor; on each access
        /// il2cpp_field_get_offset turns a descriptor into the byte offset added to the object's
        /// native address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_maskSprite;
        private static readonly System.IntPtr NativeFieldInfoPtr_maskScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_startMaskScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_endMaskScale;
        private static readonly System.IntPtr NativeFieldInfoPtr_scalingSec;
        private static readonly System.IntPtr NativeFieldInfoPtr_scalingElapsedSec;
        private static readonly System.IntPtr NativeFieldInfoPtr_easing;
        /// <summary>
        /// Method descriptors resolved by metadata token rather than by name, which keeps each one
        /// tied to a single overload, such as the two ScalingAlphaMask overloads that differ only
        /// in their count of float parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Texture_MapTileGroupLayerData_SceneryId_Int32_BlendMode_BlendMode_Shader_Shader_Sprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMeshSize_Public_Virtual_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMaskScale_Private_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScalingAlphaMask_Public_Void_Single_Single_Fuction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScalingAlphaMask_Public_Void_Single_Single_Single_Fuction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateScroll_Public_Virtual_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native Destroy for this object and surfaces any native failure as a managed
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332174, XrefRangeEnd = 332177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Destroy()
        {
            // Fails on the managed side before any native call if this wrapper holds no native
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exceptionPtr;
            // Destroy takes no arguments, so a null argument array is passed to the invoke.
            System.IntPtr* argsPtr = null;
            // The virtual method is looked up against the object's actual runtime class, so an
            // override in a subclass of the native object runs rather than this class's own body.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            // A non-zero exception pointer from the invoke is raised here as a managed exception;
            // returnPtr is not read because the method returns void.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The chained this(...) call allocates a new native object of this class before the body
        /// runs. The body then invokes the native parameterless constructor on that allocation, so
        /// field initialisation happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332263, XrefRangeEnd = 332264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForegroundAlphaMask() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            // The native constructor takes no arguments, so the argument array is null.
            System.IntPtr* argsPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out exceptionPtr);
            // An exception thrown by the native constructor surfaces here, after the native object
            // has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method lookup can use it.
        /// </summary>
        static ForegroundAlphaMask()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ForegroundAlphaMask");
            // Runs the native class initialiser so the native class's static state is ready before
            // instances are created or members resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr);
            // Field lookups are by name string, so they must match the native field names exactly.
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_maskSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "maskSprite");
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_maskScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "maskScale");
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_startMaskScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "startMaskScale");
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_endMaskScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "endMaskScale");
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_scalingSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "scalingSec");
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_scalingElapsedSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "scalingElapsedSec");
            Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_easing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, "easing");
            // Method lookups use fixed metadata tokens for this class; each token selects one
            // specific method or overload.
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_Init_Public_Void_Texture_MapTileGroupLayerData_SceneryId_Int32_BlendMode_BlendMode_Shader_Shader_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673490);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673491);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_ChangeMeshSize_Public_Virtual_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673492);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_ChangeMaskScale_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673493);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_ScalingAlphaMask_Public_Void_Single_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673494);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_ScalingAlphaMask_Public_Void_Single_Single_Single_Fuction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673495);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr_UpdateScroll_Public_Virtual_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673496);
            Last.Map.ForegroundAlphaMask.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Map.ForegroundAlphaMask>.NativeClassPtr, 100673497);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The object pool in the getters and the parameterless constructor above both
        /// create wrappers through this path.
        /// </summary>
        public ForegroundAlphaMask(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: reads map the stored pointer to a wrapper, and writes go through
        /// the garbage collector's write barrier.
        /// </summary>
        public unsafe UnityEngine.Sprite maskSprite
        {
            get
            {
                // Address of the field is the object's native address plus the field offset,
                // recomputed on every access.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_maskSprite));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                UnityEngine.Sprite result;
                // A zero pointer in the field reads as null instead of a wrapper.
                if (valuePtr == (System.IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
                return result;
            }
            set
            {
                // Throws if this wrapper has no native object, before anything is written.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A raw pointer store is avoided so the native garbage collector records the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value,
                // so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_maskSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Value-typed float field: getter and setter read and write four bytes directly at the
        /// field offset, with no write barrier because no object reference is stored.
        /// </summary>
        public unsafe float maskScale
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_maskScale));
                // The bytes at the field address are reinterpreted as a float; nothing here checks
                // the value.
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_maskScale)) = value;
            }
        }

        /// <summary>
        /// Stored and read as a raw float like maskScale; this wrapper applies no range check, so
        /// negative, zero or NaN values are written as given.
        /// </summary>
        public unsafe float startMaskScale
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_startMaskScale));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_startMaskScale)) = value;
            }
        }

        /// <summary>
        /// Raw float field handled the same way as startMaskScale; no relation between the two
        /// values is enforced here.
        /// </summary>
        public unsafe float endMaskScale
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_endMaskScale));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_endMaskScale)) = value;
            }
        }

        /// <summary>
        /// Raw float field; a zero or negative value is written unchanged, since this wrapper does
        /// no validation.
        /// </summary>
        public unsafe float scalingSec
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_scalingSec));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_scalingSec)) = value;
            }
        }

        /// <summary>
        /// Raw float field; writing it only changes native memory and triggers no native method.
        /// </summary>
        public unsafe float scalingElapsedSec
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_scalingElapsedSec));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_scalingElapsedSec)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like maskSprite: a zero pointer reads as null, and writes use
        /// the write barrier.
        /// </summary>
        public unsafe Common.Easing.Fuction easing
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_easing));
                // The field holds a pointer to a native delegate-like object, or zero.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                Common.Easing.Fuction result;
                if (valuePtr == (System.IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Common.Easing.Fuction>(valuePtr);
                return result;
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Setting null stores a zero pointer, which the getter then returns as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Map.ForegroundAlphaMask.NativeFieldInfoPtr_easing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
