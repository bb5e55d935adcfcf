/*
 * Wraps a native Il2Cpp object for an emphasis message tag so managed code can use it through
 * Il2CppInterop. The static constructor resolves the native class, then every field and method
 * handle the members use. Properties and methods turn each call into an il2cpp_runtime_invoke on
 * those handles and raise any native exception in managed code. Field accessors read and write
 * object memory directly at offsets the runtime reports. The class handle must exist before any
 * lookup, and every lookup must finish before a member runs, which the static constructor ensures.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace Last.Systems.Message;

public class EmphasisContent : BaseContent
{
	/// <summary>
	/// Native field handles, filled once in the static constructor; each accessor turns its handle
	/// into a byte offset inside the object on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ColorRedKey;

	private static readonly nint NativeFieldInfoPtr_ColorGreenKey;

	private static readonly nint NativeFieldInfoPtr_NeedSeKey;

	private static readonly nint NativeFieldInfoPtr__TextColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SeIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_Option;

	/// <summary>
	/// Native method handles, also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;

	private static readonly nint NativeMethodInfoPtr_get_TextColor_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TextColor_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SeIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SeIndex_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

	public override unsafe MessageTagType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The method is looked up on the object's own class through
			// il2cpp_object_get_virtual_method, so a native override of the getter runs instead of
			// the base one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed as a native object, so it is unboxed and dereferenced to
			// get the MessageTagType value.
			return *(MessageTagType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string TextColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike Type, this handle is invoked directly with no virtual lookup, and a null
			// argument array is passed because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextColor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holds the single argument: the managed value converted to a
			// native string pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextColor_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// The setter returns nothing, so intPtr is ignored and only the exception slot is
			// checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int SeIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is returned boxed and read by unboxing, as with Type.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two steps: the chained constructor allocates an uninitialised native object for this class,
	/// then the native constructor runs on it with the match as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441643, XrefRangeEnd = 441653, MetadataInitTokenRva = 26396160L, MetadataInitFlagRva = 34623384L)]
	public unsafe EmphasisContent(Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441653, XrefRangeEnd = 441688, MetadataInitTokenRva = 26396124L, MetadataInitFlagRva = 34623385L)]
	public override unsafe void Parse(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Dispatches virtually, so a native override of Parse runs for the object's real class,
		// with the match pointer as the sole argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EmphasisContent()
	{
		// The class handle has to be set first, because every field and method lookup below passes
		// it in.
		Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "EmphasisContent");
		// Runs the native static initialiser before any field offset or static value is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr);
		// Fields are found by name; the two names in angle brackets are the hidden fields behind
		// the TextColor and SeIndex auto-properties.
		NativeFieldInfoPtr_ColorRedKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, "ColorRedKey");
		NativeFieldInfoPtr_ColorGreenKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, "ColorGreenKey");
		NativeFieldInfoPtr_NeedSeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, "NeedSeKey");
		NativeFieldInfoPtr__TextColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, "<TextColor>k__BackingField");
		NativeFieldInfoPtr__SeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, "<SeIndex>k__BackingField");
		NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, "Option");
		// Methods are found with GetIl2CppMethodByToken, one number for each wrapper handle.
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682896);
		NativeMethodInfoPtr_get_TextColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682897);
		NativeMethodInfoPtr_set_TextColor_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682898);
		NativeMethodInfoPtr_get_SeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682899);
		NativeMethodInfoPtr_set_SeIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682900);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682901);
		NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisContent>.NativeClassPtr, 100682902);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the Match constructor uses it after allocating.
	/// </summary>
	public EmphasisContent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string ColorRedKey
	{
		get
		{
			// Address of the field is the object pointer plus the runtime-reported offset; the
			// reference stored there is then copied into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorRedKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new string held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorRedKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ColorGreenKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorGreenKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorGreenKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NeedSeKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedSeKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedSeKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind TextColor directly, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe string _TextColor_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextColor_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextColor_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _SeIndex_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeIndex_k__BackingField);
			// A plain int needs no conversion, so it is read straight from the object memory.
			return *(int*)(void*)intPtr;
		}
		// No write barrier is used here because an int is not a reference the collector tracks.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static field, so no instance is needed and the value is fetched from the class's static
	/// storage.
	/// </summary>
	public static unsafe string Option
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's string pointer into the local, which is then turned
			// into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Option, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string, and the runtime reads the new
			// field value through the pointer passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Option, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
