/*
 * Makes part of the MapUIManager singleton callable from managed code by forwarding each member to
 * the matching native method through the IL2CPP runtime. Every member follows the same path. It
 * packs its arguments as native object pointers into a small stack array and calls
 * il2cpp_runtime_invoke with that method's NativeMethodInfoPtr_ field. It then rethrows any native
 * exception and turns the returned pointer into a pooled managed wrapper, null, or an unboxed
 * value. These members keep no state of their own between calls; all state lives in the native
 * object this wrapper points at.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.Map;

public partial class MapUIManager : global::Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
{
	/// <summary>
	/// Both accessors go straight to the native property, so nothing is stored on this side and
	/// each read asks the native getter again.
	/// </summary>
	public unsafe global::Last.UI.GpsData GpsAssetData
	{
		[CallerCount(0)]
		get
		{
			// The runtime writes the address of a thrown native exception here; it stays zero when
			// the call succeeds.
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so null stands in for the argument array; the NotNull
			// conversion of this fails fast if the wrapper itself is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsAssetData_Public_get_GpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before the result is touched, so a failed native call surfaces as a managed
			// exception rather than as a pointer that then gets wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; any other address goes to the
			// pool, which hands back the managed GpsData wrapper for it, possibly one it already
			// holds.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.UI.GpsData>(result);
		}
		// Private, so only members of MapUIManager can replace the asset data through this
		// accessor.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 140912, RefRangeEnd = 140918, XrefRangeStart = 140912, XrefRangeEnd = 140918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		private set
		{
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter, living only for this call, which is enough because
			// the runtime reads the arguments during the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike this, the value may be null and is then sent as a zero pointer, so the native
			// setter receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsAssetData_Private_set_Void_GpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Initialize and Destroy each forward with no arguments; this wrapper enforces no pairing or
	/// order between them, so any such rule comes from the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347860, RefRangeEnd = 347861, XrefRangeStart = 347828, XrefRangeEnd = 347860, MetadataInitTokenRva = 26316044L, MetadataInitFlagRva = 34619105L)]
	public unsafe void Initialize()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347909, RefRangeEnd = 347910, XrefRangeStart = 347861, XrefRangeEnd = 347909, MetadataInitTokenRva = 26315920L, MetadataInitFlagRva = 34619106L)]
	public unsafe void Destroy()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument-free forwarding as Initialize; nothing is returned, so a native failure shows
	/// up only as a thrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347911, RefRangeEnd = 347912, XrefRangeStart = 347910, XrefRangeEnd = 347911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearGpsMonitor()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGpsMonitor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A null saveGpsData is not rejected here; it reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 347917, RefRangeEnd = 347919, XrefRangeStart = 347912, XrefRangeEnd = 347917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreGpsData(global::Last.Map.SaveGpsData saveGpsData)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveGpsData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreGpsData_Public_Void_SaveGpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347933, RefRangeEnd = 347934, XrefRangeStart = 347919, XrefRangeEnd = 347933, MetadataInitTokenRva = 26315788L, MetadataInitFlagRva = 34619107L)]
	public unsafe void CacheGpsData(global::Last.Map.IMapAccessor mapAccessor, global::Last.Map.MapModel mapModel)
	{
		// Starts at zero so a successful call leaves nothing for RaiseExceptionIfNecessary to
		// throw.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Slots follow declaration order, mapAccessor at 0 and mapModel at 1, because the runtime
		// matches arguments to native parameters by position only; swapping them would hand each
		// object to the parameter meant for the other.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapModel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheGpsData_Public_Void_IMapAccessor_MapModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns null when the native method returns null, otherwise the pooled GpsCommonData wrapper
	/// for the returned address.
	/// </summary>
	[CallerCount(0)]
	public unsafe global::Last.UI.Gps.GpsCommonData GetGpsCommonData()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGpsCommonData_Public_GpsCommonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Last.UI.Gps.GpsCommonData>(result);
	}

	/// <summary>
	/// The native enumerator comes back wrapped and unstepped by this wrapper; whatever advances it
	/// decides when its steps run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347943, RefRangeEnd = 347944, XrefRangeStart = 347938, XrefRangeEnd = 347943, MetadataInitTokenRva = 26316100L, MetadataInitFlagRva = 34619108L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator LoadAsset()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// LoadPrefabs, LoadMaterials and CreatePrefabs each forward with no arguments, and this
	/// wrapper imposes no order among them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347944, XrefRangeEnd = 347962, MetadataInitTokenRva = 26316164L, MetadataInitFlagRva = 34619109L)]
	public unsafe void LoadPrefabs()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPrefabs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347962, XrefRangeEnd = 347980, MetadataInitTokenRva = 26316152L, MetadataInitFlagRva = 34619110L)]
	public unsafe void LoadMaterials()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347980, XrefRangeEnd = 348145, MetadataInitTokenRva = 26315904L, MetadataInitFlagRva = 34619111L)]
	public unsafe void CreatePrefabs()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePrefabs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument-free forwarding; the native method decides what the call changes on the manager.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 348195, RefRangeEnd = 348198, XrefRangeStart = 348145, XrefRangeEnd = 348195, MetadataInitTokenRva = 26316604L, MetadataInitFlagRva = 34619112L)]
	public unsafe void UpdateController()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments and no result, so callers learn of a native failure only through
	/// the rethrown exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GpsTraverseFlagChanged()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GpsTraverseFlagChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three slots in declaration order: handle at 0, transportationHandle at 1, player at 2. Any
	/// of them may be null and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 348199, RefRangeEnd = 348201, XrefRangeStart = 348198, XrefRangeEnd = 348199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerMonitoring(global::Last.Map.IMapAccessor handle, global::Last.Map.ITransportation transportationHandle, global::Last.Entity.Field.FieldEntity player)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(transportationHandle);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerMonitoring_Public_Void_IMapAccessor_ITransportation_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument forwarding; whatever must be in place before this call is checked, if at all, by
	/// the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 348208, RefRangeEnd = 348209, XrefRangeStart = 348207, XrefRangeEnd = 348208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GpsSetup()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GpsSetup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// callback defaults to null, and a null callback is passed on as a zero pointer, so a caller
	/// that omits it gives the native method no Action to invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 348222, RefRangeEnd = 348224, XrefRangeStart = 348216, XrefRangeEnd = 348222, MetadataInitTokenRva = 26316500L, MetadataInitFlagRva = 34619114L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator SetupGpsAsset(global::Il2CppSystem.Action<global::Last.UI.GpsData> callback = null)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGpsAsset_Public_IEnumerator_Action_1_GpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with LoadAsset, the returned enumerator is only wrapped here, not advanced, and a
		// null native result comes back as null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Takes the same optional callback as SetupGpsAsset but returns nothing; a null callback again
	/// reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 348347, RefRangeEnd = 348349, XrefRangeStart = 348224, XrefRangeEnd = 348347, MetadataInitTokenRva = 26316116L, MetadataInitFlagRva = 34619115L)]
	public unsafe void LoadGpsAsset(global::Il2CppSystem.Action<global::Last.UI.GpsData> callback = null)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGpsAsset_Public_Void_Action_1_GpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-argument overload reaching a different native method from the array-taking
	/// SetupMinimap; the argument type picks which one at compile time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 348359, RefRangeEnd = 348360, XrefRangeStart = 348349, XrefRangeEnd = 348359, MetadataInitTokenRva = 26316540L, MetadataInitFlagRva = 34619116L)]
	public unsafe void SetupMinimap(global::Last.Map.IMapAccessor handle)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMinimap_Public_Void_IMapAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The [Optional] parameter lets callers write SetupMinimap() with no arguments, which resolves
	/// to this overload because the other needs a handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348360, XrefRangeEnd = 348375, MetadataInitTokenRva = 26316520L, MetadataInitFlagRva = 34619117L)]
	public unsafe bool SetupMinimap([Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
	{
		// A missing array is replaced with an empty one, so SetupMinimap() sends a zero-length
		// array object rather than a zero pointer to the native method.
		if ((object)args == null)
		{
			args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
		}
		IntPtr exception = IntPtr.Zero;
		// Named parameters because args is already the method's own parameter.
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMinimap_Public_Boolean_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns its bool boxed as an object; unboxing gives a pointer to the
		// raw value, which is read back as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// The wrapper passes the native list's own pointer, not a copy, so the native method receives
	/// the very List instance the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 348376, RefRangeEnd = 348377, XrefRangeStart = 348375, XrefRangeEnd = 348376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMinimapPointList(global::Il2CppSystem.Collections.Generic.List<global::Last.Map.PropertyMinimapIcon> propertyList)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMinimapPointList_Public_Void_List_1_PropertyMinimapIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The accessor is passed as its native pointer, or as zero when null; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348377, XrefRangeEnd = 348379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPadAccessor(global::Last.UI.Pad.IPadAccessor accessor)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(accessor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPadAccessor_Public_Void_IPadAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// loader is passed by pointer like the other object arguments, and a null loader arrives as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348396, XrefRangeEnd = 348397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupOverlayGps(global::AssetLoader loader)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(loader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOverlayGps_Public_Void_AssetLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
