/*
 * Exposes static text-splitting helpers of a native runtime class to managed code. Each method
 * wrapper puts its arguments into a native pointer array and calls the native method through
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception and wraps a
 * non-zero result in a pooled managed object. The static constructor resolves the class, field and
 * method handles that every property and wrapper below depends on. Static properties read and
 * write native static storage directly, so changes are shared with native code. A nested class
 * holds a shared instance and a cached Func from SortMatchData to int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Last.Management;

/// <summary>
/// The class is abstract and its only constructor takes an existing native pointer, so it cannot be
/// created directly and is reached through its static members.
/// </summary>
public abstract class MessageWindowUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". Its fields are looked up by name and its methods
	/// by token against that nested class handle.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.Management.MessageWindowUtility/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static slot that caches the Func&lt;SortMatchData, int&gt;; a zero slot
		/// reads back as null through the property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ParseWord_b__14_0_Internal_Int32_SortMatchData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated and bound the native object, so the
			// native constructor is invoked on that instance rather than on a new one.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception pointer into a managed throw; when exc stays zero, nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found inside the outer class handle, so MessageWindowUtility's
			// class pointer must already be stored for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "<>c");
			// Runs the native static initializer so that slots such as "<>9" hold their values
			// before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705693);
			NativeMethodInfoPtr__ParseWord_b__14_0_Internal_Int32_SortMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705694);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the object pool uses this to build
		/// wrappers for pointers it is handed.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero slot maps to null; otherwise the pool returns the managed wrapper for
				// that native pointer.
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Last.Systems.Message.MessageParser.SortMatchData, int> __9__14_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Systems.Message.MessageParser.SortMatchData, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe int _ParseWord_b__14_0(Last.Systems.Message.MessageParser.SortMatchData v)
		{
			// Throws if this wrapper has no native pointer, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			// The argument travels as a native object pointer in slot 0, the only parameter the
			// native method reads.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseWord_b__14_0_Internal_Int32_SortMatchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the int is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; each static property below reads
	/// or writes native storage through exactly one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Space;

	private static readonly nint NativeFieldInfoPtr_Symbols;

	private static readonly nint NativeFieldInfoPtr_SplitTagByDefaul;

	private static readonly nint NativeFieldInfoPtr_SplitTagByFrench;

	private static readonly nint NativeFieldInfoPtr_SplitTagByGerman;

	private static readonly nint NativeFieldInfoPtr_SplitTagBySpanish;

	private static readonly nint NativeFieldInfoPtr_SplitTagByParameter;

	private static readonly nint NativeFieldInfoPtr_NeedLineTag;

	/// <summary>
	/// Method handles whose suffixes record visibility, return type and parameter types, which tell
	/// apart overloads that share a name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConvertLineTextList_Public_Static_List_1_String_String_Text_0;

	private static readonly nint NativeMethodInfoPtr_ConvertLineTextList_Public_Static_List_1_String_String_Text_Language_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_ConvertParameterText_Public_Static_String_String_Text_Language_0;

	private static readonly nint NativeMethodInfoPtr_DecompositionWord_Public_Static_List_1_String_String_Language_0;

	private static readonly nint NativeMethodInfoPtr_DecompositionWord_Public_Static_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_DecompositionWord_Private_Static_Il2CppStringArray_String_String_Language_0;

	private static readonly nint NativeMethodInfoPtr_ParseWord_Private_Static_Il2CppStringArray_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsFIGS_Private_Static_Boolean_Language_0;

	/// <summary>
	/// Reads the native string array stored in the static slot; the returned wrapper shares that
	/// array, so element writes through it reach native code.
	/// </summary>
	public static unsafe Il2CppStringArray Space
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Space, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Space, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStringArray Symbols
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Symbols, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Symbols, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings are converted on every access, so each get yields a new managed string and each set
	/// allocates a new native string.
	/// </summary>
	public static unsafe string SplitTagByDefaul
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitTagByDefaul, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitTagByDefaul, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SplitTagByFrench
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitTagByFrench, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitTagByFrench, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SplitTagByGerman
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitTagByGerman, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitTagByGerman, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SplitTagBySpanish
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitTagBySpanish, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitTagBySpanish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SplitTagByParameter
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SplitTagByParameter, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SplitTagByParameter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NeedLineTag
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NeedLineTag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NeedLineTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static MessageWindowUtility()
	{
		// The class is located by assembly file, namespace and type name; every later field and
		// method lookup uses this pointer.
		Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "MessageWindowUtility");
		// Initializes the native class so its static fields are populated before the properties
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr);
		NativeFieldInfoPtr_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "Space");
		NativeFieldInfoPtr_Symbols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "Symbols");
		NativeFieldInfoPtr_SplitTagByDefaul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "SplitTagByDefaul");
		NativeFieldInfoPtr_SplitTagByFrench = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "SplitTagByFrench");
		NativeFieldInfoPtr_SplitTagByGerman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "SplitTagByGerman");
		NativeFieldInfoPtr_SplitTagBySpanish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "SplitTagBySpanish");
		NativeFieldInfoPtr_SplitTagByParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "SplitTagByParameter");
		NativeFieldInfoPtr_NeedLineTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, "NeedLineTag");
		NativeMethodInfoPtr_ConvertLineTextList_Public_Static_List_1_String_String_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681507);
		NativeMethodInfoPtr_ConvertLineTextList_Public_Static_List_1_String_String_Text_Language_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681508);
		NativeMethodInfoPtr_ConvertParameterText_Public_Static_String_String_Text_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681509);
		NativeMethodInfoPtr_DecompositionWord_Public_Static_List_1_String_String_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681510);
		NativeMethodInfoPtr_DecompositionWord_Public_Static_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681511);
		NativeMethodInfoPtr_DecompositionWord_Private_Static_Il2CppStringArray_String_String_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681512);
		NativeMethodInfoPtr_ParseWord_Private_Static_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681513);
		NativeMethodInfoPtr_IsFIGS_Private_Static_Boolean_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowUtility>.NativeClassPtr, 100681514);
	}

	/// <summary>
	/// Used by the object pool to wrap a native instance that already exists.
	/// </summary>
	public MessageWindowUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 408981, RefRangeEnd = 408982, XrefRangeStart = 408939, XrefRangeEnd = 408981, MetadataInitTokenRva = 26332868L, MetadataInitFlagRva = 34620731L)]
	[CallerCount(1)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> ConvertLineTextList(string message, Text targetText)
	{
		// Arguments are laid out in parameter order: slot 0 holds the message string, slot 1 the
		// Text object pointer.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetText);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertLineTextList_Public_Static_List_1_String_String_Text_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception becomes a managed throw here, before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned wrapper shares the native list, so adding or removing items through it
		// changes the native list itself.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409249, XrefRangeEnd = 409260, MetadataInitTokenRva = 26332988L, MetadataInitFlagRva = 34620735L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> DecompositionWord(string message)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		// Same static-call pattern as above: no instance, one argument slot, exception check
		// before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecompositionWord_Public_Static_List_1_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 409418, RefRangeEnd = 409420, XrefRangeStart = 409344, XrefRangeEnd = 409418, MetadataInitTokenRva = 26333004L, MetadataInitFlagRva = 34620737L)]
	[CallerCount(2)]
	public unsafe static Il2CppStringArray ParseWord(string regex, string message)
	{
		// Slot 0 carries the pattern and slot 1 the message, so swapping the arguments changes
		// which string native code treats as the pattern.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(regex);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWord_Private_Static_Il2CppStringArray_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool returns a wrapper sharing the native
		// array.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
	}
}
