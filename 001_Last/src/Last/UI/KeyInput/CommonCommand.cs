/*
 * Wraps a native IL2CPP object of class CommonCommand so managed code can call its Text,
 * CursorParent, IsEnable and GUIClickController getters and read or write its text, cursorParent,
 * clickController and isEnable fields directly. The static constructor runs before any other
 * member and caches the class pointer plus the field and method handles that every accessor
 * depends on. Getter properties go through il2cpp_runtime_invoke and turn native exceptions into
 * managed ones. Field properties work on raw memory at the object pointer plus the field offset.
 * Object results map a zero pointer to null and any other pointer to a wrapper from
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class CommonCommand : MonoBehaviour
{
	/// <summary>
	/// Handle for the native "text" field, resolved once by name; il2cpp_field_get_offset turns it
	/// into the byte offset used on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_cursorParent;

	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_isEnable;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_Text_0;

	public unsafe Text Text
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no arguments; exc receives a native exception pointer
			// if the call throws.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is used, so a failed native call raises a managed
			// exception instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed Text wrapper.
			Text result = ((obj == 0) ? ((Text)null) : Il2CppObjectPool.Get<Text>(obj));
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result = ((obj == 0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(obj));
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			// Same invoke pattern as the object getters, but the native method returns a boxed
			// Boolean rather than an object reference.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed payload address that il2cpp_object_unbox returns for
			// the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GUIClickController_Public_get_GUIClickController_0;

	public unsafe GUIClickController GUIClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUIClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GUIClickController result = ((obj == 0) ? ((GUIClickController)null) : Il2CppObjectPool.Get<GUIClickController>(obj));
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text text
	{
		get
		{
			// Reads the reference stored inline in the instance; for example, an object at 0x1000
			// with a field offset of 0x20 is read at 0x1020.
			nint obj = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			nint obj2 = obj;
			Text result = ((obj2 == 0) ? ((Text)null) : Il2CppObjectPool.Get<Text>(obj));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a null value is written as a zero pointer via
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// Uses the same offset-based read as text, with the cursorParent field handle.
			nint obj = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			nint obj2 = obj;
			GameObject result = ((obj2 == 0) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(obj));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			// Uses the same offset-based read, with the clickController field handle; zero maps to
			// null on the next line.
			nint obj = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			nint obj2 = obj;
			GUIClickController result = ((obj2 == 0) ? ((GUIClickController)null) : Il2CppObjectPool.Get<GUIClickController>(obj));
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isEnable
	{
		get
		{
			// The bool lives inline in the object and is not a reference, so reads and writes use
			// the raw address with no pool lookup and no write barrier.
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. It then runs the native parameterless constructor on that
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native constructor failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before fields
	/// and methods can be looked up on it.
	/// </summary>
	static CommonCommand()
	{
		// Resolves the class from Assembly-CSharp.dll by namespace and name and stores it where
		// il2cpp_object_new in the constructor reads it.
		Il2CppClassPointerStore<CommonCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommonCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, "text");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, "isEnable");
		// Methods are resolved by metadata token, not by name, so each handle depends on the token
		// matching the loaded assembly.
		NativeMethodInfoPtr_get_Text_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690373);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690374);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690375);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690376);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690377);
		NativeMethodInfoPtr_get_GUIClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommand>.NativeClassPtr, 100690379);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains to this with a newly allocated pointer.
	/// </summary>
	public CommonCommand(nint pointer)
		: base(pointer)
	{
	}
}
