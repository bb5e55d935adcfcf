/*
 * Exposes a native IL2CPP ColosseumChallengerContentController object to managed code, so callers
 * can use its properties and methods and read or write its fields. The static constructor looks up
 * the native class, field handles and method handles once. The properties and methods then pass
 * their handle to il2cpp_runtime_invoke, while the field properties read and write the object's
 * memory directly at offsets the runtime reports. Each member first turns the wrapper into its
 * native pointer, and any native exception that comes back is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// An instance is only a handle and all state lives in the native object, so two wrappers around
/// the same pointer see the same field values.
/// </summary>
public class ColosseumChallengerContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; each accessor asks the
	/// runtime for the field's offset again on every read or write rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_onClickAction;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Method handles are looked up by token in the static constructor; each wrapper member below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClickAction_Public_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetClickAction_b__17_0_Private_Void_0;

	static ColosseumChallengerContentController()
	{
		// The class pointer must be stored first, because every following field and method lookup
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ColosseumChallengerContentController");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr_onClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, "onClickAction");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, "isFocus");
		// Methods are found by token rather than by name, so these numbers must match the assembly
		// that is actually loaded.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686369);
		NativeMethodInfoPtr_get_CharacterText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686370);
		NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686371);
		NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686372);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686373);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686374);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686375);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686376);
		NativeMethodInfoPtr_SetClickAction_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686378);
		NativeMethodInfoPtr__SetClickAction_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr, 100686379);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor below reaches the runtime through this one.
	/// </summary>
	public ColosseumChallengerContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded; it fails early if the wrapper has no native
			// pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the getter takes no parameters; exc receives
			// a native exception pointer, or zero when there is none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; otherwise Il2CppObjectPool returns a managed wrapper for
			// the native GameObject.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as CursorParent and returns the native UI Text, or null when
	/// the native getter returns zero.
	/// </summary>
	public unsafe Text CharacterText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the same pattern and returns the SimpleButton wrapper, or null.
	/// </summary>
	public unsafe SimpleButton Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr) : null;
		}
	}

	/// <summary>
	/// Follows the same pattern and returns the MenuCharacterController wrapper, or null.
	/// </summary>
	public unsafe MenuCharacterController MenuCharacterController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuCharacterController_Public_get_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MenuCharacterController>(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads the value by running the native getter, while _Index_k__BackingField below reads the
	/// same storage straight from memory without running native code.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
			// int is read from the unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset;
			// for example, an object at 0x1000 with offset 0x20 is read at 0x1020.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		// Stores the int directly; no write barrier is needed because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored click delegate, bypassing SetClickAction.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onClickAction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickAction));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot maps to null; otherwise the pool wraps the native delegate.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier so the garbage collector tracks the
			// new reference; Il2CppObjectBaseToPtr gives zero for a null value, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same layout and write-barrier rule as onClickAction, but holds the native view
	/// object.
	/// </summary>
	public unsafe ColosseumChallengerContentView view
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ColosseumChallengerContentView>(intPtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isFocus
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus));
			// Reads one byte-sized bool at the field's offset; the setter stores it without a
			// barrier, for the same reason as the int field.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments; whatever it sets up happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484278, XrefRangeEnd = 484284, MetadataInitTokenRva = 26300908L, MetadataInitFlagRva = 34638553L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native SetClickAction; the delegate must be an
	/// Il2CppSystem.Action&lt;int&gt;, not a managed System.Action.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 484295, RefRangeEnd = 484296, XrefRangeStart = 484287, XrefRangeEnd = 484295, MetadataInitTokenRva = 26300792L, MetadataInitFlagRva = 34638551L)]
	public unsafe void SetClickAction(Il2CppSystem.Action<int> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the delegate's native pointer;
		// Il2CppObjectBaseToPtr gives zero for a null action instead of throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClickAction_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor on it; the allocation has to come first
	/// because the native constructor needs an object to work on.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColosseumChallengerContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumChallengerContentController>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native method of this name on this object with no arguments, rethrowing
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484296, XrefRangeEnd = 484300, MetadataInitTokenRva = 26300884L, MetadataInitFlagRva = 34638552L)]
	public unsafe void _SetClickAction_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetClickAction_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
