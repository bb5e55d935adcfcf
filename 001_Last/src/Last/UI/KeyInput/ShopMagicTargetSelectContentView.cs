/*
 * Gives managed code a handle on a native IL2CPP Unity component that holds a name Text and a
 * state Text, and forwards every call into the native runtime. The static constructor resolves the
 * native class, initializes it, and caches the field and method handles once. Each wrapper method
 * passes one of those handles to InvokeNative, which runs the native method on this object and
 * turns any native exception into a managed one. The two Text properties make no method calls;
 * they read or write the native field slots directly through their cached field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class ShopMagicTargetSelectContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; combined with
	/// il2cpp_field_get_offset to locate each slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_stateText;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and later handed to
	/// InvokeNative.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetStateText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetStateTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseTexts_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text nameText
	{
		get
		{
			// Reads the native slot on every access, so the result reflects changes made by native
			// code since the last read.
			return GetTextField(NativeFieldInfoPtr_nameText);
		}
		set
		{
			SetTextField(NativeFieldInfoPtr_nameText, value);
		}
	}

	public unsafe Text stateText
	{
		get
		{
			return GetTextField(NativeFieldInfoPtr_stateText);
		}
		set
		{
			SetTextField(NativeFieldInfoPtr_stateText, value);
		}
	}

	static ShopMagicTargetSelectContentView()
	{
		// Stored in the shared pointer store so that the parameterless constructor can allocate
		// native instances of this class.
		Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopMagicTargetSelectContentView");
		nint classPtr = Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr;
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
		NativeFieldInfoPtr_stateText = IL2CPP.GetIl2CppField(classPtr, "stateText");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695192);
		NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695193);
		NativeMethodInfoPtr_SetStateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695194);
		NativeMethodInfoPtr_SetNameTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695195);
		NativeMethodInfoPtr_SetStateTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695196);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695197);
		NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695199);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopMagicTargetSelectContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopMagicTargetSelectContentView>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object, so the native constructor is then
		// run on that fresh object.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public ShopMagicTargetSelectContentView(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587250, XrefRangeEnd = 587267, MetadataInitTokenRva = 26306260L, MetadataInitFlagRva = 34642484L)]
	public unsafe void Initialize()
	{
		InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_0, null);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string value)
	{
		// One-slot argument array: the managed string is converted to a native string, and its
		// pointer is the only argument.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		InvokeNative(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, (void**)args);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStateText(string value)
	{
		// Same single-argument layout as SetNameText.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(value);
		InvokeNative(NativeMethodInfoPtr_SetStateText_Public_Void_String_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587267, XrefRangeEnd = 587282, MetadataInitTokenRva = 26306260L, MetadataInitFlagRva = 34642484L)]
	public unsafe void CommonInitialize()
	{
		InvokeNative(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471040, RefRangeEnd = 471041, XrefRangeStart = 471040, XrefRangeEnd = 471041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseTexts()
	{
		InvokeNative(NativeMethodInfoPtr_UseTexts_Private_Void_0, null);
	}

	private unsafe void InvokeNative(nint methodInfo, void** args)
	{
		nint exception;
		// The native call gets this object's pointer as its instance, and parameterless methods
		// pass null args. A native exception comes back as a pointer instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer becomes a managed throw, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe Text GetTextField(nint fieldInfo)
	{
		// The field's address is the object base plus the field's byte offset. For example, base
		// 0x1000 and offset 0x18 give 0x1018, whose pointer-sized content is the native Text
		// reference.
		nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		nint valuePtr = *(nint*)address;
		// An empty slot yields null instead of a wrapper around a zero pointer.
		if (valuePtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Text>(valuePtr);
	}

	private unsafe void SetTextField(nint fieldInfo, Text value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a raw write, so the collector
		// sees the new reference. A null value stores a zero pointer, which clears the slot.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
