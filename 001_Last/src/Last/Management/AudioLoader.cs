/*
 * Wraps the native AudioLoader class, whose fields are a list of IAssetLoadTask objects and a
 * completion flag, and forwards construction, loading from a dictionary of string keys to string
 * lists, polling and disposal to the native methods. The static constructor caches the class,
 * field and method handles that every member uses. The list field is handed back as a pooled
 * managed wrapper, or as null when the native slot is empty. After each native call, any exception
 * the native code raised is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class AudioLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_loaderList;

	private static readonly IntPtr NativeFieldInfoPtr_isCompleted;

	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor; each
	/// wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssets_Public_Void_Dictionary_2_String_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0;

	public unsafe Il2CppSystem.Collections.Generic.List<IAssetLoadTask> loaderList
	{
		get
		{
			// Address of the list field is the object pointer plus the field offset; the pointer
			// stored there is read on the next line.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaderList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<IAssetLoadTask> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the native pointer is turned into a managed List wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer, so assigning null clears the field; the write barrier lets the
			// GC see the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loaderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCompleted
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
			return *(bool*)(void*)value;
		}
		// A bool holds no reference, so it is written directly into the object with no write
		// barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)) = value;
		}
	}

	static AudioLoader()
	{
		// Registers the native class pointer for this wrapper type and runs the class's native
		// static initialization before the field and method handles are looked up.
		Il2CppClassPointerStore<AudioLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AudioLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr);
		NativeFieldInfoPtr_loaderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, "loaderList");
		NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, "isCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, 100680279);
		NativeMethodInfoPtr_LoadAssets_Public_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, 100680280);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, 100680281);
		NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, 100680282);
		NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr, 100680283);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388044, XrefRangeEnd = 388051, MetadataInitTokenRva = 26362296L, MetadataInitFlagRva = 34624414L)]
	public unsafe AudioLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioLoader>.NativeClassPtr))
	{
		// The chained call has already allocated the native object; the native parameterless
		// constructor is run on it here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388080, RefRangeEnd = 388081, XrefRangeStart = 388051, XrefRangeEnd = 388080, MetadataInitTokenRva = 26362260L, MetadataInitFlagRva = 34624415L)]
	public unsafe void LoadAssets(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> assetCatalog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The dictionary is passed as its native pointer, and a null dictionary becomes a zero
		// pointer rather than an exception.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(assetCatalog);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssets_Public_Void_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388081, XrefRangeEnd = 388098, MetadataInitTokenRva = 26362236L, MetadataInitFlagRva = 34624416L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispose takes no arguments, so null is passed as the argument array; any native
		// exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object, so it is unboxed and read from the
		// box's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388098, XrefRangeEnd = 388113, MetadataInitTokenRva = 26362276L, MetadataInitFlagRva = 34624417L)]
	public virtual unsafe bool UpdateLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UpdateLoad takes no arguments and returns a boxed bool, which is unboxed the same way as
		// in IsCompleted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor calls it with a freshly allocated object.
	/// </summary>
	public AudioLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
