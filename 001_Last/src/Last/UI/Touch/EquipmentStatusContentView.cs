/*
 * Exposes a UI row component that lives in the IL2CPP runtime to managed code as a MonoBehaviour
 * proxy, so every call and field access runs against the native object and none of the logic runs
 * here. The static constructor must run first. It finds the native class by assembly, namespace
 * and name, initializes it, and caches one field handle per serialized reference and one method
 * handle per native method. Method wrappers pass this object's native pointer and a packed
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. Field properties
 * read and write the native object's memory directly at the offsets of the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Apart from the native pointer given to the base constructor, instances keep no managed state;
/// every field value lives in the native object.
/// </summary>
public class EquipmentStatusContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The property accessors near
	/// the end turn each one into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layoutElement;

	private static readonly IntPtr NativeFieldInfoPtr_paramNameText;

	private static readonly IntPtr NativeFieldInfoPtr_arrowImage;

	private static readonly IntPtr NativeFieldInfoPtr_afterValueText;

	private static readonly IntPtr NativeFieldInfoPtr_beforValueText;

	private static readonly IntPtr NativeFieldInfoPtr_beforValuePercentText;

	private static readonly IntPtr NativeFieldInfoPtr_afterValuePercentText;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. A wrapper hands its
	/// handle to il2cpp_runtime_invoke to pick the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParamName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforValueTextActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueTextActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforValuePercentText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterValuePercentText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBeforePercentTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAfterPercentTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseParamNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseAfterValueText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBeforValueText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseArrowImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseBeforValuePercentText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseAfterValuePercentText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed here, and it asks the native object for the width on every read
	/// rather than caching it.
	/// </summary>
	public unsafe float ParamNameWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499994, XrefRangeEnd = 499995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer first, so a wrapper with no native
			// object fails before any native call. The result is not kept; the same conversion is
			// repeated as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws, and stays zero when it
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The float result
			// comes back boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed Single's payload, which is read
			// as a float. A native width of 120.5 comes back as 120.5f unchanged.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Initalize with no arguments and returns nothing. The same validate,
	/// invoke and rethrow steps as the getter are used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 499998, XrefRangeEnd = 500011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the display name for this row to the native component.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParamName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke takes one pointer per
		// parameter, and for a reference-type parameter such as a string the slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The argument array is only valid during this call because it is stack memory. The native
		// side must not keep the slot pointer after returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParamName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string pattern as SetParamName, sent to the native method for the after value.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAfterValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the one string parameter. A method with two parameters would need two
		// slots, filled in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAfterValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string pattern, sent to the native method for the before value.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBeforValueText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the invoke passes a null argument array. Any work it does is decided
	/// entirely by the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 500084, RefRangeEnd = 500087, XrefRangeStart = 500050, XrefRangeEnd = 500084, MetadataInitTokenRva = 26453056L, MetadataInitFlagRva = 34635781L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and the other Use* wrappers below follow the CommonInitalize pattern exactly and differ
	/// only in which cached handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseParamNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseParamNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method for the after-value text through its own cached handle.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseAfterValueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAfterValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method for the before-value text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseBeforValueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBeforValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method for the arrow image.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseArrowImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseArrowImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method for the before-value percent text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500087, XrefRangeEnd = 500091, MetadataInitTokenRva = 26453144L, MetadataInitFlagRva = 34635782L)]
	public unsafe void UseBeforValuePercentText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBeforValuePercentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method for the after-value percent text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500091, XrefRangeEnd = 500095, MetadataInitTokenRva = 26453112L, MetadataInitFlagRva = 34635783L)]
	public unsafe void UseAfterValuePercentText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAfterValuePercentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the cached class
	/// pointer, the pointer constructor wraps it, and then the native parameterless constructor
	/// runs on it. Allocation has to come first because the native constructor needs an existing
	/// instance to run on.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr))
	{
		// The chained constructor has already bound this wrapper to the new native object, so the
		// invoke can take its pointer.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments. If it throws, the native object has been
		// allocated but not constructed, and the exception surfaces from the line below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the class is used. Every wrapper and accessor depends on the
	/// class, field and method pointers stored here.
	/// </summary>
	static EquipmentStatusContentView()
	{
		// Looks up the native class by assembly file, namespace and type name. Every later lookup
		// in this constructor takes this class pointer.
		Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentStatusContentView");
		// Runs the native class's static initialization so its statics are ready before any method
		// is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr);
		// Field handles are looked up by native field name, so these strings have to match the
		// native declarations exactly, including their spelling.
		NativeFieldInfoPtr_layoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "layoutElement");
		NativeFieldInfoPtr_paramNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "paramNameText");
		NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "arrowImage");
		NativeFieldInfoPtr_afterValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "afterValueText");
		NativeFieldInfoPtr_beforValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "beforValueText");
		NativeFieldInfoPtr_beforValuePercentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "beforValuePercentText");
		NativeFieldInfoPtr_afterValuePercentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "afterValuePercentText");
		// Method handles are looked up by metadata token, not by name. The tokens are consecutive
		// and follow the same order as the handle fields declared above.
		NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688139);
		NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688140);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688141);
		NativeMethodInfoPtr_SetParamName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688142);
		NativeMethodInfoPtr_SetAfterValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688143);
		NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688144);
		NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688145);
		NativeMethodInfoPtr_SetBeforValueTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688146);
		NativeMethodInfoPtr_SetValueTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688147);
		NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688148);
		NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688149);
		NativeMethodInfoPtr_SetBeforValuePercentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688150);
		NativeMethodInfoPtr_SetAfterValuePercentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688151);
		NativeMethodInfoPtr_SetBeforePercentTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688152);
		NativeMethodInfoPtr_SetAfterPercentTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688153);
		NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688154);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688155);
		NativeMethodInfoPtr_UseParamNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688156);
		NativeMethodInfoPtr_UseAfterValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688157);
		NativeMethodInfoPtr_UseBeforValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688158);
		NativeMethodInfoPtr_UseArrowImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688159);
		NativeMethodInfoPtr_UseBeforValuePercentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688160);
		NativeMethodInfoPtr_UseAfterValuePercentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688161);
		// Resolved like the others and stored for a width-setting native method.
		NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688162);
		// The constructor handle is resolved last and used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100688163);
	}

	/// <summary>
	/// Wraps an already-existing native object without allocating or running any native
	/// constructor. The parameterless constructor also uses it to bind its freshly allocated
	/// object.
	/// </summary>
	public EquipmentStatusContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain field access with no native method call. Both accessors find the field from the object
	/// pointer plus the offset of the cached field handle.
	/// </summary>
	public unsafe LayoutElement layoutElement
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For an object at
			// 0x1000 and an offset of 0x18, the reference is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutElement));
			// Reads the stored reference as a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LayoutElement>(intPtr2);
		}
		set
		{
			// Only this object needs to be non-null. The value goes through the plain conversion,
			// so a null value is stored as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as layoutElement, typed as a Text component for the parameter name.
	/// </summary>
	public unsafe Text paramNameText
	{
		get
		{
			// The address is computed fresh from the cached handle on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramNameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference, for example one never assigned in the scene, reads as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like every reference setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, typed as an Image.
	/// </summary>
	public unsafe Image arrowImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wrapped as an Image purely because of the type argument. The pool does not check
			// that the native object is actually an Image.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the after-value text.
	/// </summary>
	public unsafe Text afterValueText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the before-value text.
	/// </summary>
	public unsafe Text beforValueText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the before-value percent text.
	/// </summary>
	public unsafe Text beforValuePercentText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValuePercentText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValuePercentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the after-value percent text.
	/// </summary>
	public unsafe Text afterValuePercentText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValuePercentText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty field; otherwise the pooled wrapper for the stored native
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the write barrier at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValuePercentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
