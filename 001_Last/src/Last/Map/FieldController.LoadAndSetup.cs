using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Management;
using UnityEngine;

namespace Last.Map
{
	public partial class FieldController : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes a LoadData to the native SetLoadMapData. GetLoadMapData reads back whatever the
		/// native side holds and returns it as a new or pooled wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLoadMapData(LoadData map)
		{
			// The receiver uses the NotNull conversion because an instance call needs a live
			// native object. Arguments below use the plain conversion, so a null argument reaches
			// the native method as a zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
			// parameter in declared order. The stackalloc array lives on this frame, so it lasts
			// exactly as long as the call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr exception;
			// A native exception comes back through the out parameter and is not thrown here, so
			// without the next line a failure would pass silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadMapData_Public_Void_LoadData_0, self, (void**)args, out exception);
			// Has to run before the result is used, because after a native exception the returned
			// pointer is not a meaningful return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads back the value that SetLoadMapData sets. It takes no arguments, so null is passed
		/// in place of the argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadData GetLoadMapData()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadMapData_Public_LoadData_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to C# null. Any other pointer is turned into the managed
			// LoadData wrapper for that native object by Il2CppObjectPool.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<LoadData>(result) : null;
		}

		/// <summary>
		/// Takes no arguments and returns the bool the native ResetMap computes. PauseMap and
		/// StopBgm below follow the same call shape against their own method info pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326073, XrefRangeEnd = 326103, MetadataInitTokenRva = 26309436L, MetadataInitFlagRva = 34617722L)]
		public unsafe bool ResetMap()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For a value-type return the runtime hands back a boxed object. Unboxing gives a
			// pointer to its payload, which is read as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same argument-free, boxed-bool pattern as ResetMap, aimed at the native PauseMap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326103, XrefRangeEnd = 326120, MetadataInitTokenRva = 26309200L, MetadataInitFlagRva = 34617723L)]
		public unsafe bool PauseMap()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseMap_Public_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same argument-free, boxed-bool pattern, aimed at the native StopBgm. StopBgmWait below
		/// is a separate native method that returns an enumerator instead of a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326120, XrefRangeEnd = 326151, MetadataInitTokenRva = 26310500L, MetadataInitFlagRva = 34617724L)]
		public unsafe bool StopBgm()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBgm_Public_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native IEnumerator object as an Il2CppSystem wrapper, not a
		/// System.Collections one. Code that drives it must work with the Il2Cpp enumerator type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326156, RefRangeEnd = 326157, XrefRangeStart = 326151, XrefRangeEnd = 326156, MetadataInitTokenRva = 26310440L, MetadataInitFlagRva = 34617725L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StopBgmWait()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBgmWait_Public_IEnumerator_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native null comes back as C# null, so callers can receive null here as well as an
			// enumerator.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
		}

		/// <summary>
		/// Same enumerator-returning shape as StopBgmWait, pointed at the native LoadMap.
		/// LoadMapInit below returns a bool instead.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326162, RefRangeEnd = 326163, XrefRangeStart = 326157, XrefRangeEnd = 326162, MetadataInitTokenRva = 26308784L, MetadataInitFlagRva = 34617726L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadMap()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMap_Public_IEnumerator_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null or pooled wrapper, chosen by the zero-pointer test as in StopBgmWait.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
		}

		/// <summary>
		/// Argument-free call that returns a boxed bool, unboxed the same way as ResetMap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326163, XrefRangeEnd = 326166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool LoadMapInit()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapInit_Public_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The parameter is an Il2CppSystem list of int, not a System list, so a managed
		/// List&lt;int&gt; cannot be passed directly. Leaving it at its default sends a zero
		/// pointer to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326179, RefRangeEnd = 326180, XrefRangeStart = 326166, XrefRangeEnd = 326179, MetadataInitTokenRva = 26310120L, MetadataInitFlagRva = 34617727L)]
		public unsafe void SetupCurrentInvalidContent(Il2CppSystem.Collections.Generic.List<int> defaultContentIdList = null)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// With the default null, the plain conversion yields IntPtr.Zero, so the native side
			// receives a missing list rather than an empty one.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultContentIdList);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCurrentInvalidContent_Public_Void_List_1_Int32_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method info names mark this and MapSetup, SetupGimmickArea and MapViewSetup as
		/// private on the native side, yet these wrappers are public. Each takes no arguments and
		/// returns nothing, so only the exception check follows the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326230, RefRangeEnd = 326231, XrefRangeStart = 326180, XrefRangeEnd = 326230, MetadataInitTokenRva = 26308860L, MetadataInitFlagRva = 34617728L)]
		public unsafe void MapInitialize()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapInitialize_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void, argument-free invocation of the native MapSetup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326758, RefRangeEnd = 326759, XrefRangeStart = 326231, XrefRangeEnd = 326758, MetadataInitTokenRva = 26308908L, MetadataInitFlagRva = 34617729L)]
		public unsafe void MapSetup()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapSetup_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void, argument-free invocation of the native SetupGimmickArea.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 326833, RefRangeEnd = 326835, XrefRangeStart = 326759, XrefRangeEnd = 326833, MetadataInitTokenRva = 26310248L, MetadataInitFlagRva = 34617730L)]
		public unsafe void SetupGimmickArea()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGimmickArea_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OnActivateGimmick and OnDeactivateGimmick carry no scan-result attribute, but they
		/// marshal and invoke in the same way as the setup methods above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnActivateGimmick()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivateGimmick_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnDeactivateGimmick()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeactivateGimmick_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The predicate must already be an Il2CppSystem.Func&lt;Vector3, bool&gt;, because only
		/// its native pointer is forwarded. A System.Func or lambda needs converting to the Il2Cpp
		/// delegate type before this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326835, XrefRangeEnd = 326850, MetadataInitTokenRva = 26307196L, MetadataInitFlagRva = 34617731L)]
		public unsafe void ForceActivateFloorDamage(Il2CppSystem.Func<Vector3, bool> InRangeDelegateFunc)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null delegate is forwarded as a zero pointer; nothing here checks it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(InRangeDelegateFunc);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceActivateFloorDamage_Private_Void_Func_2_Vector3_Boolean_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one FieldEntity pointer to the native method. AttachTransparentTexture below
		/// has the identical single-entity argument shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326850, XrefRangeEnd = 326854, MetadataInitTokenRva = 26306220L, MetadataInitFlagRva = 34617732L)]
		public virtual unsafe void ApplyMainViewCustomPropertiesToEntity(FieldEntity e)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The entity may be null; it then arrives natively as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMainViewCustomPropertiesToEntity_Public_Virtual_Final_New_Void_FieldEntity_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single FieldEntity argument, marshalled exactly as in
		/// ApplyMainViewCustomPropertiesToEntity.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326854, XrefRangeEnd = 326875, MetadataInitTokenRva = 26306256L, MetadataInitFlagRva = 34617733L)]
		public virtual unsafe void AttachTransparentTexture(FieldEntity e)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachTransparentTexture_Public_Virtual_Final_New_Void_FieldEntity_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The underscore-joined name is used as it stands. Like its neighbours, it invokes a
		/// native method info whose name marks it private, virtual and final, passing one entity
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326900, XrefRangeEnd = 326916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Last_Map_IEntityAccessor_ForceStopMoveEntity(FieldEntity movingEntity)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(movingEntity);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IEntityAccessor_ForceStopMoveEntity_Private_Virtual_Final_New_Void_FieldEntity_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-entity call pattern as Last_Map_IEntityAccessor_ForceStopMoveEntity, passing
		/// targetEntity.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326916, XrefRangeEnd = 326944, MetadataInitTokenRva = 26308020L, MetadataInitFlagRva = 34617735L)]
		public virtual unsafe void Last_Map_IEntityAccessor_SwitchTransparentBody(FieldEntity targetEntity)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IEntityAccessor_SwitchTransparentBody_Private_Virtual_Final_New_Void_FieldEntity_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void, argument-free call; the only work on this side is marshalling the receiver and
		/// checking for a native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 326968, RefRangeEnd = 326970, XrefRangeStart = 326944, XrefRangeEnd = 326968, MetadataInitTokenRva = 26310856L, MetadataInitFlagRva = 34617736L)]
		public unsafe void UpdateAbilityVisiblePitfall()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAbilityVisiblePitfall_Public_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native boxed bool, read through the unboxed pointer as in ResetMap.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 326983, RefRangeEnd = 326986, XrefRangeStart = 326970, XrefRangeEnd = 326983, MetadataInitTokenRva = 26310080L, MetadataInitFlagRva = 34617737L)]
		public unsafe bool SetupCompanionEntity()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCompanionEntity_Private_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is copied out of the boxed payload at once, so the boxed object is not kept
			// beyond this line.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void, argument-free invocation of the native MapViewSetup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 327054, RefRangeEnd = 327055, XrefRangeStart = 326986, XrefRangeEnd = 327054, MetadataInitTokenRva = 26308932L, MetadataInitFlagRva = 34617738L)]
		public unsafe void MapViewSetup()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapViewSetup_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Void, argument-free invocation; it has the highest caller count in this file.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 327138, RefRangeEnd = 327143, XrefRangeStart = 327114, XrefRangeEnd = 327138, MetadataInitTokenRva = 26310352L, MetadataInitFlagRva = 34617741L)]
		public unsafe void SetupUpdateLocationEntityList()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUpdateLocationEntityList_Private_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// branchTask is forwarded as a native pointer, or as zero when null. The result is wrapped
		/// like the other enumerator returns, so callers can get null back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 327149, RefRangeEnd = 327150, XrefRangeStart = 327143, XrefRangeEnd = 327149, MetadataInitTokenRva = 26307764L, MetadataInitFlagRva = 34617742L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LastSettings(TaskMachine branchTask)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(branchTask);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastSettings_Public_IEnumerator_TaskMachine_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; otherwise the pool provides the Il2CppSystem IEnumerator wrapper.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
		}
	}
}
