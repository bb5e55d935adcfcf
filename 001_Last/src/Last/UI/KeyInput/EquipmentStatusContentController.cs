/*
 * Wraps a native IL2CPP object of the same class so managed code can use it. The static
 * constructor looks up the native class, field handles and method handles once. Instance members
 * then use those handles in one of two ways: they read or write the native field memory directly
 * at the field's offset, or they call the native method through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The parameterless constructor allocates a new native
 * object and runs its native constructor. The pointer constructor only binds the wrapper to an
 * object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using System;
using UnityEngine;

namespace Last.UI.KeyInput;

public class EquipmentStatusContentController : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field "view", set in the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset to find the field's byte position inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_parameterType;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke, so a handle must be set before its wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0;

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

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EquipmentStatusContentView view
	{
		get
		{
			// The field's address is the object's base address plus the field offset. The native
			// field holds a raw object pointer, which is read out here.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			EquipmentStatusContentView result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Turns the raw native pointer into a managed EquipmentStatusContentView wrapper.
				result = Il2CppObjectPool.Get<EquipmentStatusContentView>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr basePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference. A null value writes IntPtr.Zero, which clears the field and matches
			// the getter's null case.
			IL2CPP.il2cpp_gc_wbarrier_set_field(basePtr, (IntPtr)((byte*)basePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe float ParamNameWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments. Any native exception comes back in the
			// out pointer, and the return value is a boxed float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises any native exception before the result is touched, so a failed call is never
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the float inside the boxed object, and the
			// dereference copies that value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the enum value directly at its field offset. No write barrier is used
	/// because the value is stored inline and is not an object reference.
	/// </summary>
	public unsafe Last.Defaine.ParameterType parameterType
	{
		get
		{
			return *(Last.Defaine.ParameterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType));
		}
		set
		{
			*(Last.Defaine.ParameterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType)) = value;
		}
	}

	/// <summary>
	/// Unlike the lower-case parameterType member, which touches the field memory directly, this
	/// property goes through the native getter method. Whatever logic that getter has therefore
	/// runs on each read.
	/// </summary>
	public unsafe Last.Defaine.ParameterType ParameterType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same call pattern as ParamNameWidth: no arguments, and the exception comes back
			// through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed and is unboxed to copy the enum value out.
			return *(Last.Defaine.ParameterType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561576, XrefRangeEnd = 561597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. The
		// exception check on the next line turns a native failure into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 561625, RefRangeEnd = 561626, XrefRangeStart = 561606, XrefRangeEnd = 561625, MetadataInitTokenRva = 26452872L, MetadataInitFlagRva = 34638793L)]
	public unsafe void SetDefaultArrow()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method on this wrapper's object. Any effect on the view happens on
		// the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultArrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoView()
	{
		IntPtr intPtr = default(IntPtr);
		// Same parameterless invoke pattern, using the SetInfoView handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectView()
	{
		IntPtr intPtr = default(IntPtr);
		// Same parameterless invoke pattern, using the SetSelectView handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561684, XrefRangeEnd = 561692, MetadataInitTokenRva = 26452928L, MetadataInitFlagRva = 34638796L)]
	public unsafe void SetParamName()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls through the handle resolved for SetParamName, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParamName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the new object. Without this step the native fields would
		// keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EquipmentStatusContentController()
	{
		// Finds the native class by assembly file, namespace and class name. The field and method
		// lookups below all depend on this pointer, so it is set first.
		Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentStatusContentController");
		// Initialises the native class before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr);
		// Field handles are found by name, so they follow the native field names and not the
		// wrapper property names.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, "parameterType");
		// Method handles are found by metadata token. Each token has to match the loaded
		// assembly's method, or the wrapper would call the wrong method or get no handle at all.
		NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693276);
		NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693277);
		NativeMethodInfoPtr_get_ParameterType_Public_get_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693278);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693279);
		NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693280);
		NativeMethodInfoPtr_SetAfterValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693281);
		NativeMethodInfoPtr_SetBeforValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693282);
		NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693283);
		NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693284);
		NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693285);
		NativeMethodInfoPtr_SetDefaultArrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693286);
		NativeMethodInfoPtr_SetUpperArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693287);
		NativeMethodInfoPtr_SetDownArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693288);
		NativeMethodInfoPtr_SetInfoView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693289);
		NativeMethodInfoPtr_SetSelectView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693290);
		NativeMethodInfoPtr_SetParamName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693291);
		// Handle for the native constructor, used by the parameterless managed constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentController>.NativeClassPtr, 100693292);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating memory or running the
	/// native constructor. The parameterless constructor uses it after allocating a new object.
	/// </summary>
	public EquipmentStatusContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
