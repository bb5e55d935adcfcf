/*
 * Gives managed code typed access to a native Unity list-row component that holds two cursor
 * anchor GameObjects and two Text labels. The static constructor must run first: it resolves the
 * native class and then looks up every field and method handle that the members below use. The
 * capitalized properties call the native getter methods through the runtime. The lower-case
 * properties read and write the object's field memory directly, at offsets the runtime reports.
 * Both kinds turn a zero native pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public class LibraryListContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles such as this one are resolved by name in the static constructor. Each property
	/// asks the runtime for the field's byte offset from this handle on every access, rather than
	/// storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_numberText;

	private static readonly IntPtr NativeFieldInfoPtr_monsterNameText;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name. A token that does not match the
	/// native class leaves the handle unusable, so every call through it fails.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterNameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter on this object with no arguments. The wrapper must point
			// at a live native object, because the NotNull conversion rejects a zero pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LibraryListContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A managed exception thrown here is the native getter's own failure, passed back out
			// through the exception slot.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native side has no object, so null is returned instead of a
			// wrapper around an empty pointer.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LibraryListContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe UnityEngine.UI.Text NumberText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LibraryListContentView.NativeMethodInfoPtr_get_NumberText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(result);
		}
	}

	public unsafe UnityEngine.UI.Text MonsterNameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LibraryListContentView.NativeMethodInfoPtr_get_MonsterNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(result);
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. That slot is read as a raw reference without going through the native
			// getter.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Goes through the garbage collector's write barrier instead of a plain pointer store,
			// so the collector records the new reference. Assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Same write-barrier store as cursorParent, aimed at the focus cursor field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text numberText
	{
		get
		{
			// A raw read of the numberText slot; the native NumberText getter is not invoked.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			// Writes the Text reference into the native field through the barrier so the collector
			// keeps the label alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text monsterNameText
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterNameText));
			// As with the other field readers, a zero slot comes back as null.
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
		}
		set
		{
			// The last field setter also passes through the write barrier, so a null value clears
			// the monster name label reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a new object in two steps. The chained constructor allocates a bare native instance
	/// of the resolved class and wraps it. The body then runs the native parameterless constructor
	/// on that instance.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LibraryListContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr))
	{
		// Until this invoke returns, the allocated native object has not been through its own
		// constructor. A failure is rethrown on the next line, after allocation has already
		// happened.
		IL2CPP.il2cpp_runtime_invoke(LibraryListContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LibraryListContentView()
	{
		// The class pointer must be set before anything below runs, because every field and method
		// lookup takes it as an argument.
		Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryListContentView");
		// Runs the native class's static initialization, so the class is ready before any member
		// of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr);
		LibraryListContentView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "cursorParent");
		LibraryListContentView.NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "focusCursorParent");
		LibraryListContentView.NativeFieldInfoPtr_numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "numberText");
		LibraryListContentView.NativeFieldInfoPtr_monsterNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, "monsterNameText");
		// The tokens here are in the same order as the four getters followed by the constructor.
		// Each token is bound to the handle named on its line.
		LibraryListContentView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100691764);
		LibraryListContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100691765);
		LibraryListContentView.NativeMethodInfoPtr_get_NumberText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100691766);
		LibraryListContentView.NativeMethodInfoPtr_get_MonsterNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100691767);
		LibraryListContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryListContentView>.NativeClassPtr, 100691768);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. The
	/// pointer is taken as given.
	/// </summary>
	public LibraryListContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
