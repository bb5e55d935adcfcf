/*
 * Lets managed code call the native methods of the runtime's MapPreview scene class: loading and
 * writing text files, starting and logging, building user data, and overriding master and message
 * data. Each wrapper follows the same sequence. It resolves this object's native pointer, converts
 * each argument into a native pointer slot, and passes the slots to il2cpp_runtime_invoke with a
 * cached method-info pointer. It then rethrows any native exception and converts the raw return
 * value back into a managed value. No state is kept here apart from the native object behind the
 * wrapper, so call order depends only on the native methods themselves.
 */
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Map;
using Last.Message;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BrileTro;

public partial class MapPreview : MainSceneBase
{
	/// <summary>
	/// Calls the native OverrideMaster with the type argument T, which must derive from MasterBase
	/// and have a parameterless constructor, passing masterPath and masterName as native strings.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OverrideMaster<T>(string masterPath, string masterName) where T : global::Last.Data.Master.MasterBase, new()
	{
		// Resolves the native pointer first and discards the result, so a wrapper without a native
		// object fails before any string is converted; the pointer is resolved again for the
		// invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// There is one pointer-sized slot per parameter, in declaration order. The second slot
		// starts one nint past the first, so 8 bytes in on a 64-bit process.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterPath);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterName);
		// The method-info pointer comes from a store keyed by T, so each closed type such as
		// OverrideMaster<SomeMaster> uses its own instantiated native method rather than one
		// shared pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.MethodInfoStoreGeneric_OverrideMaster_Private_Void_String_String_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		// exc stays zero when the native call returns normally; otherwise this rethrows the native
		// exception on the managed side, so the method never returns silently after a native
		// failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes filePath to the native LoadTextFile and returns its result converted back into a
	/// managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253963, XrefRangeEnd = 253981, MetadataInitTokenRva = 26313876, MetadataInitFlagRva = 34619814)]
	public unsafe string LoadTextFile(string filePath)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
		// The invoke result is a native string pointer, not a boxed value, so it goes straight to
		// string conversion with no unboxing.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_LoadTextFile_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sends filePath and saveText to the native WriteTextFile, with filePath in the first argument
	/// slot and saveText in the second; swapping them would swap the arguments the native method
	/// receives.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253981, XrefRangeEnd = 253987, MetadataInitTokenRva = 26314184, MetadataInitFlagRva = 34619815)]
	public unsafe void WriteTextFile(string filePath, string saveText)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(saveText);
		// Nothing is returned; the native method's effect is all the caller gets, and failures
		// arrive only through exc.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_WriteTextFile_Private_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Update on this object; calling it from managed code runs it in addition to
	/// any per-frame calls the engine itself makes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253987, XrefRangeEnd = 253988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// With no parameters, a null argument array is passed instead of an empty stack buffer.
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetupStartButtonEnable and returns its bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253988, XrefRangeEnd = 253996, MetadataInitTokenRva = 26314116, MetadataInitFlagRva = 34619816)]
	public unsafe bool SetupStartButtonEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_SetupStartButtonEnable_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a pointer
		// to its data and read as a bool; the read only happens after the exception check.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native ClearLog with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253996, XrefRangeEnd = 253998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearLog()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_ClearLog_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands log to the native SetLogText as a single native string argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254029, RefRangeEnd = 254030, XrefRangeStart = 253998, XrefRangeEnd = 254029, MetadataInitTokenRva = 26314036, MetadataInitFlagRva = 34619817)]
	public unsafe void SetLogText(string log)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(log);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_SetLogText_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnPathCreateButton handler directly, the same call a button press would
	/// make if it is bound to it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254030, XrefRangeEnd = 254085, MetadataInitTokenRva = 26313912, MetadataInitFlagRva = 34619818)]
	public unsafe void OnPathCreateButton()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_OnPathCreateButton_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnStartButton handler with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254085, XrefRangeEnd = 254116, MetadataInitTokenRva = 26313924, MetadataInitFlagRva = 34619819)]
	public unsafe void OnStartButton()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_OnStartButton_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native LoadSceneWait enumerator wrapped as a runtime IEnumerator; stepping it is
	/// left to whoever receives it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254116, XrefRangeEnd = 254120, MetadataInitTokenRva = 26313864, MetadataInitFlagRva = 34619820)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator LoadSceneWait()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_LoadSceneWait_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer becomes null; any other pointer is wrapped through the object pool, which
		// may return an existing wrapper for the same native object.
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num2);
	}

	/// <summary>
	/// Calls the native InitializeUserData; it takes no arguments, so any data it needs must
	/// already be on the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254120, XrefRangeEnd = 254129, MetadataInitTokenRva = 26313712, MetadataInitFlagRva = 34619821)]
	public unsafe void InitializeUserData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_InitializeUserData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateUserData with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254177, RefRangeEnd = 254179, XrefRangeStart = 254129, XrefRangeEnd = 254177, MetadataInitTokenRva = 26313480, MetadataInitFlagRva = 34619822)]
	public unsafe void CreateUserData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_CreateUserData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateCorps with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254212, RefRangeEnd = 254214, XrefRangeStart = 254179, XrefRangeEnd = 254212, MetadataInitTokenRva = 26313420, MetadataInitFlagRva = 34619823)]
	public unsafe void CreateCorps()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_CreateCorps_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateDefaultNameTag with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 254264, RefRangeEnd = 254266, XrefRangeStart = 254214, XrefRangeEnd = 254264, MetadataInitTokenRva = 26314136, MetadataInitFlagRva = 34619824)]
	public unsafe void UpdateDefaultNameTag()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_UpdateDefaultNameTag_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestLoadOverrideMasterAll and returns the list of IAssetLoadTask it
	/// produces, or null when the native call returns no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254266, XrefRangeEnd = 254271, MetadataInitTokenRva = 26313964, MetadataInitFlagRva = 34619825)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<IAssetLoadTask> RequestLoadOverrideMasterAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_RequestLoadOverrideMasterAll_Private_List_1_IAssetLoadTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// The list wraps the native list, so reading it sees the native contents rather than a
		// managed copy.
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(num2);
	}

	/// <summary>
	/// Calls the native OverrideMasterAll with no arguments; compare RequestLoadOverrideMasterAll,
	/// which returns a task list where this returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OverrideMasterAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_OverrideMasterAll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestLoadOverrideMessageAll and returns its IAssetLoadTask list, or null
	/// for a zero pointer, using the same pooled wrapping as the master variant.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254271, XrefRangeEnd = 254276, MetadataInitTokenRva = 26313968, MetadataInitFlagRva = 34619826)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<IAssetLoadTask> RequestLoadOverrideMessageAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_RequestLoadOverrideMessageAll_Private_List_1_IAssetLoadTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<IAssetLoadTask>>(num2);
	}

	/// <summary>
	/// Calls the native OverrideMessageAll with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OverrideMessageAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr_OverrideMessageAll_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native MapPreview from the class pointer through the chained constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254276, XrefRangeEnd = 254281, MetadataInitTokenRva = 26314208, MetadataInitFlagRva = 34619827)]
	public unsafe MapPreview()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapPreview>.NativeClassPtr))
	{
		// There is no up-front null check here because the chained constructor has just allocated
		// the native object this wraps.
		nint exc;
		nint* ptr = null;
		// Allocation and construction are separate steps: il2cpp_object_new only reserves the
		// object, and this invoke runs its .ctor so its fields are initialised before first use.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes value to the native _SetupInputMapField_b__37_0 as a single string argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254286, XrefRangeEnd = 254287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupInputMapField_b__37_0(string value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr__SetupInputMapField_b__37_0_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes value to the native _SetupInputMapField_b__37_1; it is marshalled exactly like
	/// _SetupInputMapField_b__37_0 and differs only in the method-info pointer used.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254287, XrefRangeEnd = 254288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupInputMapField_b__37_1(string value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapPreview.NativeMethodInfoPtr__SetupInputMapField_b__37_1_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
