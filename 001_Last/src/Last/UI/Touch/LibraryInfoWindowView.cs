/*
 * Wraps a native IL2CPP window component with two Text references and a CustomScrollView. Each of
 * the three is reachable in two ways: a capitalized property calls the native getter method, and a
 * lowercase property reads or writes the backing native field directly by offset. Every read turns
 * a zero pointer into null and otherwise wraps the pointer through the object pool. Only the field
 * properties can change a value; the getter properties are read-only. The static constructor must
 * run first, because it resolves the class and caches all three field handles and four method
 * handles that the members depend on.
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
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class LibraryInfoWindowView : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and used only by the lowercase
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_idText;

	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_scrollView;

	/// <summary>
	/// Method handles are resolved by metadata token and used only by the capitalized getters and
	/// the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IdText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads through the native getter, so whatever that method does runs on each access.
	/// </summary>
	public unsafe Text IdText
	{
		[CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked with no arguments; exception details come back through the out pointer, not
			// the return value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			// A zero result becomes null without asking the pool for a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Same path as IdText but through the name getter: validate the object, invoke, rethrow any
	/// native exception, then wrap or return null.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the scroll view via the native getter, wrapping a non-zero pointer as a
	/// CustomScrollView.
	/// </summary>
	public unsafe CustomScrollView ScrollView
	{
		[CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			CustomScrollView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomScrollView>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Direct field access that bypasses the native getter.
	/// </summary>
	public unsafe Text idText
	{
		get
		{
			// Address is the object's pointer plus the field offset fetched on this call; the
			// pointer-sized value there is the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the new reference; assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nameText
	{
		get
		{
			// Reads the nameText slot the same way: object address plus offset, then null for zero
			// or a pooled wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Requires a live native object for this wrapper, though the assigned value may be
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomScrollView scrollView
	{
		get
		{
			// Reads the scrollView slot; a zero pointer yields null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CustomScrollView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomScrollView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the scroll view reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs its native
	/// constructor, rethrowing any native failure.
	/// </summary>
	[CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryInfoWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LibraryInfoWindowView()
	{
		// Class lookup and native static initialization must finish before the handle lookups
		// below, which all take this class pointer.
		Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryInfoWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr);
		NativeFieldInfoPtr_idText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "idText");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, "scrollView");
		NativeMethodInfoPtr_get_IdText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100686916);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100686917);
		NativeMethodInfoPtr_get_ScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100686918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowView>.NativeClassPtr, 100686919);
	}

	/// <summary>
	/// Binds to an existing native instance without running the native constructor.
	/// </summary>
	public LibraryInfoWindowView(IntPtr pointer)
		: base(pointer)
	{
	}
}
