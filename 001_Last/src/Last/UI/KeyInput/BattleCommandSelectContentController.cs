/*
 * Wraps a native runtime object of the same class so managed code can reach its fields, properties
 * and methods through pointers. The static constructor resolves the native class, four field
 * handles and fourteen method handles once, and every member below uses them. Field-style
 * properties read or write the native object's memory directly at the field's offset. Property
 * getters, the TargetCommand setter and the methods instead run the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Null results come back
 * as null; other object pointers are turned into managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.UI.KeyInput;

public class BattleCommandSelectContentController : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, filled in by the static constructor; the accessors ask the
	/// runtime for its byte offset inside the object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr__TargetCommand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	/// <summary>
	/// Handle to the native method, looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameText_Private_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameCaolor_Private_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field itself, not through a native getter, so no native property
	/// logic runs.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for this field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GUIClickController>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector sees the new
			// reference; writing the pointer straight into memory would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleCommandSelectContentView view
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BattleCommandSelectContentView>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the clickController field above, this runs the native getter, so any logic in it
	/// applies to the returned value.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call only checks that this wrapper has a native object before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the native getter takes no parameters; any
			// thrown native exception comes back through exc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception from the invoke into a managed one, so the return value
			// below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GUIClickController>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Runs the native getter; a zero result becomes null, otherwise a GameObject wrapper for the
	/// returned pointer.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Getter and setter both go through native code; the setter calls the private native setter,
	/// so this is the path that keeps any native side effects of assignment.
	/// </summary>
	public unsafe Command TargetCommand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Command>(intPtr);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; one slot on the stack holds
			// the pointer of the single Command argument.
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Has only a getter here; writing the flag directly goes through _IsEnable_k__BackingField
	/// instead.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed as a native object, so it is unboxed and its first
			// byte read as the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Direct access to the storage behind TargetCommand; reading or writing it skips the native
	/// getter and setter.
	/// </summary>
	public unsafe Command _TargetCommand_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCommand_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Command>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCommand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool lives inline in the object, so it is read and written as a raw byte at the field
	/// offset.
	/// </summary>
	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		// A value type holds no reference, so the write needs no GC write barrier, unlike the
		// reference fields above.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments; a native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526283, XrefRangeEnd = 526297, MetadataInitTokenRva = 26375812L, MetadataInitFlagRva = 34621878L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the command's native pointer as the single argument to the native method.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 526318, RefRangeEnd = 526324, XrefRangeStart = 526297, XrefRangeEnd = 526318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateView(Command command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument invoke pattern as UpdateView, forwarding to a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526358, XrefRangeEnd = 526378, MetadataInitTokenRva = 26375652L, MetadataInitFlagRva = 34621877L)]
	public unsafe void SetCommandNameText(Command command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandNameText_Private_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleCommandSelectContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is invoked here to
		// initialise the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member above is used, so every handle they read has been set by then.
	/// </summary>
	static BattleCommandSelectContentController()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup uses
		// this pointer.
		Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandSelectContentController");
		// Initialises the native class so its static state is ready before fields and methods are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr);
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "view");
		// The compiler-made backing field names are used as they stand in native metadata, angle
		// brackets included.
		NativeFieldInfoPtr__TargetCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "<TargetCommand>k__BackingField");
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
		// Methods are resolved by metadata token, not by name; each token maps to one of the
		// handles declared above.
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690470);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690471);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690472);
		NativeMethodInfoPtr_get_TargetCommand_Public_get_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690473);
		NativeMethodInfoPtr_set_TargetCommand_Private_set_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690474);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690475);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690476);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690477);
		NativeMethodInfoPtr_UpdateView_Public_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690478);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690479);
		NativeMethodInfoPtr_SetCommandEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690480);
		NativeMethodInfoPtr_SetCommandNameText_Private_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690481);
		NativeMethodInfoPtr_SetCommandNameCaolor_Private_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandSelectContentController>.NativeClassPtr, 100690483);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the public constructor above also ends up here.
	/// </summary>
	public BattleCommandSelectContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
