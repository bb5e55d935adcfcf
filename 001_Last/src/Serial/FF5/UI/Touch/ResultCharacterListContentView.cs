/*
 * Lets managed code work with a native IL2CPP result-list entry component through a MonoBehaviour
 * wrapper. Every read, write and call is forwarded to the native object. The static constructor
 * resolves the native class once, then caches field handles by field name and method handles by
 * metadata token; the invoking members and field properties all depend on those cached handles.
 * Property getters and methods run through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. The lower-case field properties instead touch object memory at the offset
 * the runtime reports. Object pointers come back as pooled wrappers, with a zero pointer becoming
 * null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Serial.FF5.UI.Touch;

/// <summary>
/// Holds no managed data of its own: an instance is a handle to a native object, and every value
/// shown here lives on the native side.
/// </summary>
public class ResultCharacterListContentView : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per native instance field, set by the static constructor from each
	/// field's name; the offset-based properties further down turn a handle into a byte offset on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_nextValueText;

	private static readonly nint NativeFieldInfoPtr_expValueText;

	private static readonly nint NativeFieldInfoPtr_abpValueText;

	private static readonly nint NativeFieldInfoPtr_charaLevelUpText;

	private static readonly nint NativeFieldInfoPtr_jobLevelUpText;

	private static readonly nint NativeFieldInfoPtr_levelupBaseObject;

	private static readonly nint NativeFieldInfoPtr_beforLevelText;

	private static readonly nint NativeFieldInfoPtr_afterLevelText;

	private static readonly nint NativeFieldInfoPtr_arrowImage;

	/// <summary>
	/// Handle for the hidden field behind the auto-implemented IsTextView property, located by its
	/// runtime name so the bool can be read or written without invoking a method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsTextView_k__BackingField;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; each is the target
	/// that the matching wrapper member passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_NextValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_AbpValueText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CharaLevelUpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_JobLevelUpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTextView_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTextView_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLevelUpText_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetLevelUpObjectActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SwitchViewObject_Public_Void_Boolean_Boolean_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless constructor runs after
	/// allocating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fetched through the native property getter, unlike the nameText property below, which reads
	/// the field memory directly.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Evaluated once and discarded, so a wrapper without a native object fails before the
			// call is prepared; the same conversion is repeated as the instance argument of the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = null;
			// A native exception is not thrown here; it is stored in ex for the next step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Turns a stored native exception into a managed throw, so the returned pointer is
			// used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no object and maps to null; any other address is handed to the
			// pool, which returns a Text wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, exception and null-mapping steps as NameText, aimed at the native NextValueText
	/// getter.
	/// </summary>
	public unsafe Text NextValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native ExpValueText getter.
	/// </summary>
	public unsafe Text ExpValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native AbpValueText getter.
	/// </summary>
	public unsafe Text AbpValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbpValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native CharaLevelUpText getter.
	/// </summary>
	public unsafe Text CharaLevelUpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharaLevelUpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke pattern, aimed at the native JobLevelUpText getter.
	/// </summary>
	public unsafe Text JobLevelUpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobLevelUpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the flag through the native getter, which returns a boxed bool rather than an object
	/// reference.
	/// </summary>
	public unsafe bool IsTextView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTextView_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the value inside the returned box, and that
			// address is read as a single bool; no zero-pointer branch is taken here, unlike the
			// Text getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Initialize with no arguments; nothing is returned, so only the
	/// exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265089, XrefRangeEnd = 265094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native CommonInitialize the same way; on the managed side this is a separate
	/// call from Initialize, so calling one here does not itself invoke the other.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 265149, RefRangeEnd = 265152, XrefRangeStart = 265094, XrefRangeEnd = 265149, MetadataInitTokenRva = 26450116L, MetadataInitFlagRva = 34621654L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Sends both strings to the native method as native strings, keeping their parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265152, XrefRangeEnd = 265154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelUpText(string beforValue, string afterValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Two-slot argument array on the stack, one native string pointer per parameter; it only
		// has to live for the duration of the invoke below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(beforValue);
		// The first slot already holds the converted beforValue, and this slot takes afterValue.
		// For example, SetLevelUpText("12", "13") puts the native "12" in slot 0 and "13" in slot
		// 1.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(afterValue);
		// The result is not used because the native method returns void; only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelUpText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one: il2cpp_object_new
	/// allocates an object of the resolved class, the pointer constructor binds this wrapper to it,
	/// and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265167, XrefRangeEnd = 265168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultCharacterListContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr))
	{
		// The class pointer used in the allocation above is already set, because the static
		// constructor runs before the first instance constructor.
		IntPtr ex = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves every native handle once. The order matters: the class pointer must be stored and
	/// its class initialized before any field or method lookup, since each lookup takes that
	/// pointer.
	/// </summary>
	static ResultCharacterListContentView()
	{
		// Looks the class up by assembly file, namespace and class name, and stores it in the
		// shared per-type pointer store used by the allocation in the parameterless constructor.
		Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultCharacterListContentView");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_nextValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "nextValueText");
		NativeFieldInfoPtr_expValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "expValueText");
		NativeFieldInfoPtr_abpValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "abpValueText");
		NativeFieldInfoPtr_charaLevelUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "charaLevelUpText");
		NativeFieldInfoPtr_jobLevelUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "jobLevelUpText");
		NativeFieldInfoPtr_levelupBaseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "levelupBaseObject");
		NativeFieldInfoPtr_beforLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "beforLevelText");
		NativeFieldInfoPtr_afterLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "afterLevelText");
		NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "arrowImage");
		// The angle-bracket name is the runtime name of the backing field for the auto-implemented
		// IsTextView property.
		NativeFieldInfoPtr__IsTextView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "<IsTextView>k__BackingField");
		// Methods are found by metadata token rather than by name; a token picks out one method
		// definition, so same-named members cannot be confused.
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666973u);
		NativeMethodInfoPtr_get_NextValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666974u);
		NativeMethodInfoPtr_get_ExpValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666975u);
		NativeMethodInfoPtr_get_AbpValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666976u);
		NativeMethodInfoPtr_get_CharaLevelUpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666977u);
		NativeMethodInfoPtr_get_JobLevelUpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666978u);
		NativeMethodInfoPtr_get_IsTextView_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666979u);
		NativeMethodInfoPtr_set_IsTextView_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666980u);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666981u);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666982u);
		NativeMethodInfoPtr_SetLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666983u);
		NativeMethodInfoPtr_SetLevelUpObjectActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666984u);
		NativeMethodInfoPtr_SwitchViewObject_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666985u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100666986u);
	}

	/// <summary>
	/// Wraps a native object at an existing address without allocating it or running any
	/// constructor.
	/// </summary>
	public ResultCharacterListContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: reads and writes the native field memory at its runtime offset,
	/// bypassing the native NameText getter.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// Adds the field offset to the object's base address and reads the reference stored
			// there. With an offset of 0x18, an object at base B yields the pointer stored at B +
			// 0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			// As in the getters above, zero becomes null and any other address becomes a pooled
			// Text wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
			// collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull form,
			// lets a null value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as nameText, for the nextValueText field.
	/// </summary>
	public unsafe Text nextValueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextValueText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the expValueText field.
	/// </summary>
	public unsafe Text expValueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expValueText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the abpValueText field.
	/// </summary>
	public unsafe Text abpValueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abpValueText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abpValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the charaLevelUpText field, reached without the native
	/// CharaLevelUpText getter.
	/// </summary>
	public unsafe Text charaLevelUpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaLevelUpText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charaLevelUpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the jobLevelUpText field.
	/// </summary>
	public unsafe Text jobLevelUpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelUpText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelUpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, but the field holds a GameObject, so the pool is asked for a
	/// GameObject wrapper.
	/// </summary>
	public unsafe GameObject levelupBaseObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelupBaseObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelupBaseObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the beforLevelText field.
	/// </summary>
	public unsafe Text beforLevelText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforLevelText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the afterLevelText field.
	/// </summary>
	public unsafe Text afterLevelText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterLevelText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, but the field holds an Image, so the pool returns an Image
	/// wrapper.
	/// </summary>
	public unsafe Image arrowImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes IsTextView's stored bool in place, without calling either native accessor.
	/// </summary>
	public unsafe bool _IsTextView_k__BackingField
	{
		get
		{
			// A bool is a plain value, so it is read straight from the field offset with no pool
			// lookup and no null mapping.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTextView_k__BackingField));
		}
		// The write stores the byte directly with no write barrier, since no object reference is
		// involved.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTextView_k__BackingField)) = value;
		}
	}
}
