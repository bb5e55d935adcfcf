/*
 * Exposes a native IL2CPP UI component to managed code as a MonoBehaviour wrapper around a native
 * object pointer. Each property getter and method takes this wrapper's native pointer and calls
 * the matching native method through il2cpp_runtime_invoke. It then raises any native exception
 * and turns a returned object pointer into a managed wrapper through Il2CppObjectPool. The
 * onClick, view and targetIndex properties skip method calls and read or write native memory at
 * field offsets. All these paths depend on the class, field and method pointers that the static
 * constructor resolves once, before any member can run.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Last.UI.Touch;

/// <summary>
/// Instances never hold their own state: every member forwards to the native object behind the
/// pointer given to the base constructor.
/// </summary>
public class PartySettingMemberContentController : MonoBehaviour
{
	/// <summary>
	/// Each getter in this class follows one pattern. It checks that the wrapper has a native
	/// object, invokes a native method by its cached method pointer, rethrows a native failure, and
	/// maps a zero result to null.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument list matches a parameterless getter; the out pointer receives a
			// native exception object, or zero when the call succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one, so the result below is only used after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, so no wrapper is created and
			// the caller gets null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed GameObject wrapper for the native pointer, so callers can
			// use the result as an ordinary Unity object.
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke pattern as DefaultCursorParent, through its own method pointer.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 475463, RefRangeEnd = 475474, XrefRangeStart = 475463, XrefRangeEnd = 475474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern, but the result is wrapped as a Button.
	/// </summary>
	public unsafe Button ClickController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr_get_ClickController_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern, but the result is wrapped as an Image.
	/// </summary>
	public unsafe Image BackgroundImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 511657, RefRangeEnd = 511660, XrefRangeStart = 511657, XrefRangeEnd = 511657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 511667, RefRangeEnd = 511671, XrefRangeStart = 511660, XrefRangeEnd = 511667, MetadataInitTokenRva = 26396008L, MetadataInitFlagRva = 34636603L)]
	public unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 511678, RefRangeEnd = 511683, XrefRangeStart = 511671, XrefRangeEnd = 511678, MetadataInitTokenRva = 26396040L, MetadataInitFlagRva = 34636604L)]
	public unsafe void SetData(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the single argument; native invoke takes arguments as an array of
		// pointers.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PartySettingMemberContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511685, XrefRangeEnd = 511688, MetadataInitTokenRva = 26396092L, MetadataInitFlagRva = 34636605L)]
	public unsafe void _Initialized_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PartySettingMemberContentController.NativeMethodInfoPtr__Initialized_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor above uses this path after allocating.
	/// </summary>
	public PartySettingMemberContentController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name and runs its class
	/// initializer. It then looks up field handles by name and method handles by metadata token. C#
	/// runs this before any member of the class is used, so every cached pointer is set before a
	/// getter or method needs it.
	/// </summary>
	static PartySettingMemberContentController()
	{
		Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "PartySettingMemberContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr);
		// Field handles are resolved by name here. The byte offset inside the object is read from
		// them on each access.
		PartySettingMemberContentController.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, "onClick");
		PartySettingMemberContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, "view");
		PartySettingMemberContentController.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, "targetIndex");
		// Method handles come from fixed metadata tokens. Each one must match the native method
		// that its field name describes, or the invoke calls the wrong method.
		PartySettingMemberContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689158);
		PartySettingMemberContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689159);
		PartySettingMemberContentController.NativeMethodInfoPtr_get_ClickController_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689160);
		PartySettingMemberContentController.NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689161);
		PartySettingMemberContentController.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689162);
		PartySettingMemberContentController.NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689163);
		// SetEnable and SetClick are resolved here alongside the other methods.
		PartySettingMemberContentController.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689164);
		PartySettingMemberContentController.NativeMethodInfoPtr_SetClick_Public_Void_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689165);
		PartySettingMemberContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689166);
		PartySettingMemberContentController.NativeMethodInfoPtr__Initialized_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentController>.NativeClassPtr, 100689167);
	}

	public unsafe Il2CppSystem.Action<int> onClick
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The value
			// stored there is itself a pointer to the delegate object, or zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMemberContentController.NativeFieldInfoPtr_onClick);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the native collector sees
			// it. Passing null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMemberContentController.NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PartySettingMemberContentView view
	{
		get
		{
			// Same offset read as onClick, wrapped as a PartySettingMemberContentView.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMemberContentController.NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PartySettingMemberContentView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like onClick, the reference is written through the write barrier; null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMemberContentController.NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int targetIndex
	{
		get
		{
			// targetIndex is an int stored inline in the object, so the getter reads it directly
			// with no null check or pool lookup.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMemberContentController.NativeFieldInfoPtr_targetIndex);
			return *(int*)intPtr;
		}
		// A plain memory write suffices because an int holds no object reference for the collector
		// to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartySettingMemberContentController.NativeFieldInfoPtr_targetIndex)) = value;
		}
	}

	/// <summary>
	/// Field and method handles are static and readonly: they are assigned once in the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

	/// <summary>
	/// Each method handle is used as the first argument to il2cpp_runtime_invoke by the member of
	/// matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClick_Public_Void_Int32_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialized_b__11_0_Private_Void_0;
}
