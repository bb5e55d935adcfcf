/*
 * Wraps a native IL2CPP object of the PropertyChangeOffset map class so managed code can read its
 * four integer offsets, construct it from a MapObjectProperty and call its virtual
 * ConvertPropertyToData. The static constructor runs first on any use of the type: it resolves the
 * native class, initializes it and caches the field and method handles that every other member
 * depends on. Property getters call the native getter through il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the returned int. The backing-field accessors skip native code
 * entirely and read or write the int at the field's offset inside the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;
using Last.Map;

namespace Last.Map;

public class PropertyChangeOffset : PropertyEvent
{
	/// <summary>
	/// Native field handles for the four auto-property backing fields, set once by the static
	/// constructor; the _..._k__BackingField accessors turn them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OffsetX_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OffsetY_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShadowOffsetX_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShadowOffsetY_k__BackingField;

	/// <summary>
	/// Native getter and setter handles looked up by metadata token in the static constructor and
	/// passed as the method argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OffsetX_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OffsetX_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OffsetY_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OffsetY_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShadowOffsetX_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ShadowOffsetX_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ShadowOffsetY_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ShadowOffsetY_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native constructor taking a MapObjectProperty, invoked on a freshly allocated
	/// object by the managed constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	/// <summary>
	/// Handle for the declared ConvertPropertyToData; calls resolve it against the instance's
	/// actual class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	public unsafe int OffsetX
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			// A null argument array is passed because the native getter takes no parameters.
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			// num receives a native exception pointer, and this rethrows it as a managed exception
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed, so the value is read through the unboxed payload pointer;
			// a native result of 16 arrives as a boxed Int32 whose payload reads as 16.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int OffsetY
	{
		// Same invoke, check and unbox sequence as OffsetX, using the OffsetY getter handle.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ShadowOffsetX
	{
		// Same sequence as OffsetX, using the ShadowOffsetX getter handle.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowOffsetX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ShadowOffsetY
	{
		// Same sequence as OffsetX, using the ShadowOffsetY getter handle.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowOffsetY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native constructor on it with property as its only
	/// argument; the allocation must happen first so the constructor has an instance to run on.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 343009, RefRangeEnd = 343018, XrefRangeStart = 343008, XrefRangeEnd = 343009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyChangeOffset(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr))
	{
		nint num;
		// One stack slot holds the single argument; property is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		nint* array = stackalloc nint[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for this
	/// object's native class, so a native subclass override runs instead of the declared method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343018, XrefRangeEnd = 343019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num;
		nint* array = stackalloc nint[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)property);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup, since every lookup takes that pointer.
	/// </summary>
	static PropertyChangeOffset()
	{
		// The assembly, namespace and class name must match the native class exactly for the
		// lookup to find it.
		Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyChangeOffset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr);
		NativeFieldInfoPtr__OffsetX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, "<OffsetX>k__BackingField");
		NativeFieldInfoPtr__OffsetY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, "<OffsetY>k__BackingField");
		NativeFieldInfoPtr__ShadowOffsetX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, "<ShadowOffsetX>k__BackingField");
		NativeFieldInfoPtr__ShadowOffsetY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, "<ShadowOffsetY>k__BackingField");
		NativeMethodInfoPtr_get_OffsetX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674268);
		NativeMethodInfoPtr_set_OffsetX_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674269);
		NativeMethodInfoPtr_get_OffsetY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674270);
		NativeMethodInfoPtr_set_OffsetY_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674271);
		NativeMethodInfoPtr_get_ShadowOffsetX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr_set_ShadowOffsetX_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674273);
		NativeMethodInfoPtr_get_ShadowOffsetY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674274);
		NativeMethodInfoPtr_set_ShadowOffsetY_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674275);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674276);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyChangeOffset>.NativeClassPtr, 100674277);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the
	/// MapObjectProperty constructor chains through it after allocating.
	/// </summary>
	public PropertyChangeOffset(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the OffsetX backing field: the object's address plus the field offset from
	/// il2cpp_field_get_offset; with an offset of 0x18, the int is read or written at address +
	/// 0x18.
	/// </summary>
	public unsafe int _OffsetX_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetX_k__BackingField));
			return *(int*)value;
		}
		// Writes straight into native memory with no native code run, which bypasses the native
		// setter.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as _OffsetX_k__BackingField, for the OffsetY backing field.
	/// </summary>
	public unsafe int _OffsetY_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetY_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OffsetY_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access, for the ShadowOffsetX backing field.
	/// </summary>
	public unsafe int _ShadowOffsetX_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowOffsetX_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowOffsetX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access, for the ShadowOffsetY backing field.
	/// </summary>
	public unsafe int _ShadowOffsetY_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowOffsetY_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowOffsetY_k__BackingField)) = value;
		}
	}
}
