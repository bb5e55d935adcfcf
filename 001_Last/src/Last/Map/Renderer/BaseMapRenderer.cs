/*
 * Exposes a native map renderer object from the IL2CPP runtime to managed code, and its members
 * hold no map logic of their own. The static constructor resolves the native class, caches field
 * handles by name and method handles by metadata token, and all later calls depend on those cached
 * handles. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox or wrap the result. Field properties read and write the
 * native object's memory at the offset the runtime reports for each field. Nested classes wrap a
 * two-int multicast delegate type and several native helper objects that carry values used by
 * Material and layer-data predicates.
 */
using System;
using Last.Map.Custom;
using Last.Map.Renderer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Map.Renderer;

/// <summary>
/// Managed wrapper over the native renderer class, derived from FieldEntity. GetUpdateAttribute,
/// UpdateEntity and Reset override base members and are dispatched through the native object's
/// runtime class, so a native subclass implementation runs when one exists.
/// </summary>
public class BaseMapRenderer : FieldEntity
{
	/// <summary>
	/// Wraps a native multicast delegate type. The implicit conversion below accepts an
	/// Action&lt;int,int&gt;, so managed code can supply a two-int callback. Instances reach the
	/// renderer through SetOnShiftTileUV or the onShiftTileUV field property.
	/// </summary>
	public sealed class OnShiftTileUV : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles to the delegate's native methods, all filled by the nested static constructor.
		/// EndInvoke below uses the last of these four handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws before any argument is built if this wrapper holds no native object, so a bad
			// call fails here rather than inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument
			// the slot holds the object pointer itself, and a null result becomes a zero pointer.
			IntPtr* ptr5 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			// Non-virtual call: the cached handle is invoked directly rather than being resolved
			// against the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, out exc);
			// exc is non-zero only when the native call threw. This converts it into a managed
			// exception so the failure propagates to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is found by name through the outer class pointer, so BaseMapRenderer's
		/// class pointer must already be set when this runs. The four method handles are then read
		/// by metadata token from the nested class.
		/// </summary>
		static OnShiftTileUV()
		{
			Il2CppClassPointerStore<OnShiftTileUV>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "OnShiftTileUV");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShiftTileUV>.NativeClassPtr, 100704448);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShiftTileUV>.NativeClassPtr, 100704449);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShiftTileUV>.NativeClassPtr, 100704450);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShiftTileUV>.NativeClassPtr, 100704451);
		}

		/// <summary>
		/// Wraps an existing native delegate object. No native allocation happens here, unlike the
		/// paths that build a new delegate.
		/// </summary>
		public OnShiftTileUV(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;int,int&gt; stand wherever an OnShiftTileUV is expected.
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
		/// into the managed action.
		/// </summary>
		public static implicit operator OnShiftTileUV(Action<int, int> a)
		{
			return DelegateSupport.ConvertDelegate<OnShiftTileUV>(a);
		}

		/// <summary>
		/// Combines the two invocation lists with the native Delegate.Combine. If Combine yields
		/// null, as when both operands are null, the null-conditional skips the cast and the
		/// operator returns null.
		/// </summary>
		public static OnShiftTileUV operator +(OnShiftTileUV a, OnShiftTileUV b)
		{
			return (OnShiftTileUV)Il2CppSystem.Delegate.Combine(a, b)?.Cast<OnShiftTileUV>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove. When nothing
		/// remains Remove gives null and so does this operator; otherwise the result is cast back
		/// to OnShiftTileUV. Remove is evaluated once for the null test and once more for the value
		/// returned.
		/// </summary>
		public static OnShiftTileUV operator -(OnShiftTileUV a, OnShiftTileUV b)
		{
			return ((!(Il2CppSystem.Delegate.Remove(a, b) != null)) ? null : ((OnShiftTileUV)Il2CppSystem.Delegate.Remove(a, b).Cast<OnShiftTileUV>()));
		}
	}

	/// <summary>
	/// Handles to the native instance and static fields, filled by name in the static constructor.
	/// The field properties further down add il2cpp_field_get_offset of a handle to the object
	/// pointer to reach that field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultFilterColor;

	private static readonly IntPtr NativeFieldInfoPtr_kLayerSuffixOpaque;

	private static readonly IntPtr NativeFieldInfoPtr_kLayerSuffixTransparent;

	private static readonly IntPtr NativeFieldInfoPtr__LayerNames_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_mainBGLayer;

	private static readonly IntPtr NativeFieldInfoPtr_mainBGLayerMeshList;

	private static readonly IntPtr NativeFieldInfoPtr_viewSize;

	private static readonly IntPtr NativeFieldInfoPtr_centerCellX;

	private static readonly IntPtr NativeFieldInfoPtr_centerCellY;

	private static readonly IntPtr NativeFieldInfoPtr_mapTileGroupData;

	private static readonly IntPtr NativeFieldInfoPtr_vertexList;

	private static readonly IntPtr NativeFieldInfoPtr_cellList;

	private static readonly IntPtr NativeFieldInfoPtr_triangleList;

	private static readonly IntPtr NativeFieldInfoPtr_mapWidth;

	private static readonly IntPtr NativeFieldInfoPtr_mapHeight;

	private static readonly IntPtr NativeFieldInfoPtr_isLoopHorizontal;

	private static readonly IntPtr NativeFieldInfoPtr_isLoopVertical;

	private static readonly IntPtr NativeFieldInfoPtr_mapCellHorizontalLength;

	private static readonly IntPtr NativeFieldInfoPtr_mapCellVerticalLength;

	private static readonly IntPtr NativeFieldInfoPtr_preCameraPosition;

	private static readonly IntPtr NativeFieldInfoPtr_loopPosCorrector;

	private static readonly IntPtr NativeFieldInfoPtr_vertexTempArray;

	private static readonly IntPtr NativeFieldInfoPtr_prevCellHorizontalLength;

	private static readonly IntPtr NativeFieldInfoPtr_prevCellVerticalLength;

	private static readonly IntPtr NativeFieldInfoPtr_onShiftTileUV;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. For virtual members
	/// the handle is resolved again on each call against the object's runtime class, so a native
	/// subclass override runs in place of the base body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InsideViewCountUpNum_Protected_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LayerNames_Protected_Virtual_New_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapCellHorizontalLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapCellVerticalLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_MapModel_FactoryMapBackground_MapCustomProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMapViewSize_Public_Virtual_New_Void_Vector2_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMapViewSize_Public_Virtual_New_Void_Vector2_FieldEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLoopType_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCellLength_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReflectUvDatas_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_New_Boolean_Int32_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_New_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnShiftTileUV_Public_Void_OnShiftTileUV_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMapScrollIfNeed_Public_Virtual_New_Void_Vector3_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendCameraCentredCellAsCustomShaderWorldPosition_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMapScroll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMapMeshes_Protected_Virtual_New_Void_FactoryMapBackground_MapCustomProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchCustomMaterial_Protected_Void_Int32_MapCustomProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLayerNumByLayerName_Protected_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractUseLayerDataList_Protected_Virtual_New_List_1_MapTileGroupLayerData_Il2CppReferenceArray_1_MapTileGroupLayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Protected_Static_Int32_MapTileGroupLayerData_MapTileGroupLayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMapMeshInsideView_Protected_Virtual_New_Void_FactoryMapBackground_MapTileGroupLayerData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcInRangeVertex_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractInRangeViewCell_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyRenderParameter_Public_Virtual_New_Void_BaseMapRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFilterColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Virtual getter: il2cpp_object_get_virtual_method picks the implementation for the object's
	/// actual native class, so a subclass renderer may return a different count from this one.
	/// </summary>
	public virtual unsafe int InsideViewCountUpNum
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null. The int result comes back
			// boxed in a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InsideViewCountUpNum_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
			// int.
			return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
		}
	}

	/// <summary>
	/// Virtual getter for the native string array. It is resolved per call against the runtime
	/// class, so it may differ from the value held in _LayerNames_k__BackingField when a subclass
	/// overrides it.
	/// </summary>
	public virtual unsafe Il2CppStringArray LayerNames
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayerNames_Protected_Virtual_New_get_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)value;
			// A zero pointer from the native getter maps to null, so callers must handle a missing
			// array; otherwise Il2CppObjectPool.Get supplies a managed wrapper for the native
			// array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
	}

	[CallerCount(0)]
	public override unsafe int GetUpdateAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as InsideViewCountUpNum: the boxed result is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
	}

	/// <summary>
	/// Non-virtual native getter, unlike InsideViewCountUpNum: the cached handle is invoked
	/// directly. It is a separate path from the mapCellHorizontalLength field property, which reads
	/// memory without running any native code.
	/// </summary>
	public unsafe int MapCellHorizontalLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349207, RefRangeEnd = 349208, XrefRangeStart = 349203, XrefRangeEnd = 349207, MetadataInitTokenRva = 26367396L, MetadataInitFlagRva = 34642235L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The cached handle is passed straight to il2cpp_runtime_invoke with no virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCellHorizontalLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
		}
	}

	/// <summary>
	/// Vertical counterpart of MapCellHorizontalLength, with the same direct, non-virtual native
	/// call and int unboxing.
	/// </summary>
	public unsafe int MapCellVerticalLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 349212, RefRangeEnd = 349213, XrefRangeStart = 349208, XrefRangeEnd = 349212, MetadataInitTokenRva = 26367420L, MetadataInitFlagRva = 34642236L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCellVerticalLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349248, RefRangeEnd = 349249, XrefRangeStart = 349225, XrefRangeEnd = 349248, MetadataInitTokenRva = 26367244L, MetadataInitFlagRva = 34642238L)]
	public virtual unsafe void Setup(MapModel mapModel, FactoryMapBackground factoryMapBackground, MapCustomProperties customProperties = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument order must match the native signature: mapModel, then factoryMapBackground,
		// then customProperties. Swapping slots passes objects to the wrong parameters without any
		// managed type check.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mapModel),
			IL2CPP.Il2CppObjectBaseToPtr(factoryMapBackground),
			IL2CPP.Il2CppObjectBaseToPtr(customProperties)
		};
		// Virtual dispatch, so a renderer subclass's own Setup runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_MapModel_FactoryMapBackground_MapCustomProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 349277, RefRangeEnd = 349279, XrefRangeStart = 349272, XrefRangeEnd = 349277, MetadataInitTokenRva = 26367200L, MetadataInitFlagRva = 34642240L)]
	public unsafe void SetCellLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// intPtr receives the native return value, which for a void method carries no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCellLength_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349294, RefRangeEnd = 349295, XrefRangeStart = 349279, XrefRangeEnd = 349294, MetadataInitTokenRva = 26367080L, MetadataInitFlagRva = 34642241L)]
	public virtual unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349295, XrefRangeEnd = 349299, MetadataInitTokenRva = 26367296L, MetadataInitFlagRva = 34642242L)]
	public override unsafe void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349331, RefRangeEnd = 349332, XrefRangeStart = 349299, XrefRangeEnd = 349331, MetadataInitTokenRva = 26367152L, MetadataInitFlagRva = 34642243L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 349345, RefRangeEnd = 349370, XrefRangeStart = 349332, XrefRangeEnd = 349345, MetadataInitTokenRva = 26367124L, MetadataInitFlagRva = 34642244L)]
	public unsafe void ReflectUvDatas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReflectUvDatas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnShiftTileUV(OnShiftTileUV method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(method)
		};
		// Routes the store through native code, in contrast to the onShiftTileUV property, which
		// writes the field through a write barrier.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnShiftTileUV_Public_Void_OnShiftTileUV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349458, RefRangeEnd = 349459, XrefRangeStart = 349454, XrefRangeEnd = 349458, MetadataInitTokenRva = 26367336L, MetadataInitFlagRva = 34642249L)]
	public unsafe void UpdateMapScroll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMapScroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349459, XrefRangeEnd = 349478, MetadataInitTokenRva = 26367060L, MetadataInitFlagRva = 34642250L)]
	public virtual unsafe void CreateMapMeshes(FactoryMapBackground factoryMapBackground, MapCustomProperties customProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(factoryMapBackground),
			IL2CPP.Il2CppObjectBaseToPtr(customProperties)
		};
		// Resolved against the runtime class on each call so that subclass mesh creation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMapMeshes_Protected_Virtual_New_Void_FactoryMapBackground_MapCustomProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349506, XrefRangeEnd = 349508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLayerNumByLayerName(string targetLayerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ManagedStringToIl2Cpp allocates a native string from the managed one; the argument slot
		// holds that native pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(targetLayerName)
		};
		// Non-virtual call through the cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerNumByLayerName_Protected_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349508, XrefRangeEnd = 349553, MetadataInitTokenRva = 26367096L, MetadataInitFlagRva = 34642252L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<MapTileGroupLayerData> ExtractUseLayerDataList(Il2CppReferenceArray<MapTileGroupLayerData> layerDatas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(layerDatas)
		};
		// Resolved against the runtime class, so a subclass may select layers differently.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtractUseLayerDataList_Protected_Virtual_New_List_1_MapTileGroupLayerData_Il2CppReferenceArray_1_MapTileGroupLayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = (IntPtr)value;
		// A zero pointer maps to null; otherwise the native list is wrapped, not copied into a
		// managed collection.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapTileGroupLayerData>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349553, XrefRangeEnd = 349611, MetadataInitTokenRva = 26366992L, MetadataInitFlagRva = 34642253L)]
	public static unsafe int Compare(MapTileGroupLayerData a, MapTileGroupLayerData b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(a),
			IL2CPP.Il2CppObjectBaseToPtr(b)
		};
		// Static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero, and unlike
		// instance wrappers there is no NotNull check on this.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Protected_Static_Int32_MapTileGroupLayerData_MapTileGroupLayerData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed from the returned native object, as in the other int-returning
		// wrappers.
		return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 349646, RefRangeEnd = 349648, XrefRangeStart = 349633, XrefRangeEnd = 349646, MetadataInitTokenRva = 26366952L, MetadataInitFlagRva = 34642255L)]
	public unsafe void CalcInRangeVertex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcInRangeVertex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExtractInRangeViewCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractInRangeViewCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CopyRenderParameter(BaseMapRenderer mapRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mapRenderer)
		};
		// Resolved against this object's runtime class, so the override chosen follows the
		// receiver, not the argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyRenderParameter_Public_Virtual_New_Void_BaseMapRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 349747, RefRangeEnd = 349751, XrefRangeStart = 349663, XrefRangeEnd = 349747, MetadataInitTokenRva = 26367372L, MetadataInitFlagRva = 34642257L)]
	public unsafe BaseMapRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would exist but its constructor body would never
		// have run. Any exception it throws is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialised first, because every
	/// field lookup by name and every method lookup by token takes that pointer. Nested classes
	/// read the same pointer to find themselves.
	/// </summary>
	static BaseMapRenderer()
	{
		// Finds the class by assembly file, namespace and class name in the loaded IL2CPP
		// metadata.
		Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Renderer", "BaseMapRenderer");
		// Runs the native class initialiser so static fields such as DefaultFilterColor hold their
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr);
		// Field names must match the native names exactly. The LayerNames backing field keeps its
		// angle-bracket name for that reason.
		NativeFieldInfoPtr_DefaultFilterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "DefaultFilterColor");
		NativeFieldInfoPtr_kLayerSuffixOpaque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "kLayerSuffixOpaque");
		NativeFieldInfoPtr_kLayerSuffixTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "kLayerSuffixTransparent");
		NativeFieldInfoPtr__LayerNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<LayerNames>k__BackingField");
		NativeFieldInfoPtr_mainBGLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mainBGLayer");
		NativeFieldInfoPtr_mainBGLayerMeshList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mainBGLayerMeshList");
		NativeFieldInfoPtr_viewSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "viewSize");
		NativeFieldInfoPtr_centerCellX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "centerCellX");
		NativeFieldInfoPtr_centerCellY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "centerCellY");
		NativeFieldInfoPtr_mapTileGroupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mapTileGroupData");
		NativeFieldInfoPtr_vertexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "vertexList");
		NativeFieldInfoPtr_cellList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "cellList");
		NativeFieldInfoPtr_triangleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "triangleList");
		NativeFieldInfoPtr_mapWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mapWidth");
		NativeFieldInfoPtr_mapHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mapHeight");
		NativeFieldInfoPtr_isLoopHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "isLoopHorizontal");
		NativeFieldInfoPtr_isLoopVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "isLoopVertical");
		NativeFieldInfoPtr_mapCellHorizontalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mapCellHorizontalLength");
		NativeFieldInfoPtr_mapCellVerticalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "mapCellVerticalLength");
		NativeFieldInfoPtr_preCameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "preCameraPosition");
		NativeFieldInfoPtr_loopPosCorrector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "loopPosCorrector");
		NativeFieldInfoPtr_vertexTempArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "vertexTempArray");
		NativeFieldInfoPtr_prevCellHorizontalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "prevCellHorizontalLength");
		NativeFieldInfoPtr_prevCellVerticalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "prevCellVerticalLength");
		NativeFieldInfoPtr_onShiftTileUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "onShiftTileUV");
		// Method handles are read by metadata token, which pins down one exact method even where
		// names repeat, as with the two ChangeMapViewSize and two SetLayerEnable entries.
		NativeMethodInfoPtr_get_InsideViewCountUpNum_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675194);
		NativeMethodInfoPtr_get_LayerNames_Protected_Virtual_New_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675195);
		NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675196);
		NativeMethodInfoPtr_get_MapCellHorizontalLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675197);
		NativeMethodInfoPtr_get_MapCellVerticalLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675198);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675199);
		NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_MapModel_FactoryMapBackground_MapCustomProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675200);
		NativeMethodInfoPtr_ChangeMapViewSize_Public_Virtual_New_Void_Vector2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675201);
		NativeMethodInfoPtr_ChangeMapViewSize_Public_Virtual_New_Void_Vector2_FieldEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675202);
		NativeMethodInfoPtr_ChangeLoopType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675203);
		NativeMethodInfoPtr_SetCellLength_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675204);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675205);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675206);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675207);
		NativeMethodInfoPtr_ReflectUvDatas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675208);
		NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675209);
		NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_New_Boolean_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675210);
		NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675211);
		NativeMethodInfoPtr_SetOnShiftTileUV_Public_Void_OnShiftTileUV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675212);
		NativeMethodInfoPtr_UpdateMapScrollIfNeed_Public_Virtual_New_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675213);
		NativeMethodInfoPtr_SendCameraCentredCellAsCustomShaderWorldPosition_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675214);
		NativeMethodInfoPtr_UpdateMapScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675215);
		NativeMethodInfoPtr_CreateMapMeshes_Protected_Virtual_New_Void_FactoryMapBackground_MapCustomProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675216);
		NativeMethodInfoPtr_SwitchCustomMaterial_Protected_Void_Int32_MapCustomProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675217);
		NativeMethodInfoPtr_GetLayerNumByLayerName_Protected_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675218);
		NativeMethodInfoPtr_ExtractUseLayerDataList_Protected_Virtual_New_List_1_MapTileGroupLayerData_Il2CppReferenceArray_1_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675219);
		NativeMethodInfoPtr_Compare_Protected_Static_Int32_MapTileGroupLayerData_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675220);
		NativeMethodInfoPtr_CreateMapMeshInsideView_Protected_Virtual_New_Void_FactoryMapBackground_MapTileGroupLayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675221);
		NativeMethodInfoPtr_CalcInRangeVertex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675222);
		NativeMethodInfoPtr_ExtractInRangeViewCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675223);
		NativeMethodInfoPtr_CopyRenderParameter_Public_Virtual_New_Void_BaseMapRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675224);
		NativeMethodInfoPtr_SetFilterColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675225);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, 100675226);
	}

	/// <summary>
	/// Wraps an existing native renderer object. No native constructor runs, so the object is used
	/// in whatever state it already has.
	/// </summary>
	public BaseMapRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static value-type field copied by il2cpp_field_static_get_value into a local Color. There is
	/// no setter, so managed code can only read it.
	/// </summary>
	public static unsafe Color DefaultFilterColor
	{
		get
		{
			Color result2 = default(Color);
			// The runtime writes the field's bytes into result2, which must be a Color-sized local
			// for the copy to fit.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFilterColor, &result2);
			return result2;
		}
	}

	/// <summary>
	/// Static string field. The getter copies out the native string pointer and builds a new
	/// managed string on each read.
	/// </summary>
	public static unsafe string kLayerSuffixOpaque
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLayerSuffixOpaque, &value);
			// Each read converts afresh, so two reads return equal but separate managed strings.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kLayerSuffixOpaque, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Companion static string field to kLayerSuffixOpaque, with the same per-read conversion.
	/// </summary>
	public static unsafe string kLayerSuffixTransparent
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kLayerSuffixTransparent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kLayerSuffixTransparent, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind the native LayerNames property. Reads skip the virtual
	/// getter, so a subclass override of LayerNames may report a different array than this field
	/// holds.
	/// </summary>
	public unsafe Il2CppStringArray _LayerNames_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset, and the
			// word stored there is the native array pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerNames_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain memory write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerNames_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Unity GameObject. A zero pointer reads as null, and writes use the
	/// write barrier.
	/// </summary>
	public unsafe GameObject mainBGLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBGLayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBGLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native List of MapLayerMesh. The getter wraps that list, so
	/// changes through the wrapper act on the renderer's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapLayerMesh> mainBGLayerMeshList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBGLayerMeshList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapLayerMesh>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBGLayerMeshList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is stored inline in the object, so it is read and written by value at the field
	/// address without a write barrier.
	/// </summary>
	public unsafe Vector2 viewSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewSize);
			// Returns a copy; changing the returned struct leaves the native field as it was until
			// the setter is used.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewSize);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int field read and written directly at its offset.
	/// </summary>
	public unsafe int centerCellX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerCellX);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerCellX);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int field, the vertical partner of centerCellX.
	/// </summary>
	public unsafe int centerCellY
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerCellY);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerCellY);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field for the tile group data. A zero pointer reads as null.
	/// </summary>
	public unsafe MapTileGroupData mapTileGroupData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTileGroupData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTileGroupData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Vector3 array. Il2CppStructArray indexes straight into native memory,
	/// so element writes through it change the renderer's array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> vertexList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native int array with the same null and write-barrier handling as vertexList.
	/// </summary>
	public unsafe Il2CppStructArray<int> cellList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native int array, handled like cellList.
	/// </summary>
	public unsafe Il2CppStructArray<int> triangleList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangleList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangleList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field with no range checks on write; any int is stored as given.
	/// </summary>
	public unsafe int mapWidth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWidth);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWidth);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int field paired with mapWidth.
	/// </summary>
	public unsafe int mapHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHeight);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHeight);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored as one byte in native memory. Any non-zero byte reads as true, and the setter writes
	/// exactly 0 or 1.
	/// </summary>
	public unsafe bool isLoopHorizontal
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopHorizontal);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopHorizontal);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag, handled the same way as isLoopHorizontal.
	/// </summary>
	public unsafe bool isLoopVertical
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopVertical);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopVertical);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw field storage, separate from the MapCellHorizontalLength property, which asks native
	/// code instead of reading memory.
	/// </summary>
	public unsafe int mapCellHorizontalLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCellHorizontalLength);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCellHorizontalLength);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw field storage, separate from the MapCellVerticalLength property.
	/// </summary>
	public unsafe int mapCellVerticalLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCellVerticalLength);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCellVerticalLength);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline Vector3, read and written by value with no write barrier.
	/// </summary>
	public unsafe Vector3 preCameraPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preCameraPosition);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preCameraPosition);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a nested MapUtility type. A zero pointer reads as null.
	/// </summary>
	public unsafe MapUtility.LoopedPositionCorrector loopPosCorrector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopPosCorrector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapUtility.LoopedPositionCorrector>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopPosCorrector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Vector3 array with the same direct-memory indexing as vertexList.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> vertexTempArray
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexTempArray);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexTempArray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field read and written directly.
	/// </summary>
	public unsafe int prevCellHorizontalLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellHorizontalLength);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellHorizontalLength);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline int field paired with prevCellHorizontalLength.
	/// </summary>
	public unsafe int prevCellVerticalLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellVerticalLength);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCellVerticalLength);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads return the stored native delegate wrapped as OnShiftTileUV, or null when none is set.
	/// Writes replace the field through the write barrier without calling SetOnShiftTileUV.
	/// </summary>
	public unsafe OnShiftTileUV onShiftTileUV
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShiftTileUV);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnShiftTileUV>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShiftTileUV), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native helper object holding posx, posy and a Func&lt;Material,bool&gt; for the Material
	/// predicate _SendCameraCentredCellAsCustomShaderWorldPosition_b__0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.Renderer.BaseMapRenderer/<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this helper, filled by its static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_posx;

		private static readonly IntPtr NativeFieldInfoPtr_posy;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SendCameraCentredCellAsCustomShaderWorldPosition_b__0_Internal_Boolean_Material_0;

		/// <summary>
		/// Inline float field read and written at its offset.
		/// </summary>
		public unsafe float posx
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posx);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posx);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Inline float field paired with posx.
		/// </summary>
		public unsafe float posy
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posy);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posy);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding a Func&lt;Material,bool&gt;. A zero pointer reads as null, and
		/// writes use the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::UnityEngine.Material, bool> __9__0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.Material, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass50_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349175, XrefRangeEnd = 349180, MetadataInitTokenRva = 25844816L, MetadataInitFlagRva = 34642263L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SendCameraCentredCellAsCustomShaderWorldPosition_b__0(UnityEngine.Material m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(m)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendCameraCentredCellAsCustomShaderWorldPosition_b__0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		/// <summary>
		/// Finds this nested class by its native name through the outer renderer's class pointer,
		/// initialises it, then looks up fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			NativeFieldInfoPtr_posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "posx");
			NativeFieldInfoPtr_posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "posy");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100704452);
			NativeMethodInfoPtr__SendCameraCentredCellAsCustomShaderWorldPosition_b__0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100704453);
		}

		/// <summary>
		/// Wraps an existing native helper object without running a constructor.
		/// </summary>
		public __c__DisplayClass50_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object with two reference fields: a MapCustomProperties and a pointer back to
	/// a BaseMapRenderer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.Renderer.BaseMapRenderer/<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_customProperties;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field holding custom properties. A zero pointer reads as null.
		/// </summary>
		public unsafe MapCustomProperties customProperties
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customProperties);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapCustomProperties>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to a BaseMapRenderer. The getter returns the managed wrapper that
		/// Il2CppObjectPool supplies for that native object.
		/// </summary>
		public unsafe BaseMapRenderer __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMapRenderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass53_0()
		{
			// Looks the class up by its native nested name and initialises it before resolving its
			// two fields by name.
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_customProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "customProperties");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100704454);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object holding a layerNum and a link to a __c__DisplayClass53_0 object, plus a
	/// Material predicate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.Renderer.BaseMapRenderer/<>c__DisplayClass53_1")]
	public sealed class __c__DisplayClass53_1 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_layerNum;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwitchCustomMaterial_b__0_Internal_Boolean_Material_0;

		/// <summary>
		/// Inline int field read and written at its offset.
		/// </summary>
		public unsafe int layerNum
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerNum);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerNum);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The native field bound here is looked up in the static constructor under a name unlike
		/// this property's. That string, not the property name, decides which field is read.
		/// </summary>
		public unsafe __c__DisplayClass53_0 field_Public___c__DisplayClass53_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass53_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass53_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349180, XrefRangeEnd = 349181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SwitchCustomMaterial_b__0(UnityEngine.Material m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(m)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchCustomMaterial_b__0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		static __c__DisplayClass53_1()
		{
			// Resolves the class through the outer renderer's class pointer, then its two fields
			// and two methods.
			Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<>c__DisplayClass53_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr);
			NativeFieldInfoPtr_layerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "layerNum");
			NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, 100704455);
			NativeMethodInfoPtr__SwitchCustomMaterial_b__0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, 100704456);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass53_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper class with a static instance field, __9, and static fields holding Func
	/// delegates over layer data and over string-and-int pairs.
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.Renderer.BaseMapRenderer/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__56_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__56_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_0_Internal_MapTileGroupLayerData_MapTileGroupLayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_1_Internal_Boolean_MapTileGroupLayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_2_Internal_Boolean_MapTileGroupLayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Compare_b__56_0_Internal___f__AnonymousType2_2_String_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Compare_b__56_2_Internal___f__AnonymousType2_2_String_Int32_String_Int32_0;

		/// <summary>
		/// Static reference field holding an instance of this class. A zero pointer reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the instance's native pointer into the static field; null becomes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func that maps one MapTileGroupLayerData to another.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<MapTileGroupLayerData, MapTileGroupLayerData> __9__55_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<MapTileGroupLayerData, MapTileGroupLayerData>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func&lt;MapTileGroupLayerData,bool&gt; predicate.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<MapTileGroupLayerData, bool> __9__55_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<MapTileGroupLayerData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static predicate field of the same Func&lt;MapTileGroupLayerData,bool&gt; type.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<MapTileGroupLayerData, bool> __9__55_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<MapTileGroupLayerData, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func that builds an anonymous pair of a string and an int from
		/// its two arguments.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<string, int, __f__AnonymousType2<string, int>> __9__56_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, int, __f__AnonymousType2<string, int>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static field of the same pair-building Func type.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<string, int, __f__AnonymousType2<string, int>> __9__56_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, int, __f__AnonymousType2<string, int>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe MapTileGroupLayerData _ExtractUseLayerDataList_b__55_0(MapTileGroupLayerData s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_0_Internal_MapTileGroupLayerData_MapTileGroupLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupLayerData>(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _ExtractUseLayerDataList_b__55_1(MapTileGroupLayerData s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_1_Internal_Boolean_MapTileGroupLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349181, XrefRangeEnd = 349184, MetadataInitTokenRva = 26421864L, MetadataInitFlagRva = 34642260L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ExtractUseLayerDataList_b__55_2(MapTileGroupLayerData s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_2_Internal_Boolean_MapTileGroupLayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		static __c()
		{
			// Finds the nested class through the outer renderer's class pointer and initialises
			// it; each static field handle is then read by its native name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
			NativeFieldInfoPtr___9__55_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_1");
			NativeFieldInfoPtr___9__55_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_2");
			NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_0");
			NativeFieldInfoPtr___9__56_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704458);
			NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_0_Internal_MapTileGroupLayerData_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704459);
			NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_1_Internal_Boolean_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704460);
			NativeMethodInfoPtr__ExtractUseLayerDataList_b__55_2_Internal_Boolean_MapTileGroupLayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704461);
			NativeMethodInfoPtr__Compare_b__56_0_Internal___f__AnonymousType2_2_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704462);
			NativeMethodInfoPtr__Compare_b__56_2_Internal___f__AnonymousType2_2_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704463);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object holding two layer-data references, a and b, matching Compare's
	/// parameter names, with two predicates over string-and-int pairs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.Renderer.BaseMapRenderer/<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Compare_b__1_Internal_Boolean___f__AnonymousType2_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Compare_b__3_Internal_Boolean___f__AnonymousType2_2_String_Int32_0;

		/// <summary>
		/// Reference field for a layer-data object. A zero pointer reads as null.
		/// </summary>
		public unsafe MapTileGroupLayerData a
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupLayerData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second layer-data reference field, handled like a.
		/// </summary>
		public unsafe MapTileGroupLayerData b
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapTileGroupLayerData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349194, XrefRangeEnd = 349197, MetadataInitTokenRva = 25846012L, MetadataInitFlagRva = 34642264L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Compare_b__1(__f__AnonymousType2<string, int> s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compare_b__1_Internal_Boolean___f__AnonymousType2_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349197, XrefRangeEnd = 349200, MetadataInitTokenRva = 25846040L, MetadataInitFlagRva = 34642265L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _Compare_b__3(__f__AnonymousType2<string, int> s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compare_b__3_Internal_Boolean___f__AnonymousType2_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		static __c__DisplayClass56_0()
		{
			// Resolves the class by nested name, initialises it, then reads two fields by name and
			// three methods by token.
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "b");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100704464);
			NativeMethodInfoPtr__Compare_b__1_Internal_Boolean___f__AnonymousType2_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100704465);
			NativeMethodInfoPtr__Compare_b__3_Internal_Boolean___f__AnonymousType2_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100704466);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass56_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object holding a Color and a Func&lt;Material,bool&gt;, with a Material
	/// predicate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.Renderer.BaseMapRenderer/<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetFilterColor_b__0_Internal_Boolean_Material_0;

		/// <summary>
		/// Color is stored inline and copied by value on each read and write, with no write
		/// barrier.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
				*(Color*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding a Func&lt;Material,bool&gt;. A zero pointer reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::UnityEngine.Material, bool> __9__0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.Material, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349200, XrefRangeEnd = 349203, MetadataInitTokenRva = 25847388L, MetadataInitFlagRva = 34642266L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _SetFilterColor_b__0(UnityEngine.Material m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(m)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFilterColor_b__0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox((nint)intPtr) != 0;
		}

		static __c__DisplayClass61_0()
		{
			// Resolves the class through the outer renderer's class pointer, initialises it, then
			// reads its fields by name and methods by token.
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseMapRenderer>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "color");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100704467);
			NativeMethodInfoPtr__SetFilterColor_b__0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100704468);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
