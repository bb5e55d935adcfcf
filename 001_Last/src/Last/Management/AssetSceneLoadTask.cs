using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management;

public class AssetSceneLoadTask : AssetBundleLoadTask
{
	/// <summary>
	/// Each of these native method handles is set once by the static constructor and read by the
	/// matching wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadingCompleted_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubTaskForAssetLoadingWait_Protected_SubTaskTransition_0;

	private static readonly nint NativeMethodInfoPtr_SubTaskForSceneLoadWait_Protected_SubTaskTransition_0;

	private static readonly nint NativeMethodInfoPtr_SubTaskForDeactivate_Protected_SubTaskTransition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The handle is resolved against this object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the code that runs.
	/// </summary>
	public unsafe override void OnSetupAddSubTaskList()
	{
		// The result is discarded; the call only makes the method fail before any native
		// invocation if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero exception pointer from the runtime becomes a managed exception here, so a
		// native failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe override void OnLoadingCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadingCompleted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unlike the two virtual methods above, this calls the stored handle directly, with no virtual
	/// lookup, so a native override would not be chosen.
	/// </summary>
	public unsafe ResourceLoadTask.SubTaskTransition SubTaskForAssetLoadingWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubTaskForAssetLoadingWait_Protected_SubTaskTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_runtime_invoke returns the struct boxed. Unboxing gives a pointer to its data,
		// which the dereference copies out as the return value.
		return *(ResourceLoadTask.SubTaskTransition*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe ResourceLoadTask.SubTaskTransition SubTaskForSceneLoadWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubTaskForSceneLoadWait_Protected_SubTaskTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(ResourceLoadTask.SubTaskTransition*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe ResourceLoadTask.SubTaskTransition SubTaskForDeactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubTaskForDeactivate_Protected_SubTaskTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(ResourceLoadTask.SubTaskTransition*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The chained pointer constructor wraps
	/// it, and the invoke below then runs the native constructor on it.
	/// </summary>
	public unsafe AssetSceneLoadTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The class pointer and all six handles must be set before any instance call, because every
	/// method reads them.
	/// </summary>
	static AssetSceneLoadTask()
	{
		Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AssetSceneLoadTask");
		// Initialising the class runs its native static setup before any method handle is looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so a token must match the
		// loaded assembly.
		NativeMethodInfoPtr_OnSetupAddSubTaskList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr, 100680537);
		NativeMethodInfoPtr_OnLoadingCompleted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr, 100680538);
		NativeMethodInfoPtr_SubTaskForAssetLoadingWait_Protected_SubTaskTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr, 100680539);
		NativeMethodInfoPtr_SubTaskForSceneLoadWait_Protected_SubTaskTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr, 100680540);
		NativeMethodInfoPtr_SubTaskForDeactivate_Protected_SubTaskTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr, 100680541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSceneLoadTask>.NativeClassPtr, 100680542);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also uses this path after allocating.
	/// </summary>
	public AssetSceneLoadTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
