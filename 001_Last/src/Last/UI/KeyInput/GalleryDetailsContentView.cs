/*
 * Wraps a native IL2CPP object for a gallery details view component so that managed code can use
 * it. Fields are read and written directly in native memory at offsets looked up by name, and
 * methods are passed to the native implementation through runtime invocation. The static
 * constructor has to run first, because it resolves the native class pointer and then every field
 * and method handle that the accessors and calls below read. Reference-typed fields come back as
 * pooled managed wrappers, or as null when the native slot is zero, and exceptions raised by
 * invoked native methods are thrown again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Instances keep no state in managed fields; every member works through the native object
    /// pointer held by the base wrapper.
    /// </summary>
    public class GalleryDetailsContentView : MonoBehaviour
    {
        /// <summary>
        /// Image reference stored in the native field named "content".
        /// </summary>
        public unsafe Image content
        {
            get
            {
                // Reads the pointer-sized slot at this object's native address plus the field
                // offset; Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object,
                // so an unset instance fails here instead of reading near address zero.
                nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				Image result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper.
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to an Image wrapper that refers to that
					// same native instance.
					result = (Il2CppObjectPool.Get<Image>(obj));
				}
				return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				// Stores through the GC write barrier rather than a raw write, so the native
				// garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
				// value into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,(nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as content, for the native field "leftArrow".
        /// </summary>
        public unsafe Image leftArrow
        {
            get
            {
                nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrow));
				Image result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Image>(obj));
				}
				return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,(nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrow)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern, for the native field "rightArrow".
        /// </summary>
        public unsafe Image rightArrow
        {
            get
            {
                nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrow));
				Image result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Image>(obj));
				}
				return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,(nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrow)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the native field "leftArrowAnimator" directly; LeftArrowAnimator below differs in
        /// that it runs a native getter method instead.
        /// </summary>
        public unsafe Animator leftArrowAnimator
        {
            get
            {
                nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowAnimator));
				Animator result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Animator>(obj));
				}
				return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,(nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowAnimator)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the native field "rightArrowAnimator", following the same pattern as
        /// leftArrowAnimator.
        /// </summary>
        public unsafe Animator rightArrowAnimator
        {
            get
            {
                nint obj = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowAnimator));
				Animator result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Animator>(obj));
				}
				return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,(nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowAnimator)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only; each access runs the native getter, so whatever that getter does to produce
        /// its value runs on every access.
        /// </summary>
        public unsafe Animator LeftArrowAnimator
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only checks that the native object exists and throws if not; its
                // result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				nint num;
				// The getter takes no arguments (null); num receives a pointer to any exception
				// thrown natively.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftArrowAnimator_Public_get_Animator_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)),null,out num);
				// Throws a managed exception when num is non-zero, before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint obj = num2;
				Animator result;
				// A zero return means the getter returned no object, so the result is null.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Animator>(obj));
				}
				return result;
            }
        }
        /// <summary>
        /// Read-only, like LeftArrowAnimator, but it invokes its own native getter.
        /// </summary>
        public unsafe Animator RightArrowAnimator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightArrowAnimator_Public_get_Animator_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)),null,out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint obj = num2;
				Animator result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = (Il2CppObjectPool.Get<Animator>(obj));
				}
				return result;
            }
        }
        /// <summary>
        /// A float value field, so it is read and written in place at the field offset with no
        /// wrapper object and no write barrier.
        /// </summary>
        public unsafe float contentSizeY
        {
            get
            {
                nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeY));
                return *(float*)addr;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeY)) = value;
            }
        }
        /// <summary>
        /// Passes the call to the native Initialize with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541103, XrefRangeEnd = 541112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)),null,out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Passes one sprite argument to the native SetSprite.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541112, XrefRangeEnd = 541127, MetadataInitTokenRva = 26349004, MetadataInitFlagRva = 34636200)]
        public unsafe void SetSprite(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            nint num;
            // A one-element argument array on the stack holds the sprite's native pointer;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null sprite goes
            // through as a zero pointer instead of throwing here.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(sprite));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)),(void**)args,out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Passes the call to the native UseContent with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UseContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContent_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)),null,out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
        /// pointer constructor, then runs the native instance constructor on it; any exception that
        /// constructor raises is thrown again here.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GalleryDetailsContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)),null,out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Runs once, before any instance member is used, and fills every static handle that the
        /// properties and methods read.
        /// </summary>
        static GalleryDetailsContentView()
		{
			// Finds the native class by assembly, namespace and class name, then
			// il2cpp_runtime_class_init runs its native static initialization before any handle is
			// looked up.
			Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GalleryDetailsContentView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr);
			// Field handles are resolved by name; each accessor asks for the field offset from its
			// handle on every access rather than caching the offset.
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, "content");
			NativeFieldInfoPtr_leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, "leftArrow");
			NativeFieldInfoPtr_rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, "rightArrow");
			NativeFieldInfoPtr_leftArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, "leftArrowAnimator");
			NativeFieldInfoPtr_rightArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, "rightArrowAnimator");
			NativeFieldInfoPtr_contentSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, "contentSizeY");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to match the intended native method.
			NativeMethodInfoPtr_get_LeftArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691527);
			NativeMethodInfoPtr_get_RightArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691528);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691529);
			NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691530);
			NativeMethodInfoPtr_UseContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691531);
			NativeMethodInfoPtr_LeftArrowActiveSet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691532);
			NativeMethodInfoPtr_RightArrowActiveSet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691533);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryDetailsContentView>.NativeClassPtr, 100691534);
		}
        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// above goes through here with a freshly allocated pointer.
        /// </summary>
        public GalleryDetailsContentView(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static handles are written once in the static constructor and stay fixed afterwards
        /// because they are readonly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_content;
        private static readonly nint NativeFieldInfoPtr_leftArrow;
        private static readonly nint NativeFieldInfoPtr_rightArrow;
        private static readonly nint NativeFieldInfoPtr_leftArrowAnimator;
        private static readonly nint NativeFieldInfoPtr_rightArrowAnimator;
        private static readonly nint NativeFieldInfoPtr_contentSizeY;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the getters, methods and constructor
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LeftArrowAnimator_Public_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr_get_RightArrowAnimator_Public_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_UseContent_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_LeftArrowActiveSet_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RightArrowActiveSet_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
