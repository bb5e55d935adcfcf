/*
 * Exposes a native Unity UI component to managed code through IL2CPP interop, giving access to
 * three Text references, an InfiniteScrollView and a cursor-parent GameObject. Each reference is
 * reachable two ways: the PascalCase properties run the native getter through
 * il2cpp_runtime_invoke, while the camelCase properties read or write the object's field slot
 * directly at its runtime offset. Every path depends on the class, field and method handles that
 * the static constructor resolves, so that constructor must finish before any member is used.
 * Native objects come back as managed wrappers from Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.UI;

namespace Last.UI.Touch
{
	/// <summary>
	/// Managed proxy whose instances hold a pointer to a native object; all state lives on the
	/// native side and is reached through the static handles below.
	/// </summary>
	public class LibraryDungeonThumbnailView : MonoBehaviour
	{
		/// <summary>
		/// Asks the native getter for the info Text instead of reading the field, so whatever logic
		/// the native getter has runs here.
		/// </summary>
		public unsafe Text InfoText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept only for its not-null check, so an
				// unbound wrapper fails before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; a native exception
				// is reported through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a reported native exception into a managed one before the returned pointer
				// is touched, because that pointer is not meaningful after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native field held nothing, so null is returned;
				// otherwise the pool supplies a Text wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke, exception check and null mapping as InfoText, but it calls the native
		/// getter for the count Text.
		/// </summary>
		public unsafe Text CountText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_CountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
			}
		}

		public unsafe Text MaxCountText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr3);
			}
		}

		/// <summary>
		/// Same pattern as the Text getters, but the pool is asked for an InfiniteScrollView
		/// wrapper.
		/// </summary>
		public unsafe InfiniteScrollView ScrollView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr3);
			}
		}

		/// <summary>
		/// Same invoke pattern, returning the cursor-parent GameObject; unlike the other getters it
		/// has no cached scan attribute.
		/// </summary>
		public unsafe GameObject CursorParent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this wrapper to it through the pointer
		/// constructor, and then runs the native constructor on it; the allocation has to come
		/// first because the invoke needs the instance pointer.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LibraryDungeonThumbnailView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments; a failure comes back through intPtr and
			// is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(LibraryDungeonThumbnailView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native handle once, when the type is first used; the getters, setters and
		/// constructor all read these statics.
		/// </summary>
		static LibraryDungeonThumbnailView()
		{
			// Looks the class up by assembly, namespace and name; field and method lookups below
			// need this pointer.
			Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryDungeonThumbnailView");
			// Initializes the native class before its fields and methods are queried, so they
			// resolve against a class whose static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr);
			// Field handles are found by name; only the handle is stored, and each accessor asks
			// for the byte offset again on every access.
			LibraryDungeonThumbnailView.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "infoText");
			LibraryDungeonThumbnailView.NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "countText");
			LibraryDungeonThumbnailView.NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "maxCountText");
			LibraryDungeonThumbnailView.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "scrollView");
			LibraryDungeonThumbnailView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, "cursorParent");
			// Method handles are found by metadata token rather than by name; each PascalCase
			// getter and the parameterless constructor use exactly one of these.
			LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_InfoText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100686844);
			LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_CountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100686845);
			LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100686846);
			LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100686847);
			LibraryDungeonThumbnailView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100686848);
			LibraryDungeonThumbnailView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonThumbnailView>.NativeClassPtr, 100686849);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public LibraryDungeonThumbnailView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the info Text slot directly in native memory, skipping the native
		/// getter.
		/// </summary>
		public unsafe Text infoText
		{
			get
			{
				// The slot address is the object pointer plus the field offset; for example, an
				// offset of 24 places the slot 24 bytes past the object's start.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_infoText));
				// The slot holds a native object pointer, which is read as one pointer-sized
				// value.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// An empty slot yields null; anything else is wrapped as Text by the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the unchecked conversion lets a null value through, which clears the
				// slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct slot access as infoText, using the count field's offset.
		/// </summary>
		public unsafe Text countText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_countText));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_countText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct slot access as infoText, using the max-count field's offset.
		/// </summary>
		public unsafe Text maxCountText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_maxCountText));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_maxCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct slot access, but the read is wrapped as an InfiniteScrollView.
		/// </summary>
		public unsafe InfiniteScrollView scrollView
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_scrollView));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfiniteScrollView>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_scrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct slot access, but the read is wrapped as a GameObject.
		/// </summary>
		public unsafe GameObject cursorParent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_cursorParent));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LibraryDungeonThumbnailView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and passed to
		/// il2cpp_field_get_offset by the matching accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_infoText;

		private static readonly IntPtr NativeFieldInfoPtr_countText;

		private static readonly IntPtr NativeFieldInfoPtr_maxCountText;

		private static readonly IntPtr NativeFieldInfoPtr_scrollView;

		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

		/// <summary>
		/// Method handles are set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CountText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCountText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked after allocation by the public
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
