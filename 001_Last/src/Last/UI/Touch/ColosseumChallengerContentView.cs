/*
 * Wraps a native IL2CPP instance of the UI view class so managed code can reach its four object
 * references and call its native methods. The static constructor resolves the native class once,
 * then caches field and method handles that every other member depends on, so it must finish
 * before any member runs. The PascalCase properties and the methods call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase properties
 * skip native code and read or write the field slot directly at its offset. In both paths a zero
 * native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class ColosseumChallengerContentView : MonoBehaviour
{
	/// <summary>
	/// Field handle filled once by the static constructor; the lowercase accessor reads it to find
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_characterName;

	private static readonly nint NativeFieldInfoPtr_selectButton;

	private static readonly nint NativeFieldInfoPtr_menuCharacterController;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each is passed
	/// to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectButton_Public_get_SimpleButton_0;

	private static readonly nint NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Use_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail early when
			// this wrapper has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument list is null because the native getter takes no parameters; exc2
			// receives any exception raised on the native side.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, Pointer, null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero result means the native getter returned null; any other pointer is mapped to
			// a managed GameObject wrapper through the object pool.
			return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe Text CharacterName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterName_Public_get_Text_0, Pointer, null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Same pattern as CursorParent: a zero pointer becomes null, and anything else is
			// wrapped as a Text.
			return (result == 0) ? null : Il2CppObjectPool.Get<Text>(result);
		}
	}

	public unsafe SimpleButton SelectButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectButton_Public_get_SimpleButton_0, Pointer, null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero pointer becomes null; any other pointer is wrapped as a SimpleButton.
			return (result == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(result);
		}
	}

	public unsafe MenuCharacterController MenuCharacterController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0, Pointer, null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// A zero pointer becomes null; any other pointer is wrapped as a
			// MenuCharacterController.
			return (result == 0) ? null : Il2CppObjectPool.Get<MenuCharacterController>(result);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance with no arguments and throws managed if the
	/// native side raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484300, XrefRangeEnd = 484306, MetadataInitTokenRva = 26300908L, MetadataInitFlagRva = 34638553L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method handle is marked private, but this wrapper is public, so managed code can
	/// call CommonInitialize directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484306, XrefRangeEnd = 484311, MetadataInitTokenRva = 26300908L, MetadataInitFlagRva = 34638553L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs native Use with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484311, XrefRangeEnd = 484312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor. The chained constructor
	/// sets Pointer first, and that is why the invoke can target it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColosseumChallengerContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must exist before class init, and both must happen before
	/// field and method handles can be looked up from it.
	/// </summary>
	static ColosseumChallengerContentView()
	{
		Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ColosseumChallengerContentView");
		// Runs the native class's static initialization before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr);
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "characterName");
		NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "selectButton");
		NativeFieldInfoPtr_menuCharacterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, "menuCharacterController");
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686380);
		NativeMethodInfoPtr_get_CharacterName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686381);
		NativeMethodInfoPtr_get_SelectButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686382);
		NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686383);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686384);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686385);
		NativeMethodInfoPtr_Use_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentView>.NativeClassPtr, 100686387);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor; the pool
	/// uses this when mapping returned pointers.
	/// </summary>
	public ColosseumChallengerContentView(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// The offset is cast to int and added to the object's base address, giving the address
			// of the field's pointer-sized slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			// Reads the raw reference stored in the field; no native getter runs, so any logic in
			// CursorParent's native getter is bypassed.
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// The offset is looked up again on each write rather than cached.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			// Writing through the GC write barrier keeps the collector aware of the new reference;
			// a plain pointer store could let it be missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text characterName
	{
		get
		{
			// Same direct slot read as cursorParent, using the characterName field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName);
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName);
			// Stores the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton selectButton
	{
		get
		{
			// Direct slot read at the selectButton offset; a zero value comes back as null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton);
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(value);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectButton);
			// Stores the reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MenuCharacterController menuCharacterController
	{
		get
		{
			// Direct slot read at the menuCharacterController offset; a zero value comes back as
			// null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController);
			nint value = *(nint*)num;
			return (value == 0) ? null : Il2CppObjectPool.Get<MenuCharacterController>(value);
		}
		set
		{
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController);
			// Stores the reference through the write barrier, like the other field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
