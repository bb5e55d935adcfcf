/*
 * Wraps native map-manager methods so managed code can call them. Each method resolves this
 * instance's native pointer, packs its arguments into a stack buffer of native pointers, and
 * passes that buffer with a stored method-info pointer to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed exception before any
 * result is read. Object results become managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null. The wrappers keep no state of their own between calls, so any order the
 * map setup needs is enforced on the native side, not here.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.Map
{
    public partial class MapManager : Il2CppSystem.Object
    {
		/// <summary>
		/// Passes the model to the native method and returns the runtime's Task wrapper, or null
		/// when the native side returns no object. The attributes carry cached metadata only and do
		/// not change how the call runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336031, XrefRangeEnd = 336041, MetadataInitTokenRva = 26310396, MetadataInitFlagRva = 34618049)]
		public unsafe Il2CppSystem.Threading.Tasks.Task CreateEncountTask(MapModel model)
		{
			// Resolves the native pointer of this instance before any argument is converted, so a
			// wrapper without a usable native object fails here rather than partway through
			// packing arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// il2cpp_runtime_invoke takes a void** of arguments. A one-slot stack buffer gives it
			// that without a heap allocation, and the buffer lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Dispatches by the method-info pointer stored on MapManager. Swapping that pointer
			// would call a different native method with the same packed arguments.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateEncountTask_Private_Task_MapModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// Checks the out exception pointer first, so a failed native call throws instead of
			// returning a half-valid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero result maps to null. Otherwise the pool hands back a managed wrapper for that
			// native object.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPtr);
		}

		/// <summary>
		/// Same call shape as CreateEncountTask, differing only in the native method it dispatches
		/// to. A null model is packed as IntPtr.Zero, so the native code receives null rather than
		/// this wrapper throwing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336106, XrefRangeEnd = 336115, MetadataInitTokenRva = 26310764, MetadataInitFlagRva = 34618051)]
		public unsafe Il2CppSystem.Threading.Tasks.Task CreateMappingTask(MapModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateMappingTask_Private_Task_MapModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPtr);
		}

		/// <summary>
		/// Void wrapper: the native call's result pointer is assigned but never read, so only a
		/// raised exception reports failure.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336168, RefRangeEnd = 336169, XrefRangeStart = 336115, XrefRangeEnd = 336168, MetadataInitTokenRva = 26311920, MetadataInitFlagRva = 34618052)]
		public unsafe void SetFactoryBackgroundData(MapModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SetFactoryBackgroundData_Private_Void_MapModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Packs two reference arguments. Slot order must match the native parameter order: model
		/// goes to slot 0 and loadMapData to slot 1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336169, XrefRangeEnd = 336231, MetadataInitTokenRva = 26311944, MetadataInitFlagRva = 34618053)]
		public unsafe void SetMapModelData(MapModel model, LoadData loadMapData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(model);
			// If loadMapData is null, Il2CppObjectBaseToPtr yields IntPtr.Zero, so the native
			// method sees null in its second parameter. Swapping the two slot assignments would
			// hand each object to the wrong parameter.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadMapData);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SetMapModelData_Protected_Void_MapModel_LoadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Mixes a string and a value-type argument, which need different conversions before they
		/// fit in the pointer buffer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336253, RefRangeEnd = 336254, XrefRangeStart = 336231, XrefRangeEnd = 336253, MetadataInitTokenRva = 26312060, MetadataInitFlagRva = 34618054)]
		public unsafe void SettingTileset(string groupName, MapTileInfo tileInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(groupName);
			// MapTileInfo is a value type held by its wrapper as a boxed native object.
			// il2cpp_object_unbox yields a pointer to the struct's data, which is what
			// runtime_invoke expects for a value-type parameter. The NotNull variant makes a null
			// tileInfo throw here instead of passing a zero pointer.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tileInfo));
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SettingTileset_Private_Void_String_MapTileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Takes one value-type argument, passed through the same unboxing path as the tileInfo
		/// argument of SettingTileset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336254, XrefRangeEnd = 336260, MetadataInitTokenRva = 26312028, MetadataInitFlagRva = 34618055)]
		public unsafe void SettingTileCacheShader(MapTileInfo mapTileInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mapTileInfo));
			// The args slot holds a pointer into the boxed MapTileInfo, so that object must stay
			// alive until this call returns, which it does because mapTileInfo is still referenced
			// here.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SettingTileCacheShader_Private_Void_MapTileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Parameterless factory returning a FieldPlayer wrapper, or null if the native method
		/// returns no object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336267, RefRangeEnd = 336271, XrefRangeStart = 336260, XrefRangeEnd = 336267, MetadataInitTokenRva = 26310464, MetadataInitFlagRva = 34618056)]
		public unsafe FieldPlayer CreateFieldPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// With no parameters, null is passed in place of an argument buffer, and no stack
			// buffer is allocated.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateFieldPlayer_Public_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// Callers must handle a null return: the conditional yields null rather than throwing
			// when the native factory produces nothing.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldPlayer>(objectPtr);
		}

		/// <summary>
		/// Parameterless factory with the same null-on-zero result handling as CreateFieldPlayer,
		/// returning a FieldNonPlayer wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336281, RefRangeEnd = 336288, XrefRangeStart = 336271, XrefRangeEnd = 336281, MetadataInitTokenRva = 26310772, MetadataInitFlagRva = 34618057)]
		public unsafe FieldNonPlayer CreateNonPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateNonPlayer_Public_FieldNonPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldNonPlayer>(objectPtr);
		}

		/// <summary>
		/// Parameterless factory returning a FieldCompanionEntity wrapper, or null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336298, RefRangeEnd = 336299, XrefRangeStart = 336288, XrefRangeEnd = 336298, MetadataInitTokenRva = 26310348, MetadataInitFlagRva = 34618058)]
		public unsafe FieldCompanionEntity CreateCompanion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateCompanion_Public_FieldCompanionEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldCompanionEntity>(objectPtr);
		}

		/// <summary>
		/// Parameterless factory returning a FieldScrollDummyEntity wrapper, or null. The method
		/// name is used exactly as the native method-info field names it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336310, RefRangeEnd = 336314, XrefRangeStart = 336299, XrefRangeEnd = 336310, MetadataInitTokenRva = 26310844, MetadataInitFlagRva = 34618059)]
		public unsafe FieldScrollDummyEntity CreateScrollDummtEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateScrollDummtEntity_Public_FieldScrollDummyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldScrollDummyEntity>(objectPtr);
		}

		/// <summary>
		/// The declared result type is FieldMapObjectDefault, so the pool wraps the returned native
		/// object as that type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336324, RefRangeEnd = 336325, XrefRangeStart = 336314, XrefRangeEnd = 336324, MetadataInitTokenRva = 26310580, MetadataInitFlagRva = 34618060)]
		public unsafe FieldMapObjectDefault CreateGeneralDummyEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateGeneralDummyEntity_Public_FieldMapObjectDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldMapObjectDefault>(objectPtr);
		}

		/// <summary>
		/// Builds a FieldLibraryObject with parentObject as its argument. A null parentObject is
		/// passed as IntPtr.Zero, and how that is handled is decided by the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336352, RefRangeEnd = 336354, XrefRangeStart = 336325, XrefRangeEnd = 336352, MetadataInitTokenRva = 26310664, MetadataInitFlagRva = 34618061)]
		public unsafe FieldLibraryObject CreateLibraryEntity(GameObject parentObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateLibraryEntity_Public_FieldLibraryObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// Zero maps to null. Any other pointer is wrapped as FieldLibraryObject, the declared
			// result type of the native method.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldLibraryObject>(objectPtr);
		}

		/// <summary>
		/// Two reference arguments, entity in slot 0 and sprite in slot 1. Neither is null-checked
		/// here, so a null for either reaches the native method as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336364, RefRangeEnd = 336366, XrefRangeStart = 336354, XrefRangeEnd = 336364, MetadataInitTokenRva = 26312080, MetadataInitFlagRva = 34618062)]
		public unsafe void SetupLibraryEntity(FieldLibraryObject entity, Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SetupLibraryEntity_Public_Void_FieldLibraryObject_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Parameterless factory returning a FieldScreenEffectEntity wrapper, or null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336366, XrefRangeEnd = 336376, MetadataInitTokenRva = 26310824, MetadataInitFlagRva = 34618063)]
		public unsafe FieldScreenEffectEntity CreateScreenEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateScreenEffect_Public_FieldScreenEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldScreenEffectEntity>(objectPtr);
		}

		/// <summary>
		/// Returns a ScreenFilterEntity from the Last.Map.Filter namespace. The namespace is
		/// written out in full at each use because this file does not import it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336380, RefRangeEnd = 336381, XrefRangeStart = 336376, XrefRangeEnd = 336380, MetadataInitTokenRva = 26310564, MetadataInitFlagRva = 34618064)]
		public unsafe Last.Map.Filter.ScreenFilterEntity CreateFilterScreenEnitity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateFilterScreenEnitity_Public_ScreenFilterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.Filter.ScreenFilterEntity>(objectPtr);
		}

		/// <summary>
		/// Returns a ColorFilterEntity wrapper, or null when the native result pointer is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336385, RefRangeEnd = 336386, XrefRangeStart = 336381, XrefRangeEnd = 336385, MetadataInitTokenRva = 26310496, MetadataInitFlagRva = 34618065)]
		public unsafe Last.Map.Filter.ColorFilterEntity CreateFilteColorrEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateFilteColorrEntity_Public_ColorFilterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.Filter.ColorFilterEntity>(objectPtr);
		}

		/// <summary>
		/// Returns a ColorGradationFilterEntity wrapper, or null, through the same pool lookup as
		/// the other filter factories.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336390, RefRangeEnd = 336391, XrefRangeStart = 336386, XrefRangeEnd = 336390, MetadataInitTokenRva = 26310504, MetadataInitFlagRva = 34618066)]
		public unsafe Last.Map.Filter.ColorGradationFilterEntity CreateFilterColorGradationEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateFilterColorGradationEntity_Public_ColorGradationFilterEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.Filter.ColorGradationFilterEntity>(objectPtr);
		}

		/// <summary>
		/// Returns Last.Map.Filter.ScreenEffectEntity, a separate type from the
		/// FieldScreenEffectEntity returned by CreateScreenEffect.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336395, RefRangeEnd = 336396, XrefRangeStart = 336391, XrefRangeEnd = 336395, MetadataInitTokenRva = 26310536, MetadataInitFlagRva = 34618067)]
		public unsafe Last.Map.Filter.ScreenEffectEntity CreateFilterScreenEffectEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateFilterScreenEffectEntity_Public_ScreenEffectEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.Filter.ScreenEffectEntity>(objectPtr);
		}

		/// <summary>
		/// Sends the map name to the native method as a runtime string. Nothing is returned, so
		/// success shows only as the absence of an exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336396, XrefRangeEnd = 336509, MetadataInitTokenRva = 26310680, MetadataInitFlagRva = 34618068)]
		public unsafe void CreateMapEntity(string mapName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(mapName);
			// ManagedStringToIl2Cpp turns a null mapName into IntPtr.Zero, so a null name reaches
			// the native method as null. Otherwise it receives a newly created runtime string
			// holding the same characters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateMapEntity_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Returns the runtime's own List wrapper, not System.Collections.Generic.List. The full
		/// Il2CppSystem qualification keeps it apart from the imported System.Collections.Generic
		/// namespace.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336601, RefRangeEnd = 336602, XrefRangeStart = 336509, XrefRangeEnd = 336601, MetadataInitTokenRva = 26310812, MetadataInitFlagRva = 34618069)]
		public unsafe Il2CppSystem.Collections.Generic.List<FieldEntity> CreateResidentEntity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateResidentEntity_Public_List_1_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			// A zero pointer gives null rather than an empty list, so callers must check for null
			// before enumerating.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldEntity>>(objectPtr);
		}
	}
}
