/*
 * Wraps a native IL2CPP MonsterAsset object so managed code can read its identifier, its group and
 * asset names and four face and mouth coordinates, and can reach the class's static fields. Each
 * instance member follows one path: check that this wrapper holds a native pointer, call
 * il2cpp_runtime_invoke with a cached method pointer, turn any native exception into a managed
 * one, then unbox an Int32 or convert a string. Static members read and write native static fields
 * directly through cached field pointers. The static constructor resolves every one of these
 * pointers, and C# runs it before the type is first used. Virtual members look up the override on
 * the object's actual runtime class before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

/// <summary>
/// Managed wrapper over a native object. The wrapper stores only the native pointer it gets from
/// MasterBase, and every property value lives on the native side and is fetched on each access.
/// </summary>
public class MonsterAsset : MasterBase
{
	/// <summary>
	/// One entry per instance column, numbered 0 to 6 in the same order as the properties below.
	/// For example, (int)Param.FaceXPosition is 3.
	/// </summary>
	public enum Param : Int32
	{
		Id = 0,
		GroupName = 1,
		AssetName = 2,
		FaceXPosition = 3,
		FaceYPosition = 4,
		MouthXPosition = 5,
		MouthYPosition = 6
	}

	/// <summary>
	/// Read-only from managed code. A native setter pointer is resolved in the static constructor,
	/// but no managed setter calls it.
	/// </summary>
	public unsafe Int32 Id
	{
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call acts as an early check that throws
			// if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native getter takes no parameters. The
			// value-type result comes back as a boxed object pointer in ptr, and a thrown native
			// exception comes back in ret.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			// Must run before ptr is used, because ptr carries no valid result when the native
			// call threw.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing yields a pointer to the Int32 inside the boxed object, and dereferencing it
			// copies the value. For example, a boxed 12 returns 12.
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The getter is public and calls the native public getter. The setter calls a native protected
	/// setter, so managed writes go through the same native method the class uses internally.
	/// </summary>
	public unsafe String GroupName
	{
		[CallerCount(337)]
		[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The result is a native string object, so it is converted to a managed String rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// The CallerCount of 0 and the empty ranges in these attributes record that no callers
		// were found for this accessor.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, because the native setter takes exactly one
			// parameter. It is freed automatically when the accessor returns.
			IntPtr* data = stackalloc IntPtr[1];
			// A reference-type argument is passed as the native object pointer itself, not boxed.
			// The managed string is first turned into a native string.
			data[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native call returns nothing useful, so only ret is checked for an exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Works the same way as GroupName: a public native getter and a protected native setter, with
	/// strings converted in each direction.
	/// </summary>
	public unsafe String AssetName
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* data = stackalloc IntPtr[1];
			data[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// This and the next three coordinate properties are read-only Int32 values, fetched with the
	/// same invoke, check and unbox steps as Id.
	/// </summary>
	public unsafe Int32 FaceXPosition
	{
		[CallerCount(766)]
		[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceXPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxes the same way as Id. A native value of -5 would return -5, with no range
			// check in managed code.
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Int32 FaceYPosition
	{
		[CallerCount(415)]
		[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceYPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Int32 MouthXPosition
	{
		[CallerCount(315)]
		[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouthXPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Int32 MouthYPosition
	{
		[CallerCount(294)]
		[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouthYPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static string field on the native class, shared by every instance. Reads and writes go
	/// straight to the field, with no method invoke or exception check.
	/// </summary>
	public static unsafe String _ID
	{
		get
		{
			IntPtr ret;
			// The runtime copies the field's contents, here a native string pointer, into ret
			// through the address passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		// Converts the managed value to a native string and hands its pointer to
		// il2cpp_field_static_set_value in a single expression.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe String _group_name
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__group_name, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__group_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe String _asset_name
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__asset_name, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__asset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe String _face_x_position
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__face_x_position, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__face_x_position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe String _face_y_position
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__face_y_position, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__face_y_position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe String _mouth_x_position
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mouth_x_position, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mouth_x_position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe String _mouth_y_position
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mouth_y_position, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mouth_y_position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// The index fields and both Max counts are exposed read-only. Each read copies the native
	/// Int32 into a local and returns it.
	/// </summary>
	public static unsafe Int32 _index_ID
	{
		get
		{
			int value;
			// For an Int32 field, the runtime writes the number itself into value rather than a
			// pointer, so no unboxing is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &value);
			return value;
		}
	}

	public static unsafe Int32 _index_group_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_group_name, &value);
			return value;
		}
	}

	public static unsafe Int32 _index_asset_name
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_asset_name, &value);
			return value;
		}
	}

	public static unsafe Int32 _index_face_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_face_x_position, &value);
			return value;
		}
	}

	public static unsafe Int32 _index_face_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_face_y_position, &value);
			return value;
		}
	}

	public static unsafe Int32 _index_mouth_x_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mouth_x_position, &value);
			return value;
		}
	}

	public static unsafe Int32 _index_mouth_y_position
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_mouth_y_position, &value);
			return value;
		}
	}

	/// <summary>
	/// MaxIntKeyCount and MaxStringKeyCount are read fresh from the native static fields on every
	/// access, and nothing in managed code caches them.
	/// </summary>
	public static unsafe Int32 MaxIntKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
			return value;
		}
	}

	public static unsafe Int32 MaxStringKeyCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
			return value;
		}
	}

	/// <summary>
	/// A native dictionary from string to Int32 that is shared by the whole class. Reads and writes
	/// replace or fetch the native field itself.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Int32> KeysTable
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &ret);
			// A zero native pointer becomes null. Any other pointer is wrapped by
			// Il2CppObjectPool.Get as the generic dictionary type.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Int32>>(ret);
		}
		// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null value is
		// accepted as the new field value.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// A static native dictionary from string to Il2CppSystem.Object, read and written the same way
	/// as KeysTable, including the null mapping for a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object> templateList
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &ret);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Object>>(ret);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other two
	/// constructors chain through this one after allocating.
	/// </summary>
	public MonsterAsset(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new before the body runs. The body then
	/// invokes the native parameterless constructor, so fields hold their native defaults until
	/// that call finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367965, XrefRangeEnd = 367972, MetadataInitTokenRva = 26341412L, MetadataInitFlagRva = 34667324L)]
	public unsafe MonsterAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr))
	{
		// Binds the native constructor to the freshly allocated object, and an exception raised
		// inside it is rethrown in managed code.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor that takes masterLine, so any
	/// parsing of that line happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367972, XrefRangeEnd = 367981, MetadataInitTokenRva = 26341392L, MetadataInitFlagRva = 34667325L)]
	public unsafe MonsterAsset(String masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr))
	{
		// The constructor has one string parameter, so it gets one stack slot holding the
		// converted native string.
		IntPtr* data = stackalloc IntPtr[1];
		data[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Overrides the MasterBase method by forwarding to the native virtual method, so a native
	/// subclass override runs when the object's runtime class has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367981, XrefRangeEnd = 367993, MetadataInitTokenRva = 26341324L, MetadataInitFlagRva = 34667326L)]
	public override unsafe MasterBase CreateMaster(String masterLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* data = stackalloc IntPtr[1];
		data[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
		// il2cpp_object_get_virtual_method maps the declared method pointer to the implementation
		// on this object's runtime class before it is invoked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr = ptr;
		// A zero result becomes null. Otherwise the pointer is wrapped as a MasterBase, whatever
		// the object's concrete native class is.
		return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(intPtr);
	}

	/// <summary>
	/// Dispatches virtually to the native PrimaryKey and unboxes the Int32 it returns.
	/// </summary>
	[CallerCount(1012)]
	[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Int32 PrimaryKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the runtime class first, so the native implementation that
		// actually applies is the one called.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The same unboxing step as Id. A boxed 7 yields 7.
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes key to the native virtual GetKeyIntKey and returns its Int32 result. Any lookup or
	/// failure handling happens on the native side, and a native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367993, XrefRangeEnd = 367999, MetadataInitTokenRva = 26341352L, MetadataInitFlagRva = 34667327L)]
	public override unsafe Int32 GetKeyIntKey(String key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* data = stackalloc IntPtr[1];
		// key is converted to a native string before it is placed in the one-slot argument array.
		data[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual, parameterless and Int32-returning, following the same invoke, check and unbox path
	/// as PrimaryKey.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Int32 GetIntMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Dispatches to the native GetStringMax override on the runtime class and unboxes its Int32
	/// result.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Int32 GetStringMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Resolves everything the members above depend on. It looks up the native class first, because
	/// every field and method lookup needs the class pointer.
	/// </summary>
	static MonsterAsset()
	{
		// Finds the native class by assembly, namespace and class name, and stores the pointer
		// that il2cpp_object_new uses in the allocating constructors.
		Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MonsterAsset");
		// Runs the native class's static initialisation, so static fields such as KeysTable and
		// the Max counts hold their native values before any managed read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr);
		// Field pointers are looked up by their native field names and stored in the readonly
		// fields below.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__group_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_group_name");
		NativeFieldInfoPtr__asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_asset_name");
		NativeFieldInfoPtr__face_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_face_x_position");
		NativeFieldInfoPtr__face_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_face_y_position");
		NativeFieldInfoPtr__mouth_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_mouth_x_position");
		NativeFieldInfoPtr__mouth_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_mouth_y_position");
		NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_ID");
		NativeFieldInfoPtr__index_group_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_group_name");
		NativeFieldInfoPtr__index_asset_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_asset_name");
		NativeFieldInfoPtr__index_face_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_face_x_position");
		NativeFieldInfoPtr__index_face_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_face_y_position");
		NativeFieldInfoPtr__index_mouth_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_mouth_x_position");
		NativeFieldInfoPtr__index_mouth_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "_index_mouth_y_position");
		NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "MaxIntKeyCount");
		NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "MaxStringKeyCount");
		NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "KeysTable");
		NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, "templateList");
		// Method pointers are looked up by metadata token on the class, one token per native
		// method, including both constructors and every accessor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A7F);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A80);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A81);
		NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A82);
		NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A83);
		NativeMethodInfoPtr_set_GroupName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A84);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A85);
		NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A86);
		NativeMethodInfoPtr_get_FaceXPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A87);
		NativeMethodInfoPtr_set_FaceXPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A88);
		NativeMethodInfoPtr_get_FaceYPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A89);
		NativeMethodInfoPtr_set_FaceYPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A8A);
		NativeMethodInfoPtr_get_MouthXPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A8B);
		NativeMethodInfoPtr_set_MouthXPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A8C);
		NativeMethodInfoPtr_get_MouthYPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A8D);
		NativeMethodInfoPtr_set_MouthYPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A8E);
		NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A8F);
		NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A90);
		NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A91);
		NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A92);
		NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAsset>.NativeClassPtr, 0x6003A93);
	}

	/// <summary>
	/// Set only in the static constructor. Each static property uses one of these to find its
	/// native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;
	private static readonly IntPtr NativeFieldInfoPtr__group_name;
	private static readonly IntPtr NativeFieldInfoPtr__asset_name;
	private static readonly IntPtr NativeFieldInfoPtr__face_x_position;
	private static readonly IntPtr NativeFieldInfoPtr__face_y_position;
	private static readonly IntPtr NativeFieldInfoPtr__mouth_x_position;
	private static readonly IntPtr NativeFieldInfoPtr__mouth_y_position;
	private static readonly IntPtr NativeFieldInfoPtr__index_ID;
	private static readonly IntPtr NativeFieldInfoPtr__index_group_name;
	private static readonly IntPtr NativeFieldInfoPtr__index_asset_name;
	private static readonly IntPtr NativeFieldInfoPtr__index_face_x_position;
	private static readonly IntPtr NativeFieldInfoPtr__index_face_y_position;
	private static readonly IntPtr NativeFieldInfoPtr__index_mouth_x_position;
	private static readonly IntPtr NativeFieldInfoPtr__index_mouth_y_position;
	private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
	private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
	private static readonly IntPtr NativeFieldInfoPtr_templateList;

	/// <summary>
	/// Native method handles, also set once in the static constructor. Each wrapper member passes
	/// one of them to il2cpp_runtime_invoke, either directly or through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GroupName_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FaceXPosition_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FaceXPosition_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FaceYPosition_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FaceYPosition_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MouthXPosition_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MouthXPosition_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MouthYPosition_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MouthYPosition_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
}
