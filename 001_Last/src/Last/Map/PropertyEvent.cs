/*
 * Wraps a native IL2CPP map object class so managed code can read its event settings, create
 * instances and call its conversion routine. The static constructor runs first: it finds the
 * native class, initialises it, and stores field and method handles in static fields that every
 * other member uses. The public properties call the native getters through il2cpp_runtime_invoke
 * and turn the boxed results back into managed values. The backing-field properties skip those
 * getters and read or write object memory directly at offsets taken from the stored field handles.
 * The constructor taking a MapObjectProperty creates a fresh native object and runs its native
 * constructor on that property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

/// <summary>
/// The managed side holds no field data: every value lives in the native object that the inherited
/// pointer refers to.
/// </summary>
public class PropertyEvent : PropertyEntity
{
	/// <summary>
	/// Native field handles, set once in the static constructor. They only yield each backing
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ActionId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ActionName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScriptId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LinkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SoundId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Gimmick_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IgnoreRouteLinkObjectId_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the target method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ActionId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ActionName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ActionName_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LinkObjectId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Gimmick_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Gimmick_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreRouteLinkObjectId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IgnoreRouteLinkObjectId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	public unsafe int ActionId
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is there so that a wrapper with no native object
			// throws before any native invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// num2 receives a native exception object, or zero if the call returned normally.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
			// Rethrows a native exception as a managed one, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload address.
			int value = (*(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result));
			return value;
		}
	}

	public unsafe string ActionName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty;
			IntPtr* param = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// The getter returns a native string pointer, which must be turned into a managed
			// string before it is returned.
			string result = IL2CPP.Il2CppStringToManaged(returned);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native setter takes exactly one argument, and the slot holds a
			// pointer to the native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr zero;
			// The native setter stores the string in the object, so a later ActionName get returns
			// the value set here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe int ScriptId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			int value = (*(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result));
			return value;
		}
	}

	public unsafe int LinkObjectId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			int value = (*(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result));
			return value;
		}
	}

	public unsafe int SoundId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			int value = (*(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result));
			return value;
		}
	}

	public unsafe bool Gimmick
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gimmick_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Same unbox pattern as the int getters, except the payload is read as a bool.
			bool value = (*(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result));
			return value;
		}
	}

	public unsafe int IgnoreRouteLinkObjectId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2;
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreRouteLinkObjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			int value = (*(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result));
			return value;
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 343009, RefRangeEnd = 343018, XrefRangeStart = 343009, XrefRangeEnd = 343018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyEvent(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr))
	{
		// One slot for the single MapObjectProperty argument of the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr exc;
		// By this point the this(...) initializer has created the native object but run no native
		// constructor. This call runs it, so the object's fields are set only after it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 343130, RefRangeEnd = 343137, XrefRangeStart = 343120, XrefRangeEnd = 343130, MetadataInitTokenRva = 26421376, MetadataInitFlagRva = 34642222L)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr exc;
		// il2cpp_object_get_virtual_method finds the implementation for this object's actual
		// native class, so an override in a native subclass runs rather than this class's own
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of any member of this class, so every handle above is set before a
	/// property, constructor or method reads it.
	/// </summary>
	static PropertyEvent()
	{
		// The lookup uses assembly, namespace and class name. The class pointer it stores is also
		// used by the constructor to allocate new instances.
		Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyEvent");
		// Initialises the native class, which runs its static setup, before fields or methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr);
		// Fields are found by their native backing-field names, so renaming one of these strings
		// would leave the handle unset.
		NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<ActionId>k__BackingField");
		NativeFieldInfoPtr__ActionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<ActionName>k__BackingField");
		NativeFieldInfoPtr__ScriptId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<ScriptId>k__BackingField");
		NativeFieldInfoPtr__LinkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<LinkObjectId>k__BackingField");
		NativeFieldInfoPtr__SoundId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<SoundId>k__BackingField");
		NativeFieldInfoPtr__Gimmick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<Gimmick>k__BackingField");
		NativeFieldInfoPtr__IgnoreRouteLinkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, "<IgnoreRouteLinkObjectId>k__BackingField");
		// Methods are found by metadata token. The tokens follow the order getter, setter for each
		// property, then the constructor, then ConvertPropertyToData.
		NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674393);
		NativeMethodInfoPtr_set_ActionId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674394);
		NativeMethodInfoPtr_get_ActionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674395);
		NativeMethodInfoPtr_set_ActionName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674396);
		NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674397);
		NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674398);
		NativeMethodInfoPtr_get_LinkObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674399);
		NativeMethodInfoPtr_set_LinkObjectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674400);
		NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674401);
		NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674402);
		NativeMethodInfoPtr_get_Gimmick_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674403);
		NativeMethodInfoPtr_set_Gimmick_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674404);
		NativeMethodInfoPtr_get_IgnoreRouteLinkObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674405);
		NativeMethodInfoPtr_set_IgnoreRouteLinkObjectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674406);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674407);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEvent>.NativeClassPtr, 100674408);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing. The constructor above also
	/// goes through this one via this(...) after allocating.
	/// </summary>
	public PropertyEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ActionId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For example, an
			// offset of 0x18 reads the int stored 24 bytes past the object start.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
		}
	}

	public unsafe string _ActionName_k__BackingField
	{
		get
		{
			// Reads the stored native string pointer straight from memory, without calling the
			// native getter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionName_k__BackingField));
			// The pointer stored at the field address is dereferenced, then converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through the GC write barrier so the collector
			// records the new string reference. The value-type fields below are plain memory
			// stores and need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _ScriptId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptId_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptId_k__BackingField)) = value;
		}
	}

	public unsafe int _LinkObjectId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkObjectId_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe int _SoundId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_k__BackingField)) = value;
		}
	}

	public unsafe bool _Gimmick_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gimmick_k__BackingField);
			// A bool is read from the same object-plus-offset address scheme as the int fields.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gimmick_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access like the other backing fields. A write here changes the stored value
	/// without running any native setter logic.
	/// </summary>
	public unsafe int _IgnoreRouteLinkObjectId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreRouteLinkObjectId_k__BackingField);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreRouteLinkObjectId_k__BackingField)) = value;
		}
	}
}
