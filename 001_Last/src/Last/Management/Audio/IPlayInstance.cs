/*
 * Lets managed code call methods of a native audio play-instance object that lives in the IL2CPP
 * runtime. The static constructor runs first and looks up the native class and one method-info
 * pointer per member; every wrapper then reads its cached pointer, finds the implementation on the
 * wrapped object's own class, invokes it through the runtime, turns any native exception into a
 * managed throw, and converts the raw result back to a managed value. The only state shared
 * between calls is those static pointers.
 */
using Il2CppInterop.Runtime;

namespace Last.Management.Audio;

/// <summary>
/// Holds no managed state of its own; each call goes through the native object pointer kept by the
/// base class, so two wrappers over the same pointer reach the same native instance.
/// </summary>
public class IPlayInstance : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles filled in once by the static constructor and then only read; each
	/// wrapper is tied to its handle by name, so a mismatched assignment would invoke the wrong
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_serial_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_asset_Public_Abstract_Virtual_New_get_IAssetInstance_0;

	private static readonly nint NativeMethodInfoPtr_get_isRequestSuspend_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayOnLoad_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetOnFinishedCallback_Public_Abstract_Virtual_New_Void_Action_1_IPlayInstance_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Abstract_Virtual_New_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SupressVolume_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResumeVolume_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Panning_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Pitch_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPitch_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetElapsedTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayLength_Public_Abstract_Virtual_New_Single_0;

	/// <summary>
	/// Like the other wrappers here, this getter is virtual, but a managed override only changes
	/// what managed callers see and does not alter the native dispatch below.
	/// </summary>
	public virtual unsafe int serial
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_get_serial_Public_Abstract_Virtual_New_get_Int32_0;
			// Called first and its result discarded, so the non-null conversion of this wrapper
			// runs before any invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			// Resolving through the object's own class finds the concrete override of the abstract
			// method; the argument array is null because the getter takes no parameters, and the
			// returned int comes back boxed as a native object pointer.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Checked before the result is touched, because after a native exception the returned
			// pointer holds no boxed value to read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int inside the boxed object, which is read by
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public virtual unsafe IAssetInstance asset
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_get_asset_Public_Abstract_Virtual_New_get_IAssetInstance_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result is not unboxed: a zero pointer becomes null, and anything else is
			// handed to the object pool to get a managed wrapper for that native asset instance.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAssetInstance>(num);
		}
	}

	public virtual unsafe bool isRequestSuspend
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_get_isRequestSuspend_Public_Abstract_Virtual_New_get_Boolean_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void* ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-value path as the int getter, read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Asks the native instance on each call; nothing is cached, so repeated calls can give
	/// different answers as playback moves on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool IsFinished()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same pattern as IsFinished, reading a boxed bool from the native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool IsPaused()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Has no arguments and no result; whatever it does happens on the native side, and the only
	/// managed effect is a throw if the native call raised an exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Update()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The callback is passed as a native object reference, so it must be an IL2CPP-side Action
	/// rather than a plain managed delegate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void SetOnFinishedCallback(Il2CppSystem.Action<IPlayInstance> onFinishedCallback)
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_SetOnFinishedCallback_Public_Abstract_Virtual_New_Void_Action_1_IPlayInstance_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the callback pointer; the runtime reads
		// arguments as an array of pointers, one per parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onFinishedCallback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call following the same resolve, invoke and exception-check steps as
	/// Update.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void SupressVolume()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_SupressVolume_Public_Abstract_Virtual_New_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Paired by name with SupressVolume above; both pass no arguments and return nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ResumeVolume()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_ResumeVolume_Public_Abstract_Virtual_New_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float results arrive boxed, and each of the three float getters unboxes and reads the raw
	/// single in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe float GetPitch()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_GetPitch_Public_Abstract_Virtual_New_Single_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns whatever number the native side holds at the time of the call; the wrapper neither
	/// clamps it nor converts its units.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe float GetElapsedTime()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_GetElapsedTime_Public_Abstract_Virtual_New_Single_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same float path as GetPitch and GetElapsedTime.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe float GetPlayLength()
	{
		nint il2CppMethodInfoPtr = IPlayInstance.NativeMethodInfoPtr_GetPlayLength_Public_Abstract_Virtual_New_Single_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2CppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once before any static field of the class is used, so every wrapper can count on its
	/// method pointer being set; if a lookup fails, the affected calls cannot reach their native
	/// methods.
	/// </summary>
	static IPlayInstance()
	{
		// The native class is found by assembly file, namespace and type name, and stored where
		// the interop layer keeps the class pointer for this managed type; the method lookups
		// below depend on it being set first.
		Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "IPlayInstance");
		// Each method is found by a numeric token within that class; the tokens run consecutively
		// from here to the last assignment, one per field and in the same order as the field
		// declarations.
		IPlayInstance.NativeMethodInfoPtr_get_serial_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681725);
		IPlayInstance.NativeMethodInfoPtr_get_asset_Public_Abstract_Virtual_New_get_IAssetInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681726);
		IPlayInstance.NativeMethodInfoPtr_get_isRequestSuspend_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681727);
		IPlayInstance.NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681728);
		IPlayInstance.NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681729);
		IPlayInstance.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681730);
		IPlayInstance.NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681731);
		IPlayInstance.NativeMethodInfoPtr_PlayOnLoad_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681732);
		IPlayInstance.NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681733);
		IPlayInstance.NativeMethodInfoPtr_SetOnFinishedCallback_Public_Abstract_Virtual_New_Void_Action_1_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681734);
		IPlayInstance.NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681735);
		IPlayInstance.NativeMethodInfoPtr_SetVolume_Public_Abstract_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681736);
		IPlayInstance.NativeMethodInfoPtr_SupressVolume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681737);
		IPlayInstance.NativeMethodInfoPtr_ResumeVolume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681738);
		IPlayInstance.NativeMethodInfoPtr_Panning_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681739);
		IPlayInstance.NativeMethodInfoPtr_Pitch_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681740);
		IPlayInstance.NativeMethodInfoPtr_GetPitch_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681741);
		IPlayInstance.NativeMethodInfoPtr_GetElapsedTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681742);
		IPlayInstance.NativeMethodInfoPtr_GetPlayLength_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayInstance>.NativeClassPtr, 100681743);
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating one; used when a
	/// pointer returned from the runtime needs a managed view.
	/// </summary>
	public IPlayInstance(nint pointer)
		: base(pointer)
	{
	}
}
