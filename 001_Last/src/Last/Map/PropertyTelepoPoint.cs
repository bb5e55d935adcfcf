/*
 * Wraps a native IL2CPP map-entity property that holds two integer entity IDs. The static
 * constructor caches the class, field and method handles that all other members depend on. The
 * public getters call the native getters through il2cpp_runtime_invoke and unbox the int result,
 * while the underscore-prefixed properties read and write the backing fields directly at their
 * offsets. Construction from a MapObjectProperty allocates a native object and runs its native
 * constructor, and ConvertPropertyToData dispatches virtually on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map;

/// <summary>
/// Both IDs are stored only in native memory, so the native getters and the backing-field accessors
/// see the same values.
/// </summary>
public class PropertyTelepoPoint : PropertyEntity
{
	/// <summary>
	/// Filled by the static constructor and used to compute field offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GotoEntityId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PointInEntityId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_GotoEntityId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GotoEntityId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PointInEntityId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PointInEntityId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	public unsafe int GotoEntityId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GotoEntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and copied out, only after any native exception
			// has been rethrown.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int PointInEntityId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointInEntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as GotoEntityId.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15)]
	public unsafe PropertyTelepoPoint(MapObjectProperty propert)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propert);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343246, XrefRangeEnd = 343247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The lookup uses the object's runtime class, so a native subclass override is the one
		// invoked.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PropertyTelepoPoint()
	{
		// The class is resolved and initialised first, because the field and method lookups below
		// need its pointer.
		Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyTelepoPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr);
		NativeFieldInfoPtr__GotoEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, "<GotoEntityId>k__BackingField");
		NativeFieldInfoPtr__PointInEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, "<PointInEntityId>k__BackingField");
		// Methods are found by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_get_GotoEntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, 100674516);
		NativeMethodInfoPtr_set_GotoEntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, 100674517);
		NativeMethodInfoPtr_get_PointInEntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, 100674518);
		NativeMethodInfoPtr_set_PointInEntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, 100674519);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, 100674520);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTelepoPoint>.NativeClassPtr, 100674521);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PropertyTelepoPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _GotoEntityId_k__BackingField
	{
		get
		{
			// Object pointer plus the field's byte offset; for example, offset 0x14 on an object
			// at 0x2000 reads the int at 0x2014.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GotoEntityId_k__BackingField);
			return *(int*)ptr;
		}
		// checked makes an overflowing address sum throw OverflowException rather than writing to
		// a wrapped address.
		set
		{
			*(int*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GotoEntityId_k__BackingField))) = value;
		}
	}

	public unsafe int _PointInEntityId_k__BackingField
	{
		get
		{
			// Same direct offset read as GotoEntityId, bypassing the native getter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointInEntityId_k__BackingField);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointInEntityId_k__BackingField))) = value;
		}
	}
}
