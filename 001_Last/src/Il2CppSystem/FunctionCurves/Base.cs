/*
 * Wraps a native IL2CPP curve object that holds an array of KeyFrame values and a key controller.
 * The static constructor resolves the native class once, then looks up field handles by name and
 * method handles by metadata token, and every member afterwards uses those cached handles. Methods
 * forward to the native runtime through il2cpp_runtime_invoke, turn a returned native exception
 * into a managed one, and unbox value results. The two fields are read and written directly at
 * their native offsets, and subclasses such as Lerper reach their native overrides through the
 * same virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppSystem.FunctionCurves
{
    /// <summary>
    /// An instance is a thin handle: all curve state lives in the native object, and the wrapper
    /// only carries its pointer.
    /// </summary>
    public class Base : Object
    {
        /// <summary>
        /// Field handles are used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keyFrames;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        /// <summary>
        /// The static constructor fills these method handles before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentKey_Public_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Protected_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsStarted_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0;
        /// <summary>
        /// The value comes from the native CurrentKey getter as a double.
        /// </summary>
        public unsafe double CurrentKey
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 245600, RefRangeEnd = 245604, XrefRangeStart = 245597, XrefRangeEnd = 245600, MetadataInitTokenRva = 26367932L, MetadataInitFlagRva = 34644752L)]
            get
            {
                // The result is discarded; the call checks that the wrapper still refers to a
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // The getter handle is invoked as is, without virtual lookup, so Base's native
                // getter runs even on a subclass instance. The argument list is null because the
                // getter takes none, and any native exception comes back through obj.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Base.NativeMethodInfoPtr_get_CurrentKey_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Value results come back boxed; unboxing yields a pointer to the raw eight bytes,
                // which are read as a double.
                return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the parameterless native Get and returns its double result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245604, XrefRangeEnd = 245605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe double Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so an override in Lerper or another subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Base.NativeMethodInfoPtr_Get_Public_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Nothing is returned, so a native exception is the only outcome checked after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245605, XrefRangeEnd = 245612, MetadataInitTokenRva = 26367892L, MetadataInitFlagRva = 34644753L)]
        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Base.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// IsFinished, IsStarted and IsPaused share one pattern: a virtual native call whose boxed
        /// result is unboxed and read as a one-byte bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245615, XrefRangeEnd = 245618, MetadataInitTokenRva = 26367792L, MetadataInitFlagRva = 34644755L)]
        [CallerCount(0)]
        public virtual unsafe bool IsFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Base.NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245618, XrefRangeEnd = 245621, MetadataInitTokenRva = 26367832L, MetadataInitFlagRva = 34644756L)]
        [CallerCount(0)]
        public virtual unsafe bool IsStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Base.NativeMethodInfoPtr_IsStarted_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245621, XrefRangeEnd = 245624, MetadataInitTokenRva = 26367808L, MetadataInitFlagRva = 34644757L)]
        [CallerCount(0)]
        public virtual unsafe bool IsPaused()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Base.NativeMethodInfoPtr_IsPaused_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual native Reset with no arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245624, XrefRangeEnd = 245627, MetadataInitTokenRva = 26367864L, MetadataInitFlagRva = 34644758L)]
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Base.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a fresh native Base through the chained constructor, then runs the native
        /// constructor on it with the key-frame array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 245631, RefRangeEnd = 245635, XrefRangeStart = 245627, XrefRangeEnd = 245631, MetadataInitTokenRva = 26367920L, MetadataInitFlagRva = 34644759L)]
        [CallerCount(4)]
        public unsafe Base(Il2CppStructArray<KeyFrame> kf)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Base>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            // The native constructor takes one argument, so a one-slot stack array carries kf's
            // native pointer for the duration of the call.
            IntPtr* list = stackalloc IntPtr[1];
            *list = IL2CPP.Il2CppObjectBaseToPtr(kf);
            // The native object must already exist here, which is why allocation happens in the
            // chained constructor before this body runs.
            IL2CPP.il2cpp_runtime_invoke(Base.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once per type before any member is used. The class pointer must be set first
        /// because every later lookup is made against it.
        /// </summary>
        static Base()
        {
            Il2CppClassPointerStore<Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "Base");
            // Class initialisation runs now so the native static state is ready before any field
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Base>.NativeClassPtr);
            Base.NativeFieldInfoPtr_keyFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Base>.NativeClassPtr, "keyFrames");
            Base.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Base>.NativeClassPtr, "key");
            // Methods are looked up by token rather than by name, which keeps the two Get
            // overloads apart.
            Base.NativeMethodInfoPtr_get_CurrentKey_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665263);
            Base.NativeMethodInfoPtr_Lerp_Protected_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665264);
            Base.NativeMethodInfoPtr_Get_Public_Virtual_New_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665265);
            Base.NativeMethodInfoPtr_Get_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665266);
            Base.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665267);
            Base.NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665268);
            Base.NativeMethodInfoPtr_IsFinished_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665269);
            Base.NativeMethodInfoPtr_IsStarted_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665270);
            Base.NativeMethodInfoPtr_IsPaused_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665271);
            Base.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665272);
            Base.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_KeyFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Base>.NativeClassPtr, 100665273);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains into it with the freshly allocated pointer.
        /// </summary>
        public Base(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<KeyFrame> keyFrames
        {
            get
            {
                // Reads the reference stored at the object's address plus the offset the runtime
                // reports for keyFrames.
                IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Base.NativeFieldInfoPtr_keyFrames));
                Il2CppStructArray<KeyFrame> result;
                // A zero pointer means no array is stored and maps to null; otherwise
                // Il2CppObjectPool supplies a managed wrapper for the native array.
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<KeyFrame>>(obj);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
                // native garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Base.NativeFieldInfoPtr_keyFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IKeyController key
        {
            get
            {
                // Same offset read as keyFrames, for the key field.
                IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Base.NativeFieldInfoPtr_key));
                IKeyController result;
                if (obj == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed by the IKeyController interface, whatever the stored
                    // object's concrete class is.
                    result = Il2CppObjectPool.Get<IKeyController>(obj);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as in the keyFrames setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Base.NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
