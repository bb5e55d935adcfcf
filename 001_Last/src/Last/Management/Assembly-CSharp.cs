/*
 * Lets managed code drive three native IL2CPP classes from Last.Management. Each wrapper holds a
 * pointer to a native object and forwards calls through il2cpp_runtime_invoke, then rethrows any
 * native exception with Il2CppException.RaiseExceptionIfNecessary. Each static constructor
 * resolves its native class, runs that class's initializer, and caches the field and method
 * handles the members use later. AssetObjectLoadTask builds on AssetBundleLoadTask, which builds
 * on ResourceLoadTask. AssetPathUtilty offers one static Parse call that returns a nested string
 * dictionary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Last.Management
{
	/// <summary>
	/// Wraps a native load task that stores an asset name and an AsyncOperationHandle, and forwards
	/// its setters, getters and overrides to the native object.
	/// </summary>
	public class AssetBundleLoadTask : ResourceLoadTask
	{
		/// <summary>
		/// Native field and method handles, filled once by the static constructor; every member
		/// below reads one of them, so none is usable before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_assetName;
		private static readonly IntPtr NativeFieldInfoPtr__AssetOperation_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_AssetOperation_Public_get_AsyncOperationHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AssetOperation_Private_set_Void_AsyncOperationHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLoadOperation_Public_Void_String_AsyncOperationHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLoadOperation_Private_Void_AsyncOperationHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAssetName_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Virtual_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		/// <summary>
		/// Reads and writes the native field directly in object memory instead of calling a native
		/// accessor.
		/// </summary>
		public unsafe string assetName
		{
			get
			{
				// The field address is the object pointer plus the field's offset, fetched on
				// every access; an object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr fieldPtr = (IntPtr)((nint)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// The new string is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector is told about the new reference
				// it now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxes the struct stored inline in the object; il2cpp_value_box copies its bytes, so the
		/// returned handle is a snapshot, and no setter exists for this raw field.
		/// </summary>
		public unsafe AsyncOperationHandle _AssetOperation_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((nint)base.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetOperation_k__BackingField));
				return new AsyncOperationHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle AssetOperation
		{
			[CallerCount(0)]
			get
			{
				// The getter takes no arguments, and the result pointer is wrapped as a handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetOperation_Public_get_AsyncOperationHandle_0, base.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392076, XrefRangeEnd = 392077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Native invoke takes value-type arguments as pointers to their raw data, so the
				// boxed handle is unboxed to get that pointer.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(value.Pointer);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetOperation_Private_set_Void_AsyncOperationHandle_0, base.Pointer, (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392077, XrefRangeEnd = 392078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetBundleLoadTask()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object, so the native parameterless constructor
			// is invoked here to initialise it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 392080, RefRangeEnd = 392083, XrefRangeStart = 392078, XrefRangeEnd = 392080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLoadOperation(string assetName, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle operation)
		{
			// Arguments must follow the native signature: the converted name string first, then
			// the unboxed handle data.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
			args[1] = IL2CPP.il2cpp_object_unbox(operation.Pointer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadOperation_Public_Void_String_AsyncOperationHandle_0, base.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLoadOperation(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle operation)
		{
			// Calls the single-argument native overload through its own cached handle, separate
			// from the two-argument one.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(operation.Pointer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadOperation_Private_Void_AsyncOperationHandle_0, base.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAssetName(string assetName)
		{
			// Converts the managed string to a native string before passing it as the only
			// argument.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAssetName_Private_Void_String_0, base.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392083, XrefRangeEnd = 392085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe T GetAsset<T>()
		{
			// The generic method is first specialised for T through the nested cache, then
			// resolved against the object's runtime class, so an override in a native subclass is
			// the one invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MethodInfoStoreGeneric_GetAsset_Public_Virtual_T_0<T>.Pointer), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PointerToValueGeneric turns the raw result into a T.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetAssetName()
		{
			// Resolved against the runtime class like GetAsset, then the returned native string is
			// converted to a managed string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			// Dispatches virtually, so a native subclass's OnDestroy runs instead of this class's
			// when one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AssetBundleLoadTask()
		{
			// The class pointer must be found and its class initializer run before the field and
			// method lookups below, because they all take this pointer.
			Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AssetBundleLoadTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr);
			NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, "assetName");
			NativeFieldInfoPtr__AssetOperation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, "<AssetOperation>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so overloads such as
			// the two SetLoadOperation forms resolve to distinct handles.
			NativeMethodInfoPtr_get_AssetOperation_Public_get_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680523);
			NativeMethodInfoPtr_set_AssetOperation_Private_set_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680524);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680525);
			NativeMethodInfoPtr_SetLoadOperation_Public_Void_String_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680526);
			NativeMethodInfoPtr_SetLoadOperation_Private_Void_AsyncOperationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680527);
			NativeMethodInfoPtr_SetAssetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680528);
			NativeMethodInfoPtr_GetAsset_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680529);
			NativeMethodInfoPtr_GetAssetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680530);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr, 100680531);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public AssetBundleLoadTask(IntPtr pointer) : base(pointer){}

		/// <summary>
		/// Holds one specialised method handle per type argument, built the first time GetAsset is
		/// called with that T and reused afterwards.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAsset_Public_Virtual_T_0<T>
		{
			/// <summary>
			/// Builds a native reflection MethodInfo from the open generic handle, calls
			/// MakeGenericMethod with T's native type, and converts the result back to a method
			/// handle; T's native class pointer must already be registered.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Public_Virtual_T_0, Il2CppClassPointerStore<AssetBundleLoadTask>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Extends the bundle load task with native overrides for the sub-task setup and
	/// loading-completed steps.
	/// </summary>
	public class AssetObjectLoadTask : AssetBundleLoadTask
	{
		/// <summary>
		/// Handles filled by this class's static constructor; they are separate from the base
		/// class's handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLoadingCompleted_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubTaskForAssetLoadingWait_Protected_SubTaskTransition_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392085, XrefRangeEnd = 392091, MetadataInitTokenRva = 26314228L, MetadataInitFlagRva = 34636386L)]
		public override unsafe void OnSetupAddSubTaskList()
		{
			// Virtual dispatch lets a more derived native override run instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnLoadingCompleted()
		{
			// Resolved against the runtime class before invoking, like OnSetupAddSubTaskList.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnLoadingCompleted_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392091, XrefRangeEnd = 392092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubTaskTransition SubTaskForAssetLoadingWait()
		{
			// Invoked directly without a virtual lookup, so this class's own native body always
			// runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubTaskForAssetLoadingWait_Protected_SubTaskTransition_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed struct result is unboxed and its value copied out as a SubTaskTransition.
			return *(SubTaskTransition*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssetObjectLoadTask()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr))
		{
			// Runs this class's native constructor on the object just allocated, since allocation
			// alone leaves it uninitialised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the pointer up the chain so every base wrapper refers to the same native object.
		/// </summary>
		public AssetObjectLoadTask(IntPtr pointer) : base(pointer){}
		/// <summary>
		/// Resolves this class and runs its initializer before caching the four method handles.
		/// </summary>
		static AssetObjectLoadTask()
		{
			Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AssetObjectLoadTask");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr);
			NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr, 100680532);
			NativeMethodInfoPtr_OnLoadingCompleted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr, 100680533);
			NativeMethodInfoPtr_SubTaskForAssetLoadingWait_Protected_SubTaskTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr, 100680534);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetObjectLoadTask>.NativeClassPtr, 100680535);
		}
	}

	/// <summary>
	/// Exposes only a static parse call, so instances appear only by wrapping an existing pointer.
	/// </summary>
	public abstract class AssetPathUtilty : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_Dictionary_2_String_String_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392092, XrefRangeEnd = 392113, MetadataInitTokenRva = 26314284L, MetadataInitFlagRva = 34636387L)]
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> Parse(string jsonString)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
			// The method is static, so IntPtr.Zero is passed as the instance pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_Dictionary_2_String_String_String_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = value;
			// A null native result becomes null; otherwise the pointer is turned into a managed
			// wrapper by Il2CppObjectPool.Get.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(obj);
		}

		static AssetPathUtilty()
		{
			Il2CppClassPointerStore<AssetPathUtilty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AssetPathUtilty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPathUtilty>.NativeClassPtr);
			// Parse is looked up by metadata token only after the class has been initialised
			// above.
			NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_String_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPathUtilty>.NativeClassPtr, 100680536);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AssetPathUtilty(IntPtr pointer) : base(pointer){}
	}
}
