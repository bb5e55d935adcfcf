/*
 * Wraps a native IL2CPP shop command menu entry so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, then looks up field handles
 * by name and method handles by token. Every accessor below depends on those handles. Field
 * properties read or write memory at the object's native pointer plus the offset the runtime
 * reports for that field. Method wrappers pass arguments through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Defaine;
using Last.UI;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// A managed proxy for a native object. It either binds to an existing object through the IntPtr
/// constructor or allocates a new one through the parameterless constructor.
/// </summary>
public class ShopCommandMenuContentController : MonoBehaviour
{
	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			// Reads the byte at the field's offset as a bool. The offset is asked from the runtime
			// on every access rather than cached.
			return *(bool*)((nuint)(nint)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField));
		}
		// Stores exactly one byte, 1 for true and 0 for false, so the write matches the native
		// field's width.
		set
		{
			*(sbyte*)((nuint)(nint)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnable_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe ShopCommandMenuContentView view
	{
		get
		{
			// A zero pointer means the native field holds no object, and it maps to null.
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// For a nonzero pointer, the object pool supplies the managed wrapper for that native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopCommandMenuContentView>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a raw pointer
			// store, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopCommandId commandId
	{
		get
		{
			// A value-type field, copied straight from native memory at its offset.
			return *(ShopCommandId*)((nuint)(nint)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId));
		}
		set
		{
			*(ShopCommandId*)((nuint)(nint)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandId)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<ShopCommandMenuContentController> onClick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nuint)(nint)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopCommandMenuContentController>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like view, because the delegate is a native
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the commandId field property, this runs the native getter method, so any logic inside
	/// that getter takes effect.
	/// </summary>
	public unsafe ShopCommandId CommandId
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper has a native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId_Public_get_ShopCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the enum boxed, so it is unboxed and then dereferenced to get the
			// value.
			return *(ShopCommandId*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only from managed code. The value comes from the native getter rather than from the
	/// backing field directly.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-dereference pattern as CommandId, here for a boxed bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 517600, RefRangeEnd = 517602, XrefRangeStart = 517576, XrefRangeEnd = 517600, MetadataInitTokenRva = 26301352L, MetadataInitFlagRva = 34638183L)]
	[CallerCount(2)]
	public unsafe void SetNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no parameters, so a null argument array is passed. The void method's return
		// pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception pointer into a thrown managed exception. A zero pointer
		// means no exception, and execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517602, XrefRangeEnd = 517608, MetadataInitTokenRva = 26301396L, MetadataInitFlagRva = 34638184L)]
	[CallerCount(0)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke pattern as SetNameText, calling the native SettingButton.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ShopCommandMenuContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517608, XrefRangeEnd = 517611, MetadataInitTokenRva = 26301420L, MetadataInitFlagRva = 34638185L)]
	[CallerCount(0)]
	public unsafe void _SettingButton_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native _SettingButton_b__13_0 method with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517544, XrefRangeEnd = 517562, MetadataInitTokenRva = 26301464L, MetadataInitFlagRva = 34638186L)]
	[CallerCount(0)]
	public unsafe void Initialize(Il2CppSystem.Action<ShopCommandMenuContentController> onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the single argument. The native call reads its parameters
		// from this pointer array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopCommandMenuContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShopCommandMenuContentController()
	{
		// The class pointer must be set first, because every later field and method lookup takes
		// it as input.
		Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopCommandMenuContentController");
		// Runs the native class's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr);
		// Fields are found by their native names. An auto-property's backing field keeps its
		// angle-bracket name.
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_commandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "commandId");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, "onClick");
		// Methods are found by metadata token rather than by name. Each token selects one specific
		// method of this class.
		NativeMethodInfoPtr_get_CommandId_Public_get_ShopCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689757);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689758);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689759);
		NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689760);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689761);
		NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689762);
		NativeMethodInfoPtr_SetNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689763);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689765);
		NativeMethodInfoPtr__SettingButton_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCommandMenuContentController>.NativeClassPtr, 100689766);
	}

	/// <summary>
	/// Binds to a native object that already exists without running its constructor. This is how
	/// the object pool and the parameterless constructor attach wrappers.
	/// </summary>
	public ShopCommandMenuContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles resolved once in the static constructor. At each access they are turned into
	/// offsets relative to the object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_commandId;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	/// <summary>
	/// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommandId_Public_get_ShopCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_1_ShopCommandMenuContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableFilterImage_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__13_0_Private_Void_0;
}
