/*
 * Wraps a native IL2CPP class and its nested counter class so that managed code can create them,
 * call their methods and reach their fields. Each static constructor finds its native class, runs
 * that class's initializer, then caches field handles by name and method handles by metadata token
 * in static readonly fields. Each wrapped method or accessor puts its arguments in a stack array
 * and calls il2cpp_runtime_invoke on a cached handle. It rethrows any native exception as a
 * managed one before converting the return value. The underscored properties skip native code and
 * read or write the object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Managed proxy that holds only a pointer to a native object; every value lives on the native
/// side, so two wrappers around the same pointer see the same state.
/// </summary>
public class SharedAsset : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native class; its static constructor finds the class through the outer
	/// class's native pointer, not through an assembly and namespace.
	/// </summary>
	public class SharedCounter : Il2CppSystem.Object
	{
		public unsafe bool IsFree
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 397981, RefRangeEnd = 397990, XrefRangeStart = 397981, XrefRangeEnd = 397981)]
			get
			{
				// This call only checks that the wrapper still has a native object and throws if
				// it does not; its result is discarded and the pointer is fetched again for the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// If the native method threw, exc is non-zero and this throws a managed exception,
				// so the unbox below only runs on a real return value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe bool IsDispose
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Field handle looked up by name; the count property passes it to il2cpp_field_get_offset
		/// to find the field inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__IsDispose_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDispose_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Addref_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 397991, RefRangeEnd = 397996, XrefRangeStart = 397990, XrefRangeEnd = 397991)]
		public unsafe SharedCounter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Addref()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Addref_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all take that pointer as input.
		/// </summary>
		static SharedCounter()
		{
			Il2CppClassPointerStore<SharedCounter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, "SharedCounter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr);
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, "count");
			NativeFieldInfoPtr__IsDispose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, "<IsDispose>k__BackingField");
			// Method handles are found by metadata token, so each token must match the assembly
			// loaded at run time or the handle names a different method or none.
			NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, 100705438);
			NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, 100705439);
			NativeMethodInfoPtr_set_IsDispose_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, 100705440);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, 100705441);
			NativeMethodInfoPtr_Addref_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, 100705442);
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedCounter>.NativeClassPtr, 100705443);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the form
		/// used when a pointer from native code becomes a wrapper.
		/// </summary>
		public SharedCounter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly at object base plus field offset; with an offset of
		/// 16, the getter reads four bytes at base + 16. No write barrier is needed because an int
		/// holds no reference.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Direct access to the bool field; the IsDispose getter reads the same state through a
		/// native call instead.
		/// </summary>
		public unsafe bool _IsDispose_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDispose_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDispose_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Getter maps a zero native pointer to null and otherwise returns a wrapper from the object
	/// pool.
	/// </summary>
	public unsafe UnityEngine.Object Asset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(intPtr) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the object pointer; Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but il2cpp_runtime_invoke calls through the handle
			// regardless of access.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Asset_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string AssetGroup
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroup_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroup_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed; the value comes from the native getter, not from the backing-field
	/// property further down.
	/// </summary>
	public unsafe bool inline
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool IsDispose
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Asset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_counter;

	private static readonly IntPtr NativeFieldInfoPtr__inline_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Asset_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroup_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroup_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inline_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inline_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Object_SharedCounter_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInterface_Public_SharedAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssetDestroy_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssetOrDefault_Public_T_0;

	/// <summary>
	/// Allocates the native object, then runs the native one-argument constructor with the asset
	/// pointer as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397996, XrefRangeEnd = 398005, MetadataInitTokenRva = 26300708L, MetadataInitFlagRva = 34623501L)]
	public unsafe SharedAsset(UnityEngine.Object asset)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 398014, RefRangeEnd = 398016, XrefRangeStart = 398005, XrefRangeEnd = 398014, MetadataInitTokenRva = 26300724L, MetadataInitFlagRva = 34623502L)]
	public unsafe SharedAsset(UnityEngine.Object asset, string assetGroup, string assetName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr))
	{
		// Slots follow the native parameter order: asset, group, name. Swapping them would pass a
		// string where the native code expects an object.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398016, XrefRangeEnd = 398026, MetadataInitTokenRva = 26300744L, MetadataInitFlagRva = 34623503L)]
	public unsafe SharedAsset(UnityEngine.Object asset, SharedCounter counter, string assetGroup, string assetName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr))
	{
		// Four slots in native parameter order: asset, counter, group, name; a null counter is
		// passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(counter);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
		intPtr[3] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Object_SharedCounter_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as a pooled wrapper, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398026, XrefRangeEnd = 398039, MetadataInitTokenRva = 26300688L, MetadataInitFlagRva = 34623504L)]
	public unsafe SharedAsset QueryInterface()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryInterface_Public_SharedAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedAsset>(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the cached native handle with no arguments; the managed method is virtual, but
	/// the native call always goes to this handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 398050, RefRangeEnd = 398053, XrefRangeStart = 398039, XrefRangeEnd = 398050, MetadataInitTokenRva = 26300636L, MetadataInitFlagRva = 34623505L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398053, XrefRangeEnd = 398060, MetadataInitTokenRva = 26300600L, MetadataInitFlagRva = 34623506L)]
	public unsafe void AssetDestroy(string assetGroup, string assetName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array: group first, then name, both converted to native strings.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetGroup);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssetDestroy_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method closed over T, whose handle comes from the nested per-T store; the
	/// handle cached in the static constructor is the open generic form and is not invoked
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398060, XrefRangeEnd = 398072, MetadataInitTokenRva = 26300668L, MetadataInitFlagRva = 34644044L)]
	public unsafe T GetAssetOrDefault<T>() where T : UnityEngine.Object
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAssetOrDefault_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flags say the pointer is the returned object itself rather than a field address, and
		// that a value-type T would arrive boxed.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	static SharedAsset()
	{
		// Finds the native class by assembly file, namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<SharedAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SharedAsset");
		// Runs the native class's static initializer before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr);
		// Backing fields are looked up by the exact names the native class gives them; a name that
		// does not match yields no usable handle.
		NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, "<Asset>k__BackingField");
		NativeFieldInfoPtr__AssetGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, "<AssetGroup>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, "counter");
		NativeFieldInfoPtr__inline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, "<inline>k__BackingField");
		NativeMethodInfoPtr_get_Asset_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680928);
		NativeMethodInfoPtr_set_Asset_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680929);
		NativeMethodInfoPtr_get_AssetGroup_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680930);
		NativeMethodInfoPtr_set_AssetGroup_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680931);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680932);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680933);
		NativeMethodInfoPtr_get_inline_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680934);
		NativeMethodInfoPtr_set_inline_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680935);
		NativeMethodInfoPtr_get_IsDispose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680936);
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680937);
		NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680938);
		NativeMethodInfoPtr__ctor_Private_Void_Object_SharedCounter_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680939);
		NativeMethodInfoPtr_QueryInterface_Public_SharedAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680940);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680941);
		NativeMethodInfoPtr_AssetDestroy_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680942);
		NativeMethodInfoPtr_GetAssetOrDefault_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedAsset>.NativeClassPtr, 100680943);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public SharedAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Object _Asset_k__BackingField
	{
		get
		{
			// Locates the field by adding its offset to the object's base address, then reads the
			// stored reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Object>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object must go through the GC write barrier so the
			// collector sees the new reference; a plain memory write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _AssetGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroup_k__BackingField));
			// Reads the native string pointer stored at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier, like any other reference
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroup_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SharedCounter counter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedCounter>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the counter's native pointer through the write barrier; a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _inline_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inline_k__BackingField));
			// A bool holds no reference, so both the getter and the setter below use plain memory
			// access without a barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inline_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds one closed method handle per type argument; the static field is set on first use for
	/// each T, so building the generic method runs once per type, for example once for Texture2D
	/// and once for Sprite.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetAssetOrDefault_Public_T_0<T>
	{
		/// <summary>
		/// Builds the closed method: the open native handle becomes a reflection object,
		/// MakeGenericMethod closes it over T's native type, and the result is turned back into a
		/// method handle. T must have a registered native class pointer for this to work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAssetOrDefault_Public_T_0, Il2CppClassPointerStore<SharedAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
