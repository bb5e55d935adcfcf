/*
 * Presents a native IL2CPP runtime object as a managed Unity MonoBehaviour proxy that holds a
 * content parent, a cursor parent, a CustomScrollView, two arrow images and two arrow animators.
 * The static constructor resolves the native class, initializes it, and caches field handles by
 * name and method handles by metadata token. Every other member relies on those cached handles.
 * Capitalized properties call native getter methods through the runtime invoker and rethrow any
 * native exception. Lowercase properties read or write the object's field memory directly at the
 * offset the runtime reports. A returned zero pointer becomes null; any other pointer is wrapped
 * through the interop object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
    /// <summary>
    /// The properties keep no managed copies of the referenced objects. Each access goes to the
    /// native object behind this wrapper, so changes made on the native side are seen on the next
    /// read.
    /// </summary>
    public class CloudSaveDetailsListView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor from field names. The
        /// lowercase properties pass them to il2cpp_field_get_offset on every access to find where
        /// each reference sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_contentParent;
        private static readonly nint NativeFieldInfoPtr_scrollView;
        private static readonly nint NativeFieldInfoPtr_cursorParent;
        private static readonly nint NativeFieldInfoPtr_upArrow;
        private static readonly nint NativeFieldInfoPtr_downArrow;
        private static readonly nint NativeFieldInfoPtr_upArrowAnimator;
        private static readonly nint NativeFieldInfoPtr_downArrowAnimator;
        /// <summary>
        /// Native method handles for the capitalized getters and the instance constructor, looked
        /// up by token in the static constructor. The token alone selects the method, so each
        /// handle must stay paired with its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;
        private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0;
        private static readonly nint NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe UnityEngine.GameObject ContentParent
        {
            [CallerCount(3), CachedScanResults( RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the exception pointer the native call may report; it starts at zero
                // before the invoke.
                var myIl2CppException = default(IntPtr);
                // Invokes the native getter on this object with no argument array; the result
                // comes back as a raw object pointer. The this-pointer conversion requires a live
                // native object behind the wrapper.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                // Turns a reported native exception into a managed throw before the result is
                // used, so a failing getter never yields a wrapped value.
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // supplies the managed GameObject wrapper for it.
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// Same invoke, check and wrap sequence as ContentParent. Only the method handle differs,
        /// and the result is wrapped as CustomScrollView.
        /// </summary>
        public unsafe Last.UI.CustomScrollView ScrollView
        {
            [CallerCount(1), CachedScanResults( RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var myIl2CppException = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Last.UI.CustomScrollView>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// Calls the native getter for the cursor parent rather than reading the cursorParent
        /// field, so any logic inside that native getter runs on each access.
        /// </summary>
        public unsafe UnityEngine.GameObject CursorParent
        {
            [CallerCount(1), CachedScanResults( RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var myIl2CppException = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// Returns the up arrow Image through its native getter. Null comes back whenever the
        /// native side returns a zero pointer.
        /// </summary>
        public unsafe UnityEngine.UI.Image UpArrow
        {
            [CallerCount(1), CachedScanResults( RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var myIl2CppException = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// DownArrow, UpArrowAnimator and DownArrowAnimator follow the same pattern as UpArrow.
        /// Only the method handle and the wrapper type change.
        /// </summary>
        public unsafe UnityEngine.UI.Image DownArrow
        {
            [CallerCount(0)]
            get
            {
                var myIl2CppException = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// Native getter for the up arrow's Animator. Callers must handle a null result, because a
        /// zero pointer is not wrapped.
        /// </summary>
        public unsafe UnityEngine.Animator UpArrowAnimator
        {
            [CallerCount(0)]
            get
            {
                var myIl2CppException = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// Native getter for the down arrow's Animator, with the same null mapping and exception
        /// rethrow as the other getters.
        /// </summary>
        public unsafe UnityEngine.Animator DownArrowAnimator
        {
            [CallerCount(0)]
            get
            {
                var myIl2CppException = default(IntPtr);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
                Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(returnValue); 
                return returnObj;
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor first, and
        /// only then runs the native instance constructor on it. Reversing the order would leave
        /// the constructor with no object to run on.
        /// </summary>
        [CallerCount(74), CachedScanResults( RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloudSaveDetailsListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr))
        {
            var myIl2CppException = default(IntPtr);
            // Runs the native parameterless constructor on the newly allocated object. Any
            // exception it raises is rethrown on the next line, after the native object already
            // exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out myIl2CppException);
            Il2CppException.RaiseExceptionIfNecessary(myIl2CppException);
        }
        
        /// <summary>
        /// Runs once before the type is first used and sets every handle the members depend on. The
        /// class pointer is resolved first because each later lookup takes it as input.
        /// </summary>
        static CloudSaveDetailsListView()
        {
            // Finds the native class by assembly file, namespace and class name. The shared
            // pointer store also supplies the class for the allocation in the parameterless
            // constructor.
            Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveDetailsListView");
            // Initializes the native class's static state before any handle is used or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr);
            // Field handles are found by native field name, so these strings must match the
            // runtime's field names exactly or the lookups fail.
            NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "contentParent");
            NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "scrollView");
            NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "cursorParent");
            NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "upArrow");
            NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "downArrow");
            NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "upArrowAnimator");
            NativeFieldInfoPtr_downArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, "downArrowAnimator");
            // Method handles are found by metadata token: one token for each of the seven getters
            // plus one for the constructor.
            NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686206);
            NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686207);
            NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686208);
            NativeMethodInfoPtr_get_UpArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686209);
            NativeMethodInfoPtr_get_DownArrow_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686210);
            NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686211);
            NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686212);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.Touch.CloudSaveDetailsListView>.NativeClassPtr, 100686213);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The parameterless constructor chains through this path after allocating.
        /// </summary>
        public CloudSaveDetailsListView(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: unlike ContentParent, no native method runs and no native exception
        /// check is made. The getter reads the pointer stored in the object's memory.
        /// </summary>
        public unsafe UnityEngine.GameObject contentParent
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for this field handle. The offset is queried on every read rather than cached.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
                // Reads the stored reference as one pointer-sized value.
                var returnValue = *(IntPtr*)__pointer;
                // A zero stored pointer is returned as null instead of a wrapper.
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue); 
                return returnObj;
            }
            // Stores through the runtime's garbage collector write barrier instead of a plain
            // memory write, so the collector is told about the new reference this object now
            // holds.
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native pointer of value into the same field slot the getter reads,
                // using the same base-plus-offset address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw read and write of the scrollView field with the same offset and barrier pattern as
        /// contentParent, typed as CustomScrollView. It bypasses the ScrollView native getter.
        /// </summary>
        public unsafe Last.UI.CustomScrollView scrollView
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView);
                var returnValue = *(IntPtr*)__pointer;
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<Last.UI.CustomScrollView>(returnValue); 
                return returnObj;
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the cursorParent field. Assigning here changes what the CursorParent
        /// native getter can see, since both refer to the same native object.
        /// </summary>
        public unsafe UnityEngine.GameObject cursorParent
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
                var returnValue = *(IntPtr*)__pointer;
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue); 
                return returnObj;
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the upArrow Image field. The getter wraps through the pool and the setter
        /// goes through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image upArrow
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow);
                var returnValue = *(IntPtr*)__pointer;
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue); 
                return returnObj;
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the downArrow Image field, following the same offset lookup and null
        /// mapping as the other field properties.
        /// </summary>
        public unsafe UnityEngine.UI.Image downArrow
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow);
                var returnValue = *(IntPtr*)__pointer;
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue); 
                return returnObj;
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the upArrowAnimator field. Reads return null when the slot holds zero.
        /// </summary>
        public unsafe UnityEngine.Animator upArrowAnimator
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator);
                var returnValue = *(IntPtr*)__pointer;
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(returnValue); 
                return returnObj;
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the downArrowAnimator field. This is the last field handle set in the
        /// static constructor and follows the same pattern.
        /// </summary>
        public unsafe UnityEngine.Animator downArrowAnimator
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator);
                var returnValue = *(IntPtr*)__pointer;
                var returnObj = returnValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(returnValue); 
                return returnObj;
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Animator reference through the write barrier at the field's offset,
                // like every other setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
