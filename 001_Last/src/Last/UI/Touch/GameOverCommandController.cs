/*
 * Wraps a native IL2CPP game-over command object so managed code can drive it. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by metadata token, and the members below reuse those cached handles. Properties and
 * methods forward to the native implementation through il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Field accessors bypass native methods and read or write the
 * object's memory at offsets the runtime reports. The language runs the static constructor before
 * any member is used, so the handles are set before every call.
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

namespace Last.UI.Touch;

/// <summary>
/// Instances are thin managed views over a native object: the IntPtr constructor attaches to an
/// existing native instance, while the parameterless constructor allocates a fresh one.
/// </summary>
public class GameOverCommandController : MonoBehaviour
{
	/// <summary>
	/// Handle to the IsEnable auto-property backing field, used only to ask the runtime for its
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnClickCommand;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentIndex;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and each invoke below
	/// passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still holds a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; intPtr receives a native
			// exception object, or stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference maps to null, otherwise the pool supplies a managed
			// GameObject wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	public unsafe int ContentIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so unboxing yields a pointer to the raw int
			// payload, which is then read; a native 3 arrives as a boxed object whose payload
			// reads as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe SimpleButton Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Same null mapping as CursorParent: a zero pointer means the native getter returned
			// no button.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr3) : null;
		}
	}

	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed payload as a bool, the same way ContentIndex reads its int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513284, XrefRangeEnd = 513306, MetadataInitTokenRva = 26352088L, MetadataInitFlagRva = 34624774L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Initialize with no arguments; any native exception is raised on the next
		// line rather than ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCommandName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the only argument, the converted native string pointer; the slot
		// order must match the native parameter list.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513312, XrefRangeEnd = 513321, MetadataInitTokenRva = 26352120L, MetadataInitFlagRva = 34624775L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnClick is private on the native side but callable here, so invoking it runs the same
		// code path as a real click.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513322, XrefRangeEnd = 513323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameOverCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native constructor on it, and without it the native fields would keep their zero
		// defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GameOverCommandController()
	{
		// The class is found by assembly, namespace and type name, and class_init runs its native
		// static setup before any field or method is looked up.
		Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GameOverCommandController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr);
		// Field lookups go by exact native name, including the auto-property backing-field name; a
		// misspelled name would leave a zero handle and break the matching accessor.
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr_OnClickCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, "OnClickCommand");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, "contentIndex");
		// Each token identifies one native method; binding a wrong token would make a property
		// call a different method with the same handle type.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689358);
		NativeMethodInfoPtr_get_ContentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689359);
		NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689360);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689361);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689362);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689363);
		NativeMethodInfoPtr_SetCommandName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689364);
		NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689365);
		NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689366);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689367);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689368);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandController>.NativeClassPtr, 100689370);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a live instance of this class.
	/// </summary>
	public GameOverCommandController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the field's location, read as
			// a bool; this skips the native IsEnable getter.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action OnClickCommand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored in the field; zero becomes null, anything else is
			// wrapped as an Action.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickCommand));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write barrier so the garbage collector notices the new
			// reference; assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClickCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameOverCommandView view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same direct reference read as OnClickCommand, wrapping the stored pointer as a
			// GameOverCommandView.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameOverCommandView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the OnClickCommand setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int contentIndex
	{
		get
		{
			// Reads the stored int directly from object memory rather than calling the native
			// ContentIndex getter.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentIndex)) = value;
		}
	}
}
