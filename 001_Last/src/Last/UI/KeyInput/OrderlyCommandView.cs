/*
 * Wraps a native Unity UI component that holds a Text in nameText and a GameObject in
 * cursorParent, forwarding calls to the IL2CPP runtime. The static constructor resolves the native
 * class, both field descriptors by name and the method descriptors by token before any member can
 * work. The CursorParent getter, Initialize, SetNameText, CommonInitialize and UseNameText each
 * invoke their native counterpart on this instance and rethrow any reported native exception. The
 * nameText and cursorParent properties instead read and write the native field slots through their
 * offsets, while CursorParent goes through the native getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class OrderlyCommandView : MonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public OrderlyCommandView(global::System.IntPtr pointer) : base(pointer) { }

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Invokes the native getter and receives any native exception through intPtr2 instead
			// of letting it unwind into managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			GameObject gameObject;
			// Zero from the native side maps to null; any other pointer comes back as a GameObject
			// wrapper from the pool.
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments; the managed side adds only the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523361, XrefRangeEnd = 523371, MetadataInitTokenRva = 26367392L, MetadataInitFlagRva = 34638345L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The single argument is a stack-allocated pointer array holding the native string made
		// from text, which is the form il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The descriptor name marks this native method as private, yet this wrapper makes it publicly
	/// callable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523373, XrefRangeEnd = 523382, MetadataInitTokenRva = 26367392L, MetadataInitFlagRva = 34638345L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Like CommonInitialize, forwards with no arguments to a native method whose descriptor name
	/// marks it private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandView.NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it, then runs the native parameterless constructor;
	/// if that constructor reports an exception, it is rethrown after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderlyCommandView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once, before the type is first used; NativeClassPtr is assigned first because every
	/// later lookup passes it.
	/// </summary>
	static OrderlyCommandView()
	{
		Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OrderlyCommandView");
		// Initializes the native class so its static state exists before any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr);
		global::System.IntPtr nativeClassPtr = Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr;
		// Field descriptors are looked up by native field name and used only for their byte
		// offsets.
		OrderlyCommandView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(nativeClassPtr, "nameText");
		global::System.IntPtr nativeClassPtr2 = Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr;
		OrderlyCommandView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(nativeClassPtr2, "cursorParent");
		// Method descriptors come from metadata tokens, one per native method.
		OrderlyCommandView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690293);
		OrderlyCommandView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690294);
		OrderlyCommandView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690295);
		OrderlyCommandView.NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690296);
		OrderlyCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690297);
		OrderlyCommandView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690298);
		OrderlyCommandView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandView>.NativeClassPtr, 100690299);
	}

	/// <summary>
	/// Reads the Text reference stored at this object's native address plus the field offset; zero
	/// maps to null.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OrderlyCommandView.NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			// The write barrier keeps the native garbage collector aware of the stored reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OrderlyCommandView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the cursorParent slot, separate from the CursorParent getter, which calls
	/// native code.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OrderlyCommandView.NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OrderlyCommandView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and readonly, so they never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
