/// <summary>
/// Wraps a native IL2CPP map loader that holds a list of asset load tasks, so managed code can
/// drive it through the native runtime. The static constructor resolves the class, its loaderList
/// field and seven method handles. CraeteLoader returns an AssetLoader for a group name and an
/// asset name, and AddLoader passes a task to the native object. UpdateLoad, Loading and
/// IsCompleted report progress as booleans unboxed from the invoke result, and Dispose calls the
/// native Dispose. Each call marshals its arguments into a native pointer array, invokes through
/// il2cpp_runtime_invoke and rethrows any native exception as a managed one.
/// </summary>
public class MapLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native instance field behind loaderList; the property uses it only to look up
	/// the field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loaderList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Loading_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CraeteLoader_Protected_AssetLoader_String_String_OnLoadCompleted_0;

	private static readonly nint NativeMethodInfoPtr_AddLoader_Protected_Void_IAssetLoadTask_0;

	private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215557, RefRangeEnd = 215558, XrefRangeStart = 215550, XrefRangeEnd = 215557, MetadataInitTokenRva = 26310028L, MetadataInitFlagRva = 34618722L)]
	public unsafe MapLoader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr))
	{
		nint num = default(nint);
		nint nativeMethodInfoPtr__ctor_Public_Void_ = MapLoader.NativeMethodInfoPtr__ctor_Public_Void_0;
		// The chained pointer constructor has already allocated the object; this runs the native
		// parameterless constructor on it, and any native exception comes back through num.
		nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** param_Im = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, param_Im, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool UpdateLoad()
	{
		// Checks that the wrapper still maps to a native object, so a failure happens before the
		// invoke; the result is discarded and fetched again below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// The handle's name marks the native method as final, so it is invoked directly with no
		// virtual lookup.
		nint nativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_ = MapLoader.NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0;
		nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// UpdateLoad takes no arguments, so a null argument array is passed.
		void** obj2 = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_, obj, obj2, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
		// payload, which is read as a bool.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215559, RefRangeEnd = 215560, XrefRangeStart = 215558, XrefRangeEnd = 215559, MetadataInitTokenRva = 26310012L, MetadataInitFlagRva = 34618723L)]
	public virtual unsafe bool Loading()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so an override of Loading in a derived native class runs instead of the base
		// body.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MapLoader.NativeMethodInfoPtr_Loading_Protected_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215565, RefRangeEnd = 215577, XrefRangeStart = 215560, XrefRangeEnd = 215565, MetadataInitTokenRva = 26309972L, MetadataInitFlagRva = 34657335L)]
	public unsafe AssetLoader CraeteLoader<T>(string assetGroupName, string assetName, AssetLoader.OnLoadCompleted callback) where T : UnityEngine.Object
	{
		// Checks for a missing native object before the strings are converted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Three slots in parameter order: group name, asset name and callback.
		nint* args = stackalloc nint[3];
		// Each managed string is copied into a new native string, and the native method receives
		// that copy.
		args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
		args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
		// The callback uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
		// callback is passed on as a zero pointer instead of throwing.
		args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
		nint num = default(nint);
		// The handle comes from the nested store closed over T, so each distinct T invokes its own
		// instantiated generic method; the open handle from the static constructor is not invoked
		// directly.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapLoader.MethodInfoStoreGeneric_CraeteLoader_Protected_AssetLoader_String_String_OnLoadCompleted_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		// A zero result maps to null; otherwise the object pool supplies the managed AssetLoader
		// wrapper for that native pointer.
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetLoader>(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215586, RefRangeEnd = 215596, XrefRangeStart = 215577, XrefRangeEnd = 215586, MetadataInitTokenRva = 26309944L, MetadataInitFlagRva = 34618724L)]
	public unsafe void AddLoader(IAssetLoadTask loader)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A null loader becomes a zero pointer and reaches the native method without a
		// managed-side check.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loader);
		// A reference argument goes into the array as the object pointer itself, not as a pointer
		// to it.
		void** array = stackalloc void*[1];
		*array = (void*)ptr;
		nint num = default(nint);
		nint nativeMethodInfoPtr_AddLoader_Protected_Void_IAssetLoadTask_ = MapLoader.NativeMethodInfoPtr_AddLoader_Protected_Void_IAssetLoadTask_0;
		nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** param = array;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AddLoader_Protected_Void_IAssetLoadTask_, obj, param, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsCompleted()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// Resolved virtually, as in Loading, so the completion test that runs belongs to the
		// object's actual native class.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MapLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215605, RefRangeEnd = 215606, XrefRangeStart = 215596, XrefRangeEnd = 215605, MetadataInitTokenRva = 26309996L, MetadataInitFlagRva = 34618725L)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// Also resolved virtually; nothing is returned, so only the exception pointer is checked
		// afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MapLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MapLoader()
	{
		// Stored before anything else because the field lookup, the method lookups and the generic
		// store all read this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapLoader");
		// Runs the native class initialiser before any handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr);
		// The field is looked up by name and the methods below by metadata token.
		MapLoader.NativeFieldInfoPtr_loaderList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, "loaderList");
		MapLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664157);
		MapLoader.NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664158);
		MapLoader.NativeMethodInfoPtr_Loading_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664159);
		MapLoader.NativeMethodInfoPtr_CraeteLoader_Protected_AssetLoader_String_String_OnLoadCompleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664160);
		MapLoader.NativeMethodInfoPtr_AddLoader_Protected_Void_IAssetLoadTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664161);
		MapLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664162);
		MapLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr, 100664163);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back through the object pool, without
	/// running any constructor.
	/// </summary>
	public MapLoader(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> loaderList
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset; a zero
			// pointer means the native list is unset and yields null, otherwise the pool returns a
			// wrapper for it.
			nint ptr = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapLoader.NativeFieldInfoPtr_loaderList));
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(ptr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector's write barrier records the new reference; a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapLoader.NativeFieldInfoPtr_loaderList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Caches one native method handle per type argument T; the static initialiser runs once, the
	/// first time that closed type is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CraeteLoader_Protected_AssetLoader_String_String_OnLoadCompleted_0<T>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open CraeteLoader handle, closes it over the
		/// native type of T with MakeGenericMethod, and turns the result back into a method handle,
		/// using T's class pointer from Il2CppClassPointerStore&lt;T&gt;.
		/// </summary>
		internal static unsafe nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(MapLoader.NativeMethodInfoPtr_CraeteLoader_Protected_AssetLoader_String_String_OnLoadCompleted_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MapLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
