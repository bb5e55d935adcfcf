/*
 * Gives managed code access to the native Last.Systems.TextUtlity class. The static constructor
 * resolves the class, two static field handles and two method handles once. After that, each
 * property or method converts its argument to native form, reads or calls through those handles,
 * and turns the native result back into a managed string or array proxy.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Last.Systems;

public abstract class TextUtlity : Object
{
	private static readonly nint NativeFieldInfoPtr_RITCH_TEXT_REPLACE;

	private static readonly nint NativeFieldInfoPtr_NewLineTagArray;

	private static readonly nint NativeMethodInfoPtr_DeleteHtmlTags_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceNewLineToEmpty_Public_Static_String_String_0;

	public unsafe static string RITCH_TEXT_REPLACE
	{
		get
		{
			nint value;
			// The native field holds a string pointer, so it is copied into a local before being
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RITCH_TEXT_REPLACE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RITCH_TEXT_REPLACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppStringArray NewLineTagArray
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewLineTagArray, &value);
			nint val = value;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapped proxy.
			return (val != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(val) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewLineTagArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 441269, RefRangeEnd = 441277, XrefRangeStart = 441261, XrefRangeEnd = 441269, MetadataInitTokenRva = 26364100L, MetadataInitFlagRva = 34622788L)]
	public unsafe static string DeleteHtmlTags(string value)
	{
		nint intPtr = default(nint);
		// The single argument goes in a one-slot pointer array holding the native string, the
		// parameter layout il2cpp_runtime_invoke expects.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
		// Zero is passed as the instance because the method is static, and an exception thrown
		// natively is reported through intPtr instead of unwinding.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteHtmlTags_Public_Static_String_String_0, 0, (void**)intPtr2, out intPtr);
		// Rethrows any such exception as a managed one, so the result is converted only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 441284, RefRangeEnd = 441288, XrefRangeStart = 441277, XrefRangeEnd = 441284, MetadataInitTokenRva = 26364132L, MetadataInitFlagRva = 34622789L)]
	public unsafe static string ReplaceNewLineToEmpty(string value)
	{
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceNewLineToEmpty_Public_Static_String_String_0, 0, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	static TextUtlity()
	{
		Il2CppClassPointerStore<TextUtlity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "TextUtlity");
		// Runs the native class's static initialization before the handles are used, so the static
		// fields read by the properties already hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUtlity>.NativeClassPtr);
		NativeFieldInfoPtr_RITCH_TEXT_REPLACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtlity>.NativeClassPtr, "RITCH_TEXT_REPLACE");
		NativeFieldInfoPtr_NewLineTagArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtlity>.NativeClassPtr, "NewLineTagArray");
		NativeMethodInfoPtr_DeleteHtmlTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtlity>.NativeClassPtr, 100682846);
		NativeMethodInfoPtr_ReplaceNewLineToEmpty_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtlity>.NativeClassPtr, 100682847);
	}

	public TextUtlity(nint pointer)
		: base(pointer)
	{
	}
}
