/*
 * Exposes a managed proxy for a native IL2CPP class and its nested EffectCreator class, so managed
 * code can read their fields and call their methods through the Il2CppInterop runtime. Each static
 * constructor resolves the native class handle once, then caches one field handle per field and
 * one method handle per method. Instance properties find a field by adding its runtime offset to
 * the object's native pointer, and they write references through the GC write barrier. Every
 * method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * back into a managed string, a bool or a pooled wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Inherits its native pointer handling from MainSceneBase, so every wrapper here reaches its
/// native object only through that pointer.
/// </summary>
public class EffectTest : Last.Management.MainSceneBase
{
	/// <summary>
	/// Holds a handle to the native field description, not to the field's data; the static
	/// constructor fills it, and each access asks the runtime for the field's byte offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_targetAnchorList;
	public unsafe Il2CppReferenceArray<UnityEngine.Transform> targetAnchorList
	{
		get
		{
			// The field's address is the object's base address plus the field offset, so with the
			// object at address A and an offset of 16 the array reference is read from A + 16.
			var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.NativeFieldInfoPtr_targetAnchorList));
			IntPtr objectPointer = *(IntPtr*)pointer;
			// A zero slot means the native field holds no array, so the getter returns null
			// instead of building a wrapper around address zero.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
		}

		set
		{
			var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				il2cppObject,
				(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.NativeFieldInfoPtr_targetAnchorList)),
				Il2CppObjectBaseToPtr(value)
			);
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_rootTask;
	public unsafe global::Last.Management.TaskMachine rootTask
	{
		get
		{
			var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.NativeFieldInfoPtr_rootTask));
			IntPtr objectPointer = *(IntPtr*)pointer;
			// Builds the TaskMachine wrapper through the object pool only when the slot is
			// non-zero, the same null rule used by the other reference fields.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Management.TaskMachine>(objectPointer);
		}

		set
		{
			var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				il2cppObject,
				(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.NativeFieldInfoPtr_rootTask)),
				Il2CppObjectBaseToPtr(value)
			);
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_effectList;
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::EffectTest.EffectCreator> effectList
	{
		get
		{
			var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.NativeFieldInfoPtr_effectList));
			IntPtr objectPointer = *(IntPtr*)pointer;
			// Returns the native list itself, wrapped, so adding or removing EffectCreator entries
			// through this wrapper changes the list that the native object sees.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::EffectTest.EffectCreator>>(objectPointer);
		}

		set
		{
			var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				il2cppObject,
				(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.NativeFieldInfoPtr_effectList)),
				Il2CppObjectBaseToPtr(value)
			);
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_EffectTable;
	/// <summary>
	/// Static field that belongs to the native class rather than to any instance, so every
	/// EffectTest wrapper reads and writes the same dictionary.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> EffectTable
	{
		get
		{
			IntPtr objectPointer;
			// Static fields have no object base to add an offset to, so the runtime copies the
			// stored reference into the local objectPointer instead.
			IL2CPP.il2cpp_field_static_get_value(EffectTest.NativeFieldInfoPtr_EffectTable, &objectPointer);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String>>(objectPointer);
		}

		set
		{
			// Static stores go through il2cpp_field_static_set_value, with the managed wrapper
			// reduced to its native pointer first.
			IL2CPP.il2cpp_field_static_set_value(EffectTest.NativeFieldInfoPtr_EffectTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAssetName_Private_Static_String_String_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219211, XrefRangeEnd = 219218, MetadataInitTokenRva = 26395520L, MetadataInitFlagRva = 34619975L)]
	public unsafe static string GetAssetName(string groupName)
	{
		System.IntPtr ex;
		// One pointer slot per native parameter; here the single slot carries groupName after
		// conversion to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
		// A static method has no receiver, so IntPtr.Zero is passed in place of an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_GetAssetName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out ex);
		// Any native exception caught by il2cpp_runtime_invoke is rethrown here as a managed
		// exception before the result is touched.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned pointer is a native string, converted back to a managed string for the
		// caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219218, XrefRangeEnd = 219274, MetadataInitTokenRva = 26395452L, MetadataInitFlagRva = 34619976L)]
	public override unsafe void CreateInstance()
	{
		// The result is discarded, so this call only checks that the wrapper still resolves to a
		// native object before the native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		// Because CreateInstance is virtual, the method handle is first resolved against the
		// object's actual native class, so an override in a native subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTest.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_OnClickButton_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219274, XrefRangeEnd = 219283, MetadataInitTokenRva = 26395584L, MetadataInitFlagRva = 34619977L)]
	public unsafe void OnClickButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		// Non-virtual call: the cached method handle is invoked directly on this object, with a
		// null argument array since the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_OnClickButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadCommon_Private_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219283, XrefRangeEnd = 219298, MetadataInitTokenRva = 26395528L, MetadataInitFlagRva = 34619978L)]
	public unsafe bool LoadCommon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_LoadCommon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the pointer
		// that il2cpp_object_unbox gives to the boxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckCommon_Private_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219298, XrefRangeEnd = 219305, MetadataInitTokenRva = 26395436L, MetadataInitFlagRva = 34619979L)]
	public unsafe bool CheckCommon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_CheckCommon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Uses the same invoke-then-unbox steps as LoadCommon; only the method handle differs.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckCommon2_Private_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219305, XrefRangeEnd = 219312, MetadataInitTokenRva = 26395400L, MetadataInitFlagRva = 34619980L)]
	public unsafe bool CheckCommon2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_CheckCommon2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckCommon3_Private_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219312, XrefRangeEnd = 219319, MetadataInitTokenRva = 26395412L, MetadataInitFlagRva = 34619981L)]
	public unsafe bool CheckCommon3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_CheckCommon3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_NextLoad_Private_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219319, XrefRangeEnd = 219363, MetadataInitTokenRva = 26395556L, MetadataInitFlagRva = 34619982L)]
	public unsafe bool NextLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_NextLoad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// Uses the same unboxing steps as the other bool-returning wrappers, so the native result
		// of NextLoad reaches the caller unchanged.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219363, XrefRangeEnd = 219381, MetadataInitTokenRva = 26395484L, MetadataInitFlagRva = 34619983L)]
	public override unsafe void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		// Like CreateInstance, this looks up the override on the object's runtime class before
		// invoking, so subclass teardown code is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTest.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219381, XrefRangeEnd = 219394, MetadataInitTokenRva = 26395604L, MetadataInitFlagRva = 34619984L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ex;
		void** ptr = null;
		// Update is invoked non-virtually through its cached handle, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219394, XrefRangeEnd = 219395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTest>.NativeClassPtr))
	{
		System.IntPtr ex;
		void** ptr = null;
		// The native constructor runs on the freshly allocated object; if it throws, the exception
		// is rethrown on the next line after the allocation has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	static EffectTest()
	{
		// Looks the class up by assembly, empty namespace and name; every later lookup in this
		// constructor depends on this handle.
		Il2CppClassPointerStore<EffectTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectTest");
		// Runs the native class initializer so the class's static data, such as EffectTable, is
		// set up before any accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTest>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly or the handle will not resolve.
		EffectTest.NativeFieldInfoPtr_targetAnchorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, "targetAnchorList");
		EffectTest.NativeFieldInfoPtr_rootTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, "rootTask");
		EffectTest.NativeFieldInfoPtr_effectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, "effectList");
		EffectTest.NativeFieldInfoPtr_EffectTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, "EffectTable");
		// Method handles are resolved by metadata token rather than by name, so the order of these
		// tokens matches the order of the wrapper methods above.
		EffectTest.NativeMethodInfoPtr_GetAssetName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664478);
		EffectTest.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664479);
		EffectTest.NativeMethodInfoPtr_OnClickButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664480);
		EffectTest.NativeMethodInfoPtr_LoadCommon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664481);
		EffectTest.NativeMethodInfoPtr_CheckCommon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664482);
		EffectTest.NativeMethodInfoPtr_CheckCommon2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664483);
		EffectTest.NativeMethodInfoPtr_CheckCommon3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664484);
		EffectTest.NativeMethodInfoPtr_NextLoad_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664485);
		EffectTest.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664486);
		EffectTest.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664487);
		EffectTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, 100664488);
	}
	
	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; this is
	/// the path object pools and the parameterless constructor use.
	/// </summary>
	public EffectTest(System.IntPtr pointer) : base(pointer) { }
	
	/// <summary>
	/// Nested proxy whose native counterpart is a plain object holding a parent transform, a shared
	/// asset, an asset loader and an effect name.
	/// </summary>
	public class EffectCreator : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native EffectCreator without constructing it, used when a pointer read
		/// from effectList or a return value needs a managed wrapper.
		/// </summary>
		public EffectCreator(System.IntPtr pointer) : base(pointer) { }
		
		private static readonly System.IntPtr NativeFieldInfoPtr_parentTransform;
		public unsafe global::UnityEngine.Transform parentTransform
		{
			get
			{
				// The offset is that of parentTransform inside EffectCreator, added to this
				// object's base address as in the outer class.
				var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_parentTransform));
				IntPtr objectPointer = *(IntPtr*)pointer;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer);
			}

			set
			{
				var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the write barrier, so assigning a Transform here keeps it
				// reachable from this native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					il2cppObject,
					(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_parentTransform)),
					Il2CppObjectBaseToPtr(value)
				);
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_asset;
		public unsafe global::Last.Management.SharedAsset asset
		{
			get
			{
				var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_asset));
				IntPtr objectPointer = *(IntPtr*)pointer;
				// Returns null when the asset slot is zero, otherwise a pooled SharedAsset wrapper
				// around the stored pointer.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Management.SharedAsset>(objectPointer);
			}

			set
			{
				var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					il2cppObject,
					(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_asset)),
					Il2CppObjectBaseToPtr(value)
				);
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_loader;
		public unsafe global::AssetLoader loader
		{
			get
			{
				var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_loader));
				IntPtr objectPointer = *(IntPtr*)pointer;
				// Reads the loader reference the same way, returning null when the native field is
				// unset.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::AssetLoader>(objectPointer);
			}

			set
			{
				var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					il2cppObject,
					(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_loader)),
					Il2CppObjectBaseToPtr(value)
				);
			}
		}
		
		private static readonly System.IntPtr NativeFieldInfoPtr_effectName;
		public unsafe global::System.String effectName
		{
			get
			{
				var pointer = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_effectName));
				var objectPointer = *(IntPtr*)pointer;
				// String fields hold a native string pointer, which is converted to a managed
				// string instead of going through the object pool.
				return (global::System.String) IL2CPP.Il2CppStringToManaged(objectPointer);
			}

			set
			{
				var il2cppObject = Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, and that pointer is
				// what the write barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					il2cppObject,
					(IntPtr)((byte*)il2cppObject + IL2CPP.il2cpp_field_get_offset(EffectTest.EffectCreator.NativeFieldInfoPtr_effectName)),
					IL2CPP.ManagedStringToIl2Cpp(value)
				);
			}
		}
		
		/// <summary>
		/// Handle for the two-argument native constructor that receives a Transform and an effect
		/// name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_String_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219083, XrefRangeEnd = 219091, MetadataInitTokenRva = 26390184L, MetadataInitFlagRva = 34619986L)]
		public unsafe EffectCreator(global::UnityEngine.Transform transform, global::System.String effectName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr))
		{
			System.IntPtr ex;
			// Two slots, filled in the native parameter order: slot 0 gets the transform pointer
			// and slot 1 the converted effect name.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(effectName);
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr__ctor_Public_Void_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219096, RefRangeEnd = 219097, XrefRangeStart = 219091, XrefRangeEnd = 219096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = null;
			// Invoked non-virtually through its cached handle on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219097, XrefRangeEnd = 219098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = null;
			// Forwards to the native Update with no arguments, and any native exception surfaces
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateLoadTask_Public_ITask_String_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219098, XrefRangeEnd = 219127, MetadataInitTokenRva = 26390124L, MetadataInitFlagRva = 34619987L)]
		public unsafe global::Last.Management.ITask CreateLoadTask(global::System.String assetGroup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(assetGroup);
			// The single argument slot carries assetGroup as a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_CreateLoadTask_Public_ITask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result means the native method returned no task, so null is returned instead
			// of a wrapper.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Management.ITask>(intPtr);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateLoadEffectTask_Private_ITask_String_0;
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 219158, RefRangeEnd = 219160, XrefRangeStart = 219127, XrefRangeEnd = 219158, MetadataInitTokenRva = 26390100L, MetadataInitFlagRva = 34619988L)]
		public unsafe global::Last.Management.ITask CreateLoadEffectTask(global::System.String assetGroup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(assetGroup);
			// Same calling shape as CreateLoadTask but with its own method handle, so the two
			// cannot be swapped by changing the argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_CreateLoadEffectTask_Private_ITask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Last.Management.ITask>(intPtr);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateEffectEntity_Private_Boolean_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219160, XrefRangeEnd = 219172, MetadataInitTokenRva = 26390072L, MetadataInitFlagRva = 34619989L)]
		public unsafe bool CreateEffectEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_CreateEffectEntity_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed native bool is unboxed and read, as in the other bool-returning wrappers.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadEffect_Private_Boolean_Il2CppReferenceArray_1_Object_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219172, XrefRangeEnd = 219181, MetadataInitTokenRva = 26390128L, MetadataInitFlagRva = 34619990L)]
		public unsafe bool LoadEffect([global::System.Runtime.InteropServices.Optional]global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
		{
			// A null argument is replaced with a zero-length array, so the native method is always
			// passed an array object and never a zero pointer.
			if (args == null)
			{
				args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_LoadEffect_Private_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckLoadCompleted_Private_Boolean_0;
		[CallerCount(0)]
		public unsafe bool CheckLoadCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = null;
			// Uses the cached handle and unboxes the bool result like the neighbouring checks.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_CheckLoadCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadCompleted_Private_Void_String_String_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219181, XrefRangeEnd = 219193, MetadataInitTokenRva = 26390164L, MetadataInitFlagRva = 34619991L)]
		public unsafe void OnLoadCompleted(global::System.String assetGroup, global::System.String assetName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			// Two slots, filled in parameter order: assetGroup first, assetName second.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(assetGroup);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_OnLoadCompleted_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		private static readonly System.IntPtr NativeMethodInfoPtr_AttachEffectObject_Private_Boolean_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219193, XrefRangeEnd = 219211, MetadataInitTokenRva = 26390048L, MetadataInitFlagRva = 34619992L)]
		public unsafe bool AttachEffectObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ex;
			void** ptr = null;
			// Invokes AttachEffectObject with no arguments and unboxes the bool it returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectTest.EffectCreator.NativeMethodInfoPtr_AttachEffectObject_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Convenience overload that lets callers pass objects as separate arguments; they are
		/// wrapped in an Il2CppReferenceArray and sent to the array-based LoadEffect.
		/// </summary>
		public bool LoadEffect(params global::Il2CppSystem.Object[] args)
		{
			return LoadEffect(new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
		}
		
		static EffectCreator()
		{
			// The nested class is found inside the outer class handle, so that handle must already
			// hold the resolved EffectTest class when this runs.
			Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTest>.NativeClassPtr, "EffectCreator");
			// Initialises the nested class's native statics before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr);
			// Each field name must match the native EffectCreator field exactly for its handle to
			// resolve.
			EffectTest.EffectCreator.NativeFieldInfoPtr_parentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, "parentTransform");
			EffectTest.EffectCreator.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, "asset");
			EffectTest.EffectCreator.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, "loader");
			EffectTest.EffectCreator.NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, "effectName");
			// Method handles here come from a token range separate from the outer class and are
			// stored in the same order as the wrapper methods above.
			EffectTest.EffectCreator.NativeMethodInfoPtr__ctor_Public_Void_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701319);
			EffectTest.EffectCreator.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701320);
			EffectTest.EffectCreator.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701321);
			EffectTest.EffectCreator.NativeMethodInfoPtr_CreateLoadTask_Public_ITask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701322);
			EffectTest.EffectCreator.NativeMethodInfoPtr_CreateLoadEffectTask_Private_ITask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701323);
			EffectTest.EffectCreator.NativeMethodInfoPtr_CreateEffectEntity_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701324);
			EffectTest.EffectCreator.NativeMethodInfoPtr_LoadEffect_Private_Boolean_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701325);
			EffectTest.EffectCreator.NativeMethodInfoPtr_CheckLoadCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701326);
			EffectTest.EffectCreator.NativeMethodInfoPtr_OnLoadCompleted_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701327);
			EffectTest.EffectCreator.NativeMethodInfoPtr_AttachEffectObject_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTest.EffectCreator>.NativeClassPtr, 100701328);
		}
	}
}
