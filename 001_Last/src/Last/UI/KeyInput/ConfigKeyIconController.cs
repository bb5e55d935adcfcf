/*
 * Wraps a native IL2CPP ConfigKeyIconController object so managed code can use it through
 * Il2CppInterop. The static constructor resolves the native class, field and method handles once,
 * and every property and method below depends on them. Properties read and write the native
 * object's memory directly at field offsets. Methods pass their arguments as an array of native
 * pointers to il2cpp_runtime_invoke, and any native exception comes back through an out pointer
 * and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Input;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ConfigKeyIconController : MonoBehaviour
{
	public unsafe ConfigKeyIconView view
	{
		get
		{
			// Adds the field's byte offset to the native object's base address and reads the
			// reference stored there.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper; otherwise the object pool supplies the managed wrapper for that
			// pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigKeyIconView>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TenKeyIconController tenKeyIconController
	{
		get
		{
			// Uses the same offset read as view, resolved through this field's own handle.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tenKeyIconController));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TenKeyIconController>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-guarded store as view, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tenKeyIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string messageId
	{
		get
		{
			// Converts the native string into a managed string on every read, so changing the
			// returned value never writes back into the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from the managed value and stores its pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<Key> keys
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			// The pool wraps the native array pointer, so the returned wrapper's elements are the
			// native array's elements.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Key>>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer, not a copy of its elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor; each property access asks
	/// IL2CPP for that field's offset through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_tenKeyIconController;

	private static readonly IntPtr NativeFieldInfoPtr_messageId;

	private static readonly IntPtr NativeFieldInfoPtr_keys;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, which gives each
	/// overload of SetIconData and UpdateView its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconData_Public_Void_KeyHelpIconData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_String_Il2CppReferenceArray_1_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGamePad_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconData_Public_Void_String_GamePadType_Boolean_Il2CppReferenceArray_1_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 557448, RefRangeEnd = 557450, XrefRangeStart = 557442, XrefRangeEnd = 557448, MetadataInitTokenRva = 26324300L, MetadataInitFlagRva = 34623072L)]
	public unsafe void Initialize()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, instance, (void**)null, out exception);
		// Rethrows any exception raised inside the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557450, XrefRangeEnd = 557455, MetadataInitTokenRva = 26324364L, MetadataInitFlagRva = 34623073L)]
	public unsafe void SetIconData(Last.Management.KeyHelpIconManager.KeyHelpIconData data)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses one native pointer slot per native parameter; the slot holds the address of the
		// data object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconData_Public_Void_KeyHelpIconData_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557455, XrefRangeEnd = 557457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateView()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_0, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateView(string messageId, Il2CppReferenceArray<Key> keys)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The slot order must match the native parameter order: the message string comes first,
		// then the key array.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(messageId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Private_Void_String_Il2CppReferenceArray_1_Key_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557457, XrefRangeEnd = 557462, MetadataInitTokenRva = 26324320L, MetadataInitFlagRva = 34623074L)]
	public unsafe bool IsGamePad()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime returns the bool boxed as a native object, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGamePad_Private_Boolean_0, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result to reach the bool inside it and reads it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557512, XrefRangeEnd = 557516, MetadataInitTokenRva = 26324380L, MetadataInitFlagRva = 34623076L)]
	public unsafe ConfigKeyIconController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native instance with il2cpp_object_new;
		// this line runs the native constructor on that instance.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void SetIconData(string messageId, GamePadType padType, [Optional] bool isMouse, params Key[] key)
	{
		// Copies the params array into a new native key array, then forwards to the overload that
		// takes an Il2CppReferenceArray. For example, passing two keys builds a native array of
		// length two.
		SetIconData(messageId, padType, isMouse, new Il2CppReferenceArray<Key>(key));
	}

	static ConfigKeyIconController()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it for the
		// field, method and constructor code above.
		Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ConfigKeyIconController");
		// Runs the native class initializer before any field or method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr);
		// Fields are looked up by their native names; a name that does not match leaves that
		// property without a valid handle.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_tenKeyIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, "tenKeyIconController");
		NativeFieldInfoPtr_messageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, "messageId");
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, "keys");
		// Each metadata token selects a specific native method, so the two SetIconData overloads
		// and the two UpdateView overloads end up with distinct handles.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692970);
		NativeMethodInfoPtr_SetIconData_Public_Void_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692971);
		NativeMethodInfoPtr_UpdateView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692972);
		NativeMethodInfoPtr_UpdateView_Private_Void_String_Il2CppReferenceArray_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692973);
		NativeMethodInfoPtr_IsGamePad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692974);
		NativeMethodInfoPtr_SetIconData_Public_Void_String_GamePadType_Boolean_Il2CppReferenceArray_1_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigKeyIconController>.NativeClassPtr, 100692976);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one; the parameterless constructor
	/// also chains here after allocating a native instance.
	/// </summary>
	public ConfigKeyIconController(IntPtr pointer)
		: base(pointer)
	{
	}
}
