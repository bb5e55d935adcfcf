/*
 * Gives managed code access to a Unity UI component whose data and method bodies live in the
 * IL2CPP runtime, so every member works on the native object instead of keeping state of its own.
 * The static constructor runs first. It resolves the native class, then field handles by name and
 * method handles by token, and every other member relies on those handles. The lowercase
 * properties read and write object fields directly at their runtime offset. The capitalized
 * properties, Initialize, CommonInitialize and SetLevelUpText instead forward calls to the
 * runtime's method bodies and rethrow any exception raised there. References read back are turned
 * into managed wrappers through the object pool, so a zero pointer surfaces as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.KeyInput;

/// <summary>
/// Instances hold only a pointer to the native object; nothing is cached on the managed side, so
/// two wrappers for the same pointer always see the same field values.
/// </summary>
public class ResultCharacterListContentView : MonoBehaviour
{
	/// <summary>
	/// Field handle filled once in the static constructor; the nameText accessors pass it to
	/// il2cpp_field_get_offset to find the byte offset of the field inside the native object. The
	/// other NativeFieldInfoPtr handles below serve their like-named field properties in the same
	/// way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_nextValueText;

	private static readonly IntPtr NativeFieldInfoPtr_expValueText;

	private static readonly IntPtr NativeFieldInfoPtr_abpValueText;

	private static readonly IntPtr NativeFieldInfoPtr_charaLevelUpText;

	private static readonly IntPtr NativeFieldInfoPtr_jobLevelUpText;

	private static readonly IntPtr NativeFieldInfoPtr_levelupBaseObject;

	private static readonly IntPtr NativeFieldInfoPtr_beforLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_afterLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_arrowImage;

	/// <summary>
	/// Handle for the slot that stores IsTextView, looked up under its native backing-field name,
	/// so the property built on it reads and writes the flag without running any getter or setter
	/// method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsTextView_k__BackingField;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by NameText; each NativeMethodInfoPtr handle below pairs with its
	/// like-named member in the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbpValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharaLevelUpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobLevelUpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTextView_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTextView_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelUpText_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelUpObjectActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchViewObject_Public_Void_Boolean_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed constructor right after
	/// the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text nameText
	{
		get
		{
			// Field address is the start of the native object plus the field's byte offset; the
			// NotNull conversion requires this wrapper to hold a native pointer before any
			// arithmetic is done on it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_nameText));
			// The field holds an object reference, so the slot is read as one raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the field is unassigned and maps to null; any other value is
			// handed to the pool, which returns the managed Text wrapper for that pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the runtime's garbage collector is told about the new reference; a bare
			// write could let the collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nextValueText
	{
		get
		{
			// Same offset read as nameText, using the nextValueText handle; the zero check below
			// gives null for an unassigned field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_nextValueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_nextValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text expValueText
	{
		get
		{
			// Same offset read, against the expValueText handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_expValueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_expValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text abpValueText
	{
		get
		{
			// Same offset read, against the abpValueText handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_abpValueText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_abpValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text charaLevelUpText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_charaLevelUpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as nameText; a Text assigned here replaces the one the
			// native object refers to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_charaLevelUpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text jobLevelUpText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_jobLevelUpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_jobLevelUpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject levelupBaseObject
	{
		get
		{
			// Same pattern, but the pool wraps the pointer as a GameObject to match the native
			// field type.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_levelupBaseObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_levelupBaseObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text beforLevelText
	{
		get
		{
			// Offset read against the beforLevelText handle; the handle name must match the native
			// field spelling as it stands.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_beforLevelText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_beforLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text afterLevelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_afterLevelText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_afterLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image arrowImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_arrowImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern, wrapped as an Image because that is the type of the native field.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr_arrowImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored IsTextView flag, bypassing the native getter and setter methods.
	/// </summary>
	public unsafe bool _IsTextView_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr__IsTextView_k__BackingField));
			// The bool sits inline in the object, so it is read by value from the field address,
			// with no zero check and no pool lookup.
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so the stored value is always a
		// canonical boolean; no write barrier is needed because no reference is stored.
		set
		{
			*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultCharacterListContentView.NativeFieldInfoPtr__IsTextView_k__BackingField))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Unlike nameText, this runs the native getter method rather than reading the field slot, so
	/// whatever that getter computes is what comes back.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The getter takes no parameters, so null is passed where the argument array would go.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter produced null.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			IntPtr valuePointer = intPtr;
			// Non-zero results are wrapped by the pool as Text.
			return Il2CppObjectPool.Get<Text>(valuePointer);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as NameText, bound to the get_NextValueText handle.
	/// </summary>
	public unsafe Text NextValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_NextValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			IntPtr valuePointer = intPtr;
			return Il2CppObjectPool.Get<Text>(valuePointer);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path, bound to the get_ExpValueText handle.
	/// </summary>
	public unsafe Text ExpValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_ExpValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			IntPtr valuePointer = intPtr;
			return Il2CppObjectPool.Get<Text>(valuePointer);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path, bound to the get_AbpValueText handle.
	/// </summary>
	public unsafe Text AbpValueText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_AbpValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			IntPtr valuePointer = intPtr;
			return Il2CppObjectPool.Get<Text>(valuePointer);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path, bound to the get_CharaLevelUpText handle.
	/// </summary>
	public unsafe Text CharaLevelUpText
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_CharaLevelUpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			IntPtr valuePointer = intPtr;
			return Il2CppObjectPool.Get<Text>(valuePointer);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path, bound to the get_JobLevelUpText handle.
	/// </summary>
	public unsafe Text JobLevelUpText
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_JobLevelUpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			IntPtr valuePointer = intPtr;
			return Il2CppObjectPool.Get<Text>(valuePointer);
		}
	}

	/// <summary>
	/// Read-only here; writes go through _IsTextView_k__BackingField, which changes the stored flag
	/// directly.
	/// </summary>
	public unsafe bool IsTextView
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_get_IsTextView_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274265, XrefRangeEnd = 274270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 274325, RefRangeEnd = 274328, XrefRangeStart = 274270, XrefRangeEnd = 274325, MetadataInitTokenRva = 26450108L, MetadataInitFlagRva = 34622973L)]
	public unsafe void CommonInitialize()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelUpText(string beforValue, string afterValue)
	{
		IntPtr exc;
		// Two argument slots, one per parameter in declaration order: slot 0 gets beforValue and
		// slot 1 gets afterValue, each converted to a runtime string first. Swapping the slots
		// would swap the before and after values seen by the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(beforValue);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(afterValue);
		// The slot block is passed as void** because il2cpp_runtime_invoke takes an array of
		// argument pointers; string arguments are passed as the object pointers themselves.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr_SetLevelUpText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultCharacterListContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResultCharacterListContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member above is used, and fills every handle they depend on; the handles are
	/// read-only afterwards.
	/// </summary>
	static ResultCharacterListContentView()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as the owner; it is found by assembly file, namespace and class name.
		Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ResultCharacterListContentView");
		// Makes sure the native class's own static initialization has run before any of its
		// members are reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr);
		// Fields are resolved by their native names, which must match exactly as spelled; a
		// mismatch breaks the accessor that reads that handle.
		ResultCharacterListContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "nameText");
		ResultCharacterListContentView.NativeFieldInfoPtr_nextValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "nextValueText");
		ResultCharacterListContentView.NativeFieldInfoPtr_expValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "expValueText");
		ResultCharacterListContentView.NativeFieldInfoPtr_abpValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "abpValueText");
		ResultCharacterListContentView.NativeFieldInfoPtr_charaLevelUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "charaLevelUpText");
		ResultCharacterListContentView.NativeFieldInfoPtr_jobLevelUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "jobLevelUpText");
		ResultCharacterListContentView.NativeFieldInfoPtr_levelupBaseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "levelupBaseObject");
		ResultCharacterListContentView.NativeFieldInfoPtr_beforLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "beforLevelText");
		ResultCharacterListContentView.NativeFieldInfoPtr_afterLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "afterLevelText");
		ResultCharacterListContentView.NativeFieldInfoPtr_arrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "arrowImage");
		// The native name of the IsTextView storage includes the angle brackets and the
		// k__BackingField suffix, and must be given in full.
		ResultCharacterListContentView.NativeFieldInfoPtr__IsTextView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, "<IsTextView>k__BackingField");
		// Methods are resolved by metadata token instead of by name; each token identifies one
		// method of this class in the loaded assembly, so these tokens must stay in step with that
		// assembly.
		ResultCharacterListContentView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667688);
		ResultCharacterListContentView.NativeMethodInfoPtr_get_NextValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667689);
		ResultCharacterListContentView.NativeMethodInfoPtr_get_ExpValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667690);
		ResultCharacterListContentView.NativeMethodInfoPtr_get_AbpValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667691);
		ResultCharacterListContentView.NativeMethodInfoPtr_get_CharaLevelUpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667692);
		ResultCharacterListContentView.NativeMethodInfoPtr_get_JobLevelUpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667693);
		ResultCharacterListContentView.NativeMethodInfoPtr_get_IsTextView_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667694);
		ResultCharacterListContentView.NativeMethodInfoPtr_set_IsTextView_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667695);
		ResultCharacterListContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667696);
		ResultCharacterListContentView.NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667697);
		ResultCharacterListContentView.NativeMethodInfoPtr_SetLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667698);
		ResultCharacterListContentView.NativeMethodInfoPtr_SetLevelUpObjectActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667699);
		ResultCharacterListContentView.NativeMethodInfoPtr_SwitchViewObject_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667700);
		ResultCharacterListContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentView>.NativeClassPtr, 100667701);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// parameterless constructor reaches the base through this path after allocating.
	/// </summary>
	public ResultCharacterListContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
