/*
 * Exposes a native map-object class from the game assembly to managed code: it reads ContentId,
 * ContentNum, FlagId and PickUp, and runs the native constructor and ConvertPropertyToData through
 * the IL2CPP runtime. The static constructor looks up the native class, its four backing fields
 * and its methods once, and every other member relies on those handles. Getters and methods invoke
 * native code and rethrow any native exception. The underscore-named accessors skip the native
 * getters and read or write the fields directly in object memory at the offsets found by lookup.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;
namespace Last.Map;

public class PropertyTresureBox : PropertyDefaultEntity
{
	/// <summary>
	/// Field handles filled by the static constructor; the underscore accessors turn them into byte
	/// offsets at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ContentId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContentNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FlagId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PickUp_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ContentNum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ContentNum_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FlagId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FlagId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PickUp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PickUp_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	public unsafe int ContentId
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, before any native call is tried; the
			// result is discarded because the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = default(nint);
			// The getter takes no arguments, so a null argument array is passed; the int comes
			// back boxed, and exc receives any exception raised on the native side.
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception into a managed throw, so the unbox below only runs after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies its int value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int ContentNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = default(nint);
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy path as ContentId; only the method handle differs.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int FlagId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = default(nint);
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy path as ContentId; only the method handle differs.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool PickUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = default(nint);
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a native object without running any constructor, binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor with the given property. If that
	/// constructor throws, the allocation has already happened.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 343035, RefRangeEnd = 343043, XrefRangeStart = 343035, XrefRangeEnd = 343043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyTresureBox(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One-slot argument array on the stack holding the property pointer; Il2CppObjectBaseToPtr
		// yields zero for a null property instead of throwing, unlike the NotNull form used for
		// this.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the base method handle against this object's
	/// runtime class before the invoke, so an override in a native subclass runs instead of this
	/// class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343283, XrefRangeEnd = 343284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use. The class pointer must be stored and the class initialized
	/// first, because every field and method lookup below is made against that pointer.
	/// </summary>
	static PropertyTresureBox()
	{
		Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyTresureBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr);
		NativeFieldInfoPtr__ContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, "<ContentId>k__BackingField");
		NativeFieldInfoPtr__ContentNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, "<ContentNum>k__BackingField");
		NativeFieldInfoPtr__FlagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, "<FlagId>k__BackingField");
		NativeFieldInfoPtr__PickUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, "<PickUp>k__BackingField");
		NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674545);
		NativeMethodInfoPtr_set_ContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674546);
		NativeMethodInfoPtr_get_ContentNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674547);
		NativeMethodInfoPtr_set_ContentNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674548);
		NativeMethodInfoPtr_get_FlagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674549);
		NativeMethodInfoPtr_set_FlagId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674550);
		NativeMethodInfoPtr_get_PickUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674551);
		NativeMethodInfoPtr_set_PickUp_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674552);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674553);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTresureBox>.NativeClassPtr, 100674554);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without calling the native constructor;
	/// the property constructor above uses it to bind a freshly allocated object.
	/// </summary>
	public PropertyTresureBox(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly as the object address plus the offset from
	/// il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x18 is accessed at
	/// 0x1018. This skips the native getter and gives managed code a way to change ContentId, which
	/// has no managed setter.
	/// </summary>
	public unsafe int _ContentId_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the ContentNum backing field, computed the same way as for
	/// ContentId.
	/// </summary>
	public unsafe int _ContentNum_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentNum_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the FlagId backing field, computed the same way as for ContentId.
	/// </summary>
	public unsafe int _FlagId_k__BackingField
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagId_k__BackingField));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlagId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the PickUp backing field; reads and writes touch a single byte.
	/// </summary>
	public unsafe bool _PickUp_k__BackingField
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickUp_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PickUp_k__BackingField)) = value;
		}
	}
}
