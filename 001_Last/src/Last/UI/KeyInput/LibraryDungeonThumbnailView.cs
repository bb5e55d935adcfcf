/*
 * Wraps a native UI component so managed code can read and write its eight stored references:
 * three Text labels, an InfiniteScrollView, two arrow Images and two arrow Animators. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token, and every accessor below depends on those handles. The lower-case properties
 * read or write memory at the native object's address plus the field's offset. The capitalized
 * properties and the parameterless constructor instead dispatch through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
    /// <summary>
    /// Managed proxy whose instances hold a pointer to a native object; every property reads or
    /// writes that native object, and none keeps managed state of its own.
    /// </summary>
    public class LibraryDungeonThumbnailView : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native infoText field, set once in the static constructor and used only to
        /// ask for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_infoText;

        /// <summary>
        /// Handle of the native countText field, used the same way as the infoText handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_countText;

        /// <summary>
        /// Handle of the native maxCountText field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxCountText;

        /// <summary>
        /// Handle of the native scrollView field, whose offset locates the InfiniteScrollView
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scrollView;

        /// <summary>
        /// Handle of the native upArrow field, holding an Image reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_upArrow;

        /// <summary>
        /// Handle of the native downArrow field, holding an Image reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_downArrow;

        /// <summary>
        /// Handle of the native upArrowAnimator field; distinct from the UpArrowAnimator getter
        /// handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_upArrowAnimator;

        /// <summary>
        /// Handle of the native downArrowAnimator field; distinct from the DownArrowAnimator getter
        /// handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_downArrowAnimator;

        /// <summary>
        /// Method handles from here on are passed to il2cpp_runtime_invoke rather than used for
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CountText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

        /// <summary>
        /// Handle of the native instance constructor, run by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type's first use, so every handle is filled in before any property or
        /// constructor reads it.
        /// </summary>
        static LibraryDungeonThumbnailView()
        {
            // Registers the native class pointer so il2cpp_object_new and the object pool can find
            // this class.
            Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonThumbnailView");
            // Runs native static initialization of the class before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr);
            // Fields are found by exact name, so each string must match the native field name.
            NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "infoText");
            NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "countText");
            NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "maxCountText");
            NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "scrollView");
            NativeFieldInfoPtr_upArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "upArrow");
            NativeFieldInfoPtr_downArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "downArrow");
            NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "upArrowAnimator");
            NativeFieldInfoPtr_downArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "downArrowAnimator");
            // Getters and the constructor are found by metadata token instead of by name, one
            // token per stored handle.
            NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691668);
            NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691669);
            NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691670);
            NativeMethodInfoPtr_get_CountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691671);
            NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691672);
            NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691673);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100691674);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing one; the
        /// parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public LibraryDungeonThumbnailView(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the infoText field directly in native memory, bypassing any native
        /// getter or setter logic.
        /// </summary>
        public unsafe Text infoText
        {
            get
            {
                // Field address is the object's base address plus the field offset;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
                // Dereferences the slot to get the stored object reference.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero reference maps to null; otherwise the object pool supplies a managed
                // wrapper for that pointer.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference; Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as infoText, for the countText slot.
        /// </summary>
        public unsafe Text countText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access, for the maxCountText slot.
        /// </summary>
        public unsafe Text maxCountText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the scrollView slot; the pool wraps a non-zero pointer as
        /// InfiniteScrollView.
        /// </summary>
        public unsafe InfiniteScrollView scrollView
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the upArrow slot, wrapped as Image.
        /// </summary>
        public unsafe Image upArrow
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the downArrow slot, wrapped as Image.
        /// </summary>
        public unsafe Image downArrow
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the upArrowAnimator slot, wrapped as Animator.
        /// </summary>
        public unsafe Animator upArrowAnimator
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the downArrowAnimator slot, wrapped as Animator.
        /// </summary>
        public unsafe Animator downArrowAnimator
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike upArrowAnimator, this calls the native getter, so whatever that method does runs
        /// instead of a plain memory read.
        /// </summary>
        public unsafe Animator UpArrowAnimator
        {
            [CallerCount(0)]
            get
            {
                // Result discarded; the call only throws early when this wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null for arguments because the getter takes none; intPtr receives any
                // native exception.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_UpArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero native exception into a managed throw before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return becomes null, as with the direct field reads.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
            }
        }

        /// <summary>
        /// Native getter for the down arrow animator, invoked the same way as UpArrowAnimator.
        /// </summary>
        public unsafe Animator DownArrowAnimator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_DownArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
            }
        }

        /// <summary>
        /// Invokes the native InfoText getter; a native exception surfaces as a managed one.
        /// </summary>
        public unsafe Text InfoText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
            }
        }

        /// <summary>
        /// Invokes the native CountText getter and wraps a non-zero result as Text.
        /// </summary>
        public unsafe Text CountText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_CountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
            }
        }

        /// <summary>
        /// Invokes the native MaxCountText getter and wraps a non-zero result as Text.
        /// </summary>
        public unsafe Text MaxCountText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
            }
        }

        /// <summary>
        /// Invokes the native ScrollView getter and wraps a non-zero result as InfiniteScrollView.
        /// </summary>
        public unsafe InfiniteScrollView ScrollView
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(value);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LibraryDungeonThumbnailView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation alone does not run the native constructor, so it is invoked here on the
            // new object.
            IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A failing native constructor throws here, after the native object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
