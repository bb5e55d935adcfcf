/*
 * Lets managed code drive a native UI component that shows one equipment stat row. Each method and
 * property getter forwards to the native runtime: it passes the native instance pointer and a
 * cached method handle to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The static constructor resolves the class, its two fields and its methods once, so every
 * handle is ready before any member runs. The two fields are read and written straight in native
 * memory at offsets the runtime reports, not through native calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Last;
using Last.Defaine;
using Last.UI;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// The managed object is only a handle. All state lives in the native object whose pointer the base
/// class holds, so two wrappers over the same pointer see the same data.
/// </summary>
public class EquipmentStatusContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles found by name in the static constructor. Each accessor asks the runtime for
	/// the field's byte offset from this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_parameterType;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. A handle that is still
	/// zero would make the matching invoke fail, so the static constructor has to succeed first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultArrow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpperArrow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDownArrow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelectView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParamName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here. Each read makes a full native call rather than reading a field.
	/// </summary>
	public unsafe float ParamNameWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499858, XrefRangeEnd = 499859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs once on its own before the invoke, so a wrapper with no native object fails
			// here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The null argument array fits the getter's zero parameters. The float comes back
			// boxed as a native object pointer.
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the boxed object, and that value is
			// then read as a float.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
		}
	}

	/// <summary>
	/// Works like ParamNameWidth but unboxes the result as a ParameterType. Compare it with the
	/// lowercase parameterType below, which reads the field directly.
	/// </summary>
	public unsafe Last.Defaine.ParameterType ParameterType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Last.Defaine.ParameterType*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
		}
	}

	/// <summary>
	/// Runs the native initialisation with no arguments. Any managed-side setup it needs has to
	/// happen before this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499862, XrefRangeEnd = 499883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native method threw, exc is non-zero and the native exception is rethrown here as
		// a managed exception. Otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Initalize. The result depends only on the native object's
	/// state at the time of the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 499916, RefRangeEnd = 499917, XrefRangeStart = 499897, XrefRangeEnd = 499916, MetadataInitTokenRva = 26452836L, MetadataInitFlagRva = 34635777L)]
	public unsafe void SetDefaultArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_SetDefaultArrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Switches the native row to its info presentation. No argument is passed, so everything the
	/// native side needs must already be on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499975, XrefRangeEnd = 499981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_SetInfoView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of SetInfoView that switches to the select presentation, using the same invoke
	/// and exception pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499981, XrefRangeEnd = 499986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_SetSelectView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public on this wrapper, although its cached handle is named Private. Calling it from outside
	/// still goes through il2cpp_runtime_invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499986, XrefRangeEnd = 499994, MetadataInitTokenRva = 26452948L, MetadataInitFlagRva = 34635780L)]
	public unsafe void SetParamName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr_SetParamName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it and stores its
	/// pointer, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr))
	{
		// By now the base constructor has already recorded the newly allocated pointer, so this
		// invoke runs the native constructor on that same object.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EquipmentStatusContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. If the class lookup fails, every handle stays
	/// unresolved and later calls fail.
	/// </summary>
	static EquipmentStatusContentController()
	{
		// Finds the native class by assembly, namespace and type name. Its pointer is shared
		// through Il2CppClassPointerStore and used by both the allocator and the lookups below.
		Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentStatusContentController");
		// Runs the native class initialiser before any field or method handle is used, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr);
		// The field names have to match the native class exactly. A mismatch gives an unusable
		// handle, and that would break the view and parameterType accessors.
		EquipmentStatusContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, "view");
		EquipmentStatusContentController.NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, "parameterType");
		// Methods are found by consecutive tokens rather than by name. Each token must belong to
		// the method that its handle's name describes.
		EquipmentStatusContentController.NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688122);
		EquipmentStatusContentController.NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688123);
		EquipmentStatusContentController.NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688124);
		EquipmentStatusContentController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688125);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetAfterValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688126);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetBeforValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688127);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688128);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688129);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688130);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetDefaultArrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688131);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetUpperArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688132);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetDownArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688133);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetInfoView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688134);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetSelectView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688135);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetParamName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688136);
		EquipmentStatusContentController.NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688137);
		EquipmentStatusContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100688138);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. This is
	/// the form the object pool uses to build wrappers from raw pointers.
	/// </summary>
	public EquipmentStatusContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field named view directly in memory, with no native
	/// method call.
	/// </summary>
	public unsafe EquipmentStatusContentView view
	{
		get
		{
			// Adds the field's runtime-reported offset to the object's base address and reads the
			// stored reference pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusContentController.NativeFieldInfoPtr_view)));
			EquipmentStatusContentView result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping an address that does not exist.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed wrapper for the native pointer, and this
				// wrapper is what the getter returns.
				result = Il2CppObjectPool.Get<EquipmentStatusContentView>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the garbage collector's write barrier so the
			// collector tracks the new reference. Il2CppObjectBaseToPtr is used instead of the
			// NotNull variant, so assigning null is allowed and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusContentController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the stored parameter type, with no native call. Use ParameterType to
	/// go through the native getter instead.
	/// </summary>
	public unsafe Last.Defaine.ParameterType parameterType
	{
		get
		{
			// The value is read in place at the field's offset, since it is an unmanaged value and
			// not an object reference.
			return *(Last.Defaine.ParameterType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusContentController.NativeFieldInfoPtr_parameterType)));
		}
		// Writes the value in place without a write barrier. That is enough because the field
		// holds no object reference that the collector must track.
		set
		{
			*(Last.Defaine.ParameterType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentStatusContentController.NativeFieldInfoPtr_parameterType))) = value;
		}
	}
}
