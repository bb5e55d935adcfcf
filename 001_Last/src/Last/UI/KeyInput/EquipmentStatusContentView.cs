/*
 * Exposes a native Unity UI component that holds a LayoutElement, five Text fields and an Image,
 * so managed code can drive it through the IL2CPP runtime. The static constructor resolves the
 * native class once. It then caches field-info handles by field name and method-info handles by
 * metadata token, and every later member relies on those cached handles. Method wrappers forward
 * to native code with il2cpp_runtime_invoke: they pack arguments into a pointer array and turn any
 * native exception into a managed one. The object-reference properties read and write the native
 * fields directly at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Holds no instance fields of its own: all state lives in the native object reached through the
/// base pointer, and every member goes through that pointer.
/// </summary>
public class EquipmentStatusContentView : MonoBehaviour
{
	/// <summary>
	/// Field-info handles for the seven native fields, filled by the static constructor from field
	/// names; each property below asks the runtime for its field's byte offset through one of these
	/// handles on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_layoutElement;

	private static readonly nint NativeFieldInfoPtr_paramNameText;

	private static readonly nint NativeFieldInfoPtr_arrowImage;

	private static readonly nint NativeFieldInfoPtr_afterValueText;

	private static readonly nint NativeFieldInfoPtr_beforValueText;

	private static readonly nint NativeFieldInfoPtr_beforValuePercentText;

	private static readonly nint NativeFieldInfoPtr_afterValuePercentText;

	/// <summary>
	/// Method-info handles, one per native method, resolved in the static constructor by metadata
	/// token rather than by name; each wrapper below passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetParamName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetAfterValue_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetBeforValueTextActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetValueTextActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBeforValuePercentText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAfterValuePercentText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBeforePercentTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetAfterPercentTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseParamNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseAfterValueText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseBeforValueText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseArrowImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseBeforValuePercentText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseAfterValuePercentText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: only a getter is defined, and it forwards to the native
	/// get_ParamNameWidth method.
	/// </summary>
	public unsafe float ParamNameWidth
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only rejects a null wrapper before any native work; its result is
			// discarded, and the pointer is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the native getter takes no parameters.
			nint* intPtr = null;
			// The runtime hands back the float result boxed as a native object, so the return
			// value is a pointer to that box, not the number itself.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failing
			// native getter never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float payload inside the boxed object, and
			// dereferencing it copies the value out to the caller.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561692, XrefRangeEnd = 561705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Same pattern as the getter: null check, no arguments, native exception rethrown; the
		// boxed return value is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParamName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the native string converted from name;
		// il2cpp_runtime_invoke reads the parameters from this array in declaration order.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The same object pointer that passed the null check becomes the instance the native
		// method runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParamName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAfterValue(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same one-argument layout as SetParamName: the stack slot carries the native form of
		// value to the native method.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Any exception thrown natively is captured in exc rather than unwinding through managed
		// frames, which is why the check on the next line is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAfterValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(13)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBeforValueText(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot again, holding the converted value string for the native call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Without this check a native failure would pass silently and the caller would assume the
		// text was set.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561739, RefRangeEnd = 561742, XrefRangeStart = 561705, XrefRangeEnd = 561739, MetadataInitTokenRva = 26453020L, MetadataInitFlagRva = 34638797L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Parameterless native call; its result is discarded and a native exception becomes a
		// managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseParamNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Invoked with a null argument array because the native method takes no parameters;
		// nothing is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseParamNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(13)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseAfterValueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Same parameterless invoke as the other Use methods; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAfterValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseBeforValueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Forwards to the native method through its cached handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBeforValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseArrowImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// No arguments and no return value; the exception check after the call is the only result
		// the caller sees.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseArrowImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561742, XrefRangeEnd = 561746, MetadataInitTokenRva = 26453132L, MetadataInitFlagRva = 34638798L)]
	public unsafe void UseBeforValuePercentText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Parameterless invoke through the cached handle; a native exception surfaces as a managed
		// one after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBeforValuePercentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561746, XrefRangeEnd = 561750, MetadataInitTokenRva = 26453068L, MetadataInitFlagRva = 34638799L)]
	public unsafe void UseAfterValuePercentText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Same as the previous wrapper apart from the method handle passed in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAfterValuePercentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentStatusContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr))
	{
		// By now the base constructor has bound the object that il2cpp_object_new allocated from
		// the cached class pointer; allocation alone does not run a constructor, so the native
		// parameterless one is invoked explicitly below.
		nint exc = default(nint);
		nint* intPtr = null;
		// The native constructor runs on the freshly allocated object; if it throws, the exception
		// is raised here after the managed wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EquipmentStatusContentView()
	{
		// Resolves the native class from its assembly, namespace and class name; every handle
		// lookup below uses this pointer, so this line has to run first.
		Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentStatusContentView");
		// Runs the native class initializer so the class's native static state is ready before any
		// of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr);
		// Field handles are found by the exact native field name, so each string must match the
		// native field even if the managed property is renamed.
		NativeFieldInfoPtr_layoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "layoutElement");
		NativeFieldInfoPtr_paramNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "paramNameText");
		NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "arrowImage");
		NativeFieldInfoPtr_afterValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "afterValueText");
		NativeFieldInfoPtr_beforValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "beforValueText");
		NativeFieldInfoPtr_beforValuePercentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "beforValuePercentText");
		NativeFieldInfoPtr_afterValuePercentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, "afterValuePercentText");
		// Method handles are found by metadata token; the tokens here are consecutive, one per
		// native method, and each must match the method its variable is named after.
		NativeMethodInfoPtr_get_ParamNameWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693293);
		NativeMethodInfoPtr_set_ParamNameWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693294);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693295);
		NativeMethodInfoPtr_SetTextWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693296);
		NativeMethodInfoPtr_SetParamName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693297);
		NativeMethodInfoPtr_SetAfterValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693298);
		NativeMethodInfoPtr_SetAfterValueTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693299);
		NativeMethodInfoPtr_SetBeforValueText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693300);
		NativeMethodInfoPtr_SetBeforValueTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693301);
		NativeMethodInfoPtr_SetValueTextActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693302);
		NativeMethodInfoPtr_SetArrowImageColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693303);
		NativeMethodInfoPtr_SetArrowImageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693304);
		NativeMethodInfoPtr_SetBeforValuePercentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693305);
		NativeMethodInfoPtr_SetAfterValuePercentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693306);
		NativeMethodInfoPtr_SetBeforePercentTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693307);
		NativeMethodInfoPtr_SetAfterPercentTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693308);
		NativeMethodInfoPtr_SetArrowRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693309);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693310);
		NativeMethodInfoPtr_UseParamNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693311);
		NativeMethodInfoPtr_UseAfterValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693312);
		NativeMethodInfoPtr_UseBeforValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693313);
		NativeMethodInfoPtr_UseArrowImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693314);
		NativeMethodInfoPtr_UseBeforValuePercentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693315);
		NativeMethodInfoPtr_UseAfterValuePercentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693316);
		// The constructor handle is looked up last; the parameterless constructor above reads it,
		// and C# runs this static constructor before any instance constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatusContentView>.NativeClassPtr, 100693317);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor above goes through this one after it allocates.
	/// </summary>
	public EquipmentStatusContentView(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LayoutElement layoutElement
	{
		get
		{
			// The field slot's address is the object pointer plus the offset the runtime reports;
			// for example, an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutElement));
			// The slot holds a pointer-sized reference to the native LayoutElement, or zero when
			// none is assigned.
			nint num = *(nint*)value;
			// A zero slot comes back as null; otherwise the object pool supplies a managed wrapper
			// for that native pointer.
			return (num != 0) ? Il2CppObjectPool.Get<LayoutElement>(num) : null;
		}
		set
		{
			// The NotNull conversion here applies to this wrapper, which must exist; the assigned
			// value may still be null.
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, so the native
			// collector records the new reference; Il2CppObjectBaseToPtr lets a null value clear
			// the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based read and write-barrier store as in layoutElement, typed as Text; an unset
	/// native field reads back as null.
	/// </summary>
	public unsafe Text paramNameText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramNameText));
			nint num = *(nint*)value;
			return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot access as layoutElement, but the pool wraps the native pointer as an Image.
	/// </summary>
	public unsafe Image arrowImage
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage));
			nint num = *(nint*)value;
			return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read from and written to its native slot; setting null clears the native
	/// field.
	/// </summary>
	public unsafe Text afterValueText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValueText));
			nint num = *(nint*)value;
			return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference accessed at the offset of the native beforValueText field, with the same null
	/// handling as the other properties.
	/// </summary>
	public unsafe Text beforValueText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValueText));
			nint num = *(nint*)value;
			return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native beforValuePercentText slot; the getter returns null for a zero
	/// slot.
	/// </summary>
	public unsafe Text beforValuePercentText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValuePercentText));
			nint num = *(nint*)value;
			return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforValuePercentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native afterValuePercentText slot through its cached field handle, with
	/// writes routed through the GC write barrier.
	/// </summary>
	public unsafe Text afterValuePercentText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValuePercentText));
			nint num = *(nint*)value;
			return (num != 0) ? Il2CppObjectPool.Get<Text>(num) : null;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, (nint)((byte*)(void*)destObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterValuePercentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
