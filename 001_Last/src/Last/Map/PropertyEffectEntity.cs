/*
 * Exposes a native IL2CPP map class to managed code through a wrapper that holds a pointer to the
 * native object and forwards each member to the runtime. The static constructor resolves the
 * native class, then each auto-property backing field by name and each accessor and method by
 * metadata token, and stores the handles in static fields. The public properties call the native
 * getters through il2cpp_runtime_invoke and unbox or convert what they return. The
 * underscore-prefixed properties skip those getters and read or write the backing fields directly
 * in native memory, at offsets the runtime reports. Every member depends on the handles the static
 * constructor fills in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Last.Map;

/// <summary>
/// Managed view of a native object. Its state lives only in native memory, and the single instance
/// field is the native pointer held by the base wrapper.
/// </summary>
public class PropertyEffectEntity : PropertyEvent
{
	/// <summary>
	/// Handle to the native backing field of PlayOnAwake. The underscore-prefixed accessors use it
	/// to get the field offset, and the other field handles below work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayOnAwake_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsFront_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSplit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ZOffset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsScreen_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BlendType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Collision_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Building_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ZTestCmpFunc_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors. Each getter and setter on the native side
	/// has one, including setters that no managed property calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayOnAwake_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayOnAwake_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFront_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSplit_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZOffset_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ZOffset_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsScreen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsScreen_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlendType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlendType_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collision_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Collision_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Building_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Building_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZTestCmpFunc_Public_get_CompareFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ZTestCmpFunc_Private_set_Void_CompareFunction_0;

	/// <summary>
	/// Handle to the native constructor that takes a MapObjectProperty. It is invoked on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	/// <summary>
	/// Handle to the base declaration of ConvertPropertyToData. It is resolved per object at call
	/// time, so overrides are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	/// <summary>
	/// Read-only on the managed side. The value comes from the native getter, not from the backing
	/// field.
	/// </summary>
	public unsafe bool PlayOnAwake
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is there so that a wrapper with a zero native
			// pointer throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stays zero unless the native call throws. In that case it receives the native
			// exception object.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters. The
			// boolean comes back boxed as a native object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayOnAwake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below never runs on a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the payload of the boxed value, and that
			// pointer is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike most properties here, this one has a managed setter, which forwards to the native
	/// setter.
	/// </summary>
	public unsafe string AssetGroupName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack. The native string must be created
			// before the invoke, because the slot holds a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but this wrapper reaches it directly through its
			// method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same getter and setter pattern as AssetGroupName, with a separate method handle.
	/// </summary>
	public unsafe string AssetName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A native boolean read through its getter and unboxed like PlayOnAwake.
	/// </summary>
	public unsafe bool IsFront
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A boolean flag read through its native getter. It has no managed setter.
	/// </summary>
	public unsafe bool IsSplit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads the boxed result as a 32-bit int, so the layout of the native value must match int.
	/// </summary>
	public unsafe int ZOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZOffset_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same pattern as the other boolean getters: invoke, check for an exception, then unbox.
	/// </summary>
	public unsafe bool IsScreen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScreen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the raw int held in the native object. No mapping to any named set of values is
	/// applied.
	/// </summary>
	public unsafe int BlendType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlendType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A boolean read through its native getter.
	/// </summary>
	public unsafe bool Collision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collision_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A boolean read through its native getter, with the same exception check before the unbox.
	/// </summary>
	public unsafe bool Building
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Building_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns Unity's rendering CompareFunction enum, unboxed straight to that enum type.
	/// </summary>
	public unsafe CompareFunction ZTestCmpFunc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZTestCmpFunc_Public_get_CompareFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the boxed payload as CompareFunction. This relies on the native and
			// managed enums sharing the same underlying size.
			return *(CompareFunction*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs in two steps. The chained constructor allocates an uninitialised native object and
	/// wraps it, and then the native constructor runs on it with the given property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343059, RefRangeEnd = 343061, XrefRangeStart = 343058, XrefRangeEnd = 343059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyEffectEntity(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)property);
		IntPtr exc = default(IntPtr);
		// If the native constructor throws, the line below raises the exception, and the wrapper
		// is left around a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343061, XrefRangeEnd = 343068, MetadataInitTokenRva = 26421268L, MetadataInitFlagRva = 34642218L)]
	public unsafe override void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)property);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass's override runs rather than this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, the class initialised, and only
	/// then can its fields and methods be looked up.
	/// </summary>
	static PropertyEffectEntity()
	{
		// Finds the class by assembly, namespace and class name. Every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyEffectEntity");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr);
		// Backing fields are found by the names the C# compiler gives auto-property backing
		// fields, so renaming a property on the native side breaks this lookup.
		NativeFieldInfoPtr__PlayOnAwake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<PlayOnAwake>k__BackingField");
		NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<AssetGroupName>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__IsFront_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<IsFront>k__BackingField");
		NativeFieldInfoPtr__IsSplit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<IsSplit>k__BackingField");
		NativeFieldInfoPtr__ZOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<ZOffset>k__BackingField");
		NativeFieldInfoPtr__IsScreen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<IsScreen>k__BackingField");
		NativeFieldInfoPtr__BlendType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<BlendType>k__BackingField");
		NativeFieldInfoPtr__Collision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<Collision>k__BackingField");
		NativeFieldInfoPtr__Building_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<Building>k__BackingField");
		NativeFieldInfoPtr__ZTestCmpFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, "<ZTestCmpFunc>k__BackingField");
		// Methods are found by metadata token rather than by name. Each constant must stay paired
		// with its handle field.
		NativeMethodInfoPtr_get_PlayOnAwake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674332);
		NativeMethodInfoPtr_set_PlayOnAwake_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674333);
		NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674334);
		NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674335);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674336);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674337);
		NativeMethodInfoPtr_get_IsFront_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674338);
		NativeMethodInfoPtr_set_IsFront_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674339);
		NativeMethodInfoPtr_get_IsSplit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674340);
		NativeMethodInfoPtr_set_IsSplit_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674341);
		NativeMethodInfoPtr_get_ZOffset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674342);
		NativeMethodInfoPtr_set_ZOffset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674343);
		NativeMethodInfoPtr_get_IsScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674344);
		NativeMethodInfoPtr_set_IsScreen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674345);
		NativeMethodInfoPtr_get_BlendType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674346);
		NativeMethodInfoPtr_set_BlendType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674347);
		NativeMethodInfoPtr_get_Collision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674348);
		NativeMethodInfoPtr_set_Collision_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674349);
		NativeMethodInfoPtr_get_Building_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674350);
		NativeMethodInfoPtr_set_Building_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674351);
		NativeMethodInfoPtr_get_ZTestCmpFunc_Public_get_CompareFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674352);
		NativeMethodInfoPtr_set_ZTestCmpFunc_Private_set_Void_CompareFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674353);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674354);
		// Used by the virtual lookup in ConvertPropertyToData.
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyEffectEntity>.NativeClassPtr, 100674355);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// allocating constructor above chains to it.
	/// </summary>
	public PropertyEffectEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native backing field. It bypasses the native getter, so any logic in
	/// that getter does not run here.
	/// </summary>
	public unsafe bool _PlayOnAwake_k__BackingField
	{
		get
		{
			// The field offset is queried on each access and added to the object's base address.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayOnAwake_k__BackingField));
			return *(bool*)(void*)num;
		}
		// Writes the byte in place. A plain store is enough because the field holds a value, not a
		// reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayOnAwake_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to a string-typed backing field. The field holds a pointer to a native string
	/// object.
	/// </summary>
	public unsafe string _AssetGroupName_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField));
			// Dereferences the field to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference is stored through the GC write barrier rather than a plain write, so the
			// collector tracks the new string held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)(void*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same as the AssetGroupName backing field: pointer read on get, write barrier on set.
	/// </summary>
	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)(void*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool storage, read and written at its runtime-reported offset.
	/// </summary>
	public unsafe bool _IsFront_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFront_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFront_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage. Writing it does not go through the private native setter.
	/// </summary>
	public unsafe bool _IsSplit_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSplit_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSplit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit storage, read and written as int without any range check.
	/// </summary>
	public unsafe int _ZOffset_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZOffset_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage at its runtime-reported offset.
	/// </summary>
	public unsafe bool _IsScreen_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScreen_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScreen_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int storage. Any int value can be written, including values the native code may not
	/// expect.
	/// </summary>
	public unsafe int _BlendType_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendType_k__BackingField));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlendType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage, written with a plain store.
	/// </summary>
	public unsafe bool _Collision_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collision_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collision_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage. It has the same pattern as the other boolean backing fields.
	/// </summary>
	public unsafe bool _Building_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Building_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Building_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored as Unity's CompareFunction enum. It is read and written by value at the field's
	/// offset.
	/// </summary>
	public unsafe CompareFunction _ZTestCmpFunc_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZTestCmpFunc_k__BackingField));
			// Reads the enum directly from the object's memory, with no boxing involved.
			return *(CompareFunction*)(void*)num;
		}
		set
		{
			*(CompareFunction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZTestCmpFunc_k__BackingField)) = value;
		}
	}
}
