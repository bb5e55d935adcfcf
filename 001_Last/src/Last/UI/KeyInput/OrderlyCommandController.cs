/*
 * Exposes a native Unity component to managed code by routing every member through the IL2CPP
 * runtime. The static constructor looks up the native class, three field descriptors by name and
 * the method descriptors by token. Every member below depends on those stored pointers, so the
 * static constructor must run first. The CursorParent, CommandData and ClickController getters,
 * Initialize and SetName each invoke their native method on this instance and rethrow any reported
 * native exception as a managed one. The lowercase clickController, view and commandData
 * properties read and write the native field slots directly, at offsets taken from the field
 * descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// Each instance is a managed wrapper around a native object pointer, and all data lives on the
/// native side, so two wrappers for the same pointer see the same field values.
/// </summary>
public class OrderlyCommandController : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the field offset
	/// reads below assume the pointer refers to an object of this class.
	/// </summary>
	public OrderlyCommandController(global::System.IntPtr pointer) : base(pointer) { }

	public unsafe GameObject CursorParent
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before the call; the result is not
			// kept, because the next line converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Calls the native getter with no arguments; a native exception is reported through
			// intPtr2 instead of unwinding, so it has to be checked before the return value is
			// used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Throws a managed exception when intPtr2 is non-zero, so the null mapping below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			GameObject gameObject;
			// A zero pointer means the native getter returned null, and it maps to a null
			// reference instead of a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Turns the native pointer into a managed GameObject wrapper, which the pool may
				// reuse for the same pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Calls the native getter method rather than reading the commandData slot, so it returns
	/// whatever that method returns; the commandData property further down reads the stored field
	/// directly.
	/// </summary>
	public unsafe OrderlyCommandData CommandData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandController.NativeMethodInfoPtr_get_CommandData_Public_get_OrderlyCommandData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			OrderlyCommandData orderlyCommandData;
			if (intPtr3 == IntPtr.Zero)
			{
				orderlyCommandData = null;
			}
			else
			{
				orderlyCommandData = Il2CppObjectPool.Get<OrderlyCommandData>(intPtr4);
			}
			return orderlyCommandData;
		}
	}

	/// <summary>
	/// Uses the same pattern as CursorParent: native getter call, exception check, then zero maps
	/// to null.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			GUIClickController guiclickController;
			if (intPtr3 == IntPtr.Zero)
			{
				guiclickController = null;
			}
			else
			{
				guiclickController = Il2CppObjectPool.Get<GUIClickController>(intPtr4);
			}
			return guiclickController;
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance with no arguments; on the managed side the only
	/// effect is that a reported native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523333, XrefRangeEnd = 523348, MetadataInitTokenRva = 26367356L, MetadataInitFlagRva = 34638343L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523348, XrefRangeEnd = 523349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The one argument goes into a stack-allocated array because il2cpp_runtime_invoke takes
		// its arguments as a pointer to pointers; the slot holds the native string made from text
		// and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandController.NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only allocates the native
	/// object, the pointer constructor wraps it, and the invoke below runs the native constructor
	/// body.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderlyCommandController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OrderlyCommandController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once, before the type is first used, and must assign NativeClassPtr first, because each
	/// field and method lookup below reads it.
	/// </summary>
	static OrderlyCommandController()
	{
		Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "OrderlyCommandController");
		// Runs the native class initializer, so native static state is ready before any method
		// here is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr);
		global::System.IntPtr nativeClassPtr = Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr;
		// Field descriptors are found by native field name, and the properties below use them only
		// to get each field's byte offset.
		OrderlyCommandController.NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(nativeClassPtr, "clickController");
		global::System.IntPtr nativeClassPtr2 = Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr;
		OrderlyCommandController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(nativeClassPtr2, "view");
		global::System.IntPtr nativeClassPtr3 = Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr;
		OrderlyCommandController.NativeFieldInfoPtr_commandData = IL2CPP.GetIl2CppField(nativeClassPtr3, "commandData");
		// Method descriptors are resolved by metadata token rather than by name, so each stored
		// pointer names one specific native method.
		OrderlyCommandController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690286);
		OrderlyCommandController.NativeMethodInfoPtr_get_CommandData_Public_get_OrderlyCommandData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690287);
		OrderlyCommandController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690288);
		OrderlyCommandController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690289);
		OrderlyCommandController.NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690290);
		OrderlyCommandController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690291);
		OrderlyCommandController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyCommandController>.NativeClassPtr, 100690292);
	}

	/// <summary>
	/// Reads the native slot directly: this object's native address plus the field offset gives the
	/// slot, and the pointer stored there is wrapped, or mapped to null when zero.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OrderlyCommandController.NativeFieldInfoPtr_clickController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GUIClickController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GUIClickController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OrderlyCommandController.NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the OrderlyCommandView reference and uses the same offset read and write-barrier store
	/// as clickController.
	/// </summary>
	public unsafe OrderlyCommandView view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OrderlyCommandController.NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OrderlyCommandView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OrderlyCommandView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OrderlyCommandController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access that bypasses the native CommandData getter above.
	/// </summary>
	public unsafe OrderlyCommandData commandData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OrderlyCommandController.NativeFieldInfoPtr_commandData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			OrderlyCommandData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OrderlyCommandData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OrderlyCommandController.NativeFieldInfoPtr_commandData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor and readonly, so they stay fixed once the type has been
	/// initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_commandData;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandData_Public_get_OrderlyCommandData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
