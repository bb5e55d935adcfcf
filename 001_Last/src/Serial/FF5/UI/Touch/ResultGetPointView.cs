/*
 * Wraps a native IL2CPP Unity MonoBehaviour that holds six UI Text references, in fixed-label and
 * value pairs for gil, exp and ABP. The static constructor resolves the native class, six field
 * handles and nine method handles once, and every other member depends on those handles. The
 * capitalized Text properties and the two initialize methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The lower-case
 * properties read and write the native fields directly by offset. A zero native pointer comes back
 * as null, and a nonzero one is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// Each instance is a managed handle over a native object, so all of its state lives in native
/// memory rather than in managed fields.
/// </summary>
public class ResultGetPointView : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by name in the static constructor, which the lower-case properties
	/// turn into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_getGilFixText;

	private static readonly nint NativeFieldInfoPtr_getGilValueText;

	private static readonly nint NativeFieldInfoPtr_getExpFixText;

	private static readonly nint NativeFieldInfoPtr_getExpValueText;

	private static readonly nint NativeFieldInfoPtr_getABPFixText;

	private static readonly nint NativeFieldInfoPtr_getABPValueText;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GetGilFixText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_GetGilValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_GetExpFixText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_GetExpValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_GetABPFixText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_GetABPValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the field, so any logic in that getter runs,
	/// while getGilFixText below reads the stored reference directly.
	/// </summary>
	public unsafe Text GetGilFixText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only confirms that the wrapper is bound to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetGilFixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call threw, exc is nonzero and is rethrown here as a managed exception
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			// A zero pointer means no Text is assigned, so null is returned instead of a wrapper.
			return (ptr != 0) ? Il2CppObjectPool.Get<Text>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern as GetGilFixText, using the gil value getter handle.
	/// </summary>
	public unsafe Text GetGilValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetGilValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<Text>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern, using the exp label getter handle.
	/// </summary>
	public unsafe Text GetExpFixText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetExpFixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<Text>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern, using the exp value getter handle.
	/// </summary>
	public unsafe Text GetExpValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetExpValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<Text>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern, using the ABP label getter handle.
	/// </summary>
	public unsafe Text GetABPFixText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetABPFixText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<Text>(ptr2) : null;
		}
	}

	/// <summary>
	/// Same invoke pattern, using the ABP value getter handle.
	/// </summary>
	public unsafe Text GetABPValueText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetABPValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			return (ptr != 0) ? Il2CppObjectPool.Get<Text>(ptr2) : null;
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments, returns nothing, and surfaces a
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265336, RefRangeEnd = 265337, XrefRangeStart = 265306, XrefRangeEnd = 265336, MetadataInitTokenRva = 26450912L, MetadataInitFlagRva = 34621664L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitialize through its own handle, so calling it here does not go
	/// through Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265337, XrefRangeEnd = 265352, MetadataInitTokenRva = 26450848L, MetadataInitFlagRva = 34621665L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, and
	/// then runs the native parameterless constructor on it, because allocation alone does not run
	/// constructor code.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultGetPointView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, and the class must be resolved before any field or
	/// method handle can be looked up against it.
	/// </summary>
	static ResultGetPointView()
	{
		Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultGetPointView");
		// Makes sure the native class's static initialization has run before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr);
		// Fields are found by their native names, and methods below by token, all against the same
		// class pointer.
		NativeFieldInfoPtr_getGilFixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getGilFixText");
		NativeFieldInfoPtr_getGilValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getGilValueText");
		NativeFieldInfoPtr_getExpFixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getExpFixText");
		NativeFieldInfoPtr_getExpValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getExpValueText");
		NativeFieldInfoPtr_getABPFixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getABPFixText");
		NativeFieldInfoPtr_getABPValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, "getABPValueText");
		// The tokens are consecutive, one for each wrapped method, and each is stored in the
		// handle that its member invokes.
		NativeMethodInfoPtr_get_GetGilFixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667000);
		NativeMethodInfoPtr_get_GetGilValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_get_GetExpFixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_get_GetExpValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667003);
		NativeMethodInfoPtr_get_GetABPFixText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667004);
		NativeMethodInfoPtr_get_GetABPValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667005);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667006);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultGetPointView>.NativeClassPtr, 100667008);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor, and the
	/// parameterless constructor chains to it after allocation.
	/// </summary>
	public ResultGetPointView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing any native getter or setter.
	/// </summary>
	public unsafe Text getGilFixText
	{
		get
		{
			// The value is found at the object's base address plus the offset reported for the
			// field handle, and is read as a pointer.
			nint exc = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilFixText));
			// Zero means no Text is assigned, and any other pointer is wrapped.
			return (exc != 0) ? Il2CppObjectPool.Get<Text>(exc) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilFixText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as getGilFixText, on the gil value field.
	/// </summary>
	public unsafe Text getGilValueText
	{
		get
		{
			nint exc = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilValueText));
			return (exc != 0) ? Il2CppObjectPool.Get<Text>(exc) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGilValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, on the exp label field.
	/// </summary>
	public unsafe Text getExpFixText
	{
		get
		{
			nint exc = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpFixText));
			return (exc != 0) ? Il2CppObjectPool.Get<Text>(exc) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpFixText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, on the exp value field.
	/// </summary>
	public unsafe Text getExpValueText
	{
		get
		{
			nint exc = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpValueText));
			return (exc != 0) ? Il2CppObjectPool.Get<Text>(exc) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, on the ABP label field.
	/// </summary>
	public unsafe Text getABPFixText
	{
		get
		{
			nint exc = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPFixText));
			return (exc != 0) ? Il2CppObjectPool.Get<Text>(exc) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPFixText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, on the ABP value field.
	/// </summary>
	public unsafe Text getABPValueText
	{
		get
		{
			nint exc = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPValueText));
			return (exc != 0) ? Il2CppObjectPool.Get<Text>(exc) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other setters, the write barrier keeps the collector aware of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getABPValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
