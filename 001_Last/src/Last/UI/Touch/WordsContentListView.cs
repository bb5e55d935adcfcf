/*
 * Exposes a native WordsContentListView component to managed code by forwarding every member to
 * the IL2CPP runtime. The static constructor resolves the native class, its two fields and its
 * method handles once. The getters, Initialize, CommonInitialize and the parameterless constructor
 * then call those native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The lowercase properties read and write the fields directly at their native offsets. Returned
 * object pointers become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Holds no managed instance state of its own: all data lives in the native object addressed by the
/// base pointer, and the only fields here are static handles.
/// </summary>
public class WordsContentListView : MonoBehaviour
{
	public unsafe GameObject ContentRootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception;
			// Calls the native getter with no arguments (args stays null) on this object's native
			// pointer; a native exception comes back through exception instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentRootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no object was returned and maps to null; any other pointer gets
			// its managed GameObject wrapper from the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	public unsafe Text DescriptionText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// Same zero-to-null mapping as ContentRootObject, here producing a Text wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508785, XrefRangeEnd = 508793, MetadataInitTokenRva = 26345604L, MetadataInitFlagRva = 34641683L)]
	public unsafe void Initialize()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native Initialize; the wrapper adds nothing, so whatever it does to
		// contentRootObject or descriptionText is decided in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a native exception into a managed throw; without this check a failure inside the
		// native method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508793, XrefRangeEnd = 508799, MetadataInitTokenRva = 26345604L, MetadataInitFlagRva = 34641683L)]
	public unsafe void CommonInitialize()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Invokes the native CommonInitialize through its own handle, with no arguments and the
		// same exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer, allocating nothing and running no native
	/// constructor.
	/// </summary>
	public WordsContentListView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WordsContentListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr))
	{
		// By this point the this(...) call has already allocated the native object, so the native
		// .ctor runs on a valid pointer; reversing the order would leave nothing to construct.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WordsContentListView()
	{
		// Resolves the native class once; every field and method handle below is looked up against
		// this pointer, so it has to be set first.
		Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "WordsContentListView");
		// Runs the native class's static initialization before any handle is fetched or any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_contentRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, "contentRootObject");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, "descriptionText");
		NativeMethodInfoPtr_get_ContentRootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100688840);
		NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100688841);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100688842);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100688843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100688844);
	}

	public unsafe GameObject contentRootObject
	{
		get
		{
			// The field sits at a fixed offset from the object's native address, so reading it
			// here bypasses the native getter entirely.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRootObject);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentRootObject;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentRootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
