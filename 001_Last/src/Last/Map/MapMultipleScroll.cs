/*
 * Exposes a native IL2CPP MapMultipleScroll component to managed code: it stores no data of its
 * own and forwards every member to the game runtime. The static constructor resolves the native
 * class. It also looks up field descriptors by name and method descriptors by metadata token, and
 * every accessor and method below needs those handles in place first. Field properties read and
 * write raw memory at the object's address plus the field's offset. Methods pack their arguments
 * into a native pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The nested Pivot struct and OnScroll delegate mirror native types that the fields
 * and the scroll callback use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Map
{
    /// <summary>
    /// Derives from the interop MonoBehaviour wrapper, so an instance is a thin handle around a
    /// native object pointer. All component state lives in that native object, and the properties
    /// below reach it through field offsets rather than through managed fields. Two wrappers built
    /// for the same pointer therefore see the same values.
    /// </summary>
    public class MapMultipleScroll : MonoBehaviour
    {
	    /// <summary>
	    /// Handle to the native field descriptor for meshView. It is filled once in the static
	    /// constructor by exact name lookup and later passed to il2cpp_field_get_offset to find
	    /// where the field sits inside an instance. The lookup string must stay identical to the
	    /// native field name, or no matching descriptor is found.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_meshView;
	    /// <summary>
	    /// Together with meshView, this handle and the next seven make nine
	    /// MapMultipleScrollMeshView field handles: one plain name plus four edge names (top, left,
	    /// right, bottom) and four corner names. Each is a reference field, so its property writes
	    /// through the GC write barrier.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_topMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_leftMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_rightMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_bottomMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_leftTopMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_rightTopMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_leftBottomMeshView;
	    private static readonly IntPtr NativeFieldInfoPtr_rightBottomMeshView;
	    /// <summary>
	    /// From mapSize through textureSize the handles name value-type fields (Vector2, Vector3,
	    /// float and bool). Their properties read and write the bytes in place with no write
	    /// barrier, because these fields hold no object references the collector must track.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_mapSize;
	    private static readonly IntPtr NativeFieldInfoPtr_scrollScale;
	    private static readonly IntPtr NativeFieldInfoPtr_anchorOffset;
	    private static readonly IntPtr NativeFieldInfoPtr_isHorizontalManualScroll;
	    private static readonly IntPtr NativeFieldInfoPtr_isVerticalManualScroll;
	    private static readonly IntPtr NativeFieldInfoPtr_baseLocalPosition;
	    private static readonly IntPtr NativeFieldInfoPtr_horizontalTopThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_horizontalBottomThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_verticalTopThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_verticalBottomThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_viewSize;
	    private static readonly IntPtr NativeFieldInfoPtr_textureSize;
	    /// <summary>
	    /// The two following material lists, sceneryProperty and the two active lists hold object
	    /// references. Their setters must use il2cpp_gc_wbarrier_set_field rather than a raw store.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_followingHorizontalMaterialList;
	    private static readonly IntPtr NativeFieldInfoPtr_followingVerticalMaterialList;
	    private static readonly IntPtr NativeFieldInfoPtr_sceneryProperty;
	    private static readonly IntPtr NativeFieldInfoPtr_activeMaterialList;
	    private static readonly IntPtr NativeFieldInfoPtr_activeMeshViewList;
	    /// <summary>
	    /// The auto-scroll offsets, screen size and the four U/V thresholds are plain 4-byte floats
	    /// inside the native object.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_autoScrollOffsetX;
	    private static readonly IntPtr NativeFieldInfoPtr_autoScrollOffsetY;
	    private static readonly IntPtr NativeFieldInfoPtr_screenWidth;
	    private static readonly IntPtr NativeFieldInfoPtr_screenHeight;
	    private static readonly IntPtr NativeFieldInfoPtr_topVThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_bottomVThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_rightUThreshold;
	    private static readonly IntPtr NativeFieldInfoPtr_leftUThreshold;
	    /// <summary>
	    /// pivotTable is a reference to a native array of Pivot structs. pivot, on the next handle,
	    /// is a single Pivot stored inline in the object itself. The two are read in different ways
	    /// for that reason.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_pivotTable;
	    private static readonly IntPtr NativeFieldInfoPtr_pivot;
	    private static readonly IntPtr NativeFieldInfoPtr_spriteSize;
	    private static readonly IntPtr NativeFieldInfoPtr_propertyWidth;
	    private static readonly IntPtr NativeFieldInfoPtr_propertyHeight;
	    /// <summary>
	    /// The lap limits and loop counts are 4-byte ints. Nothing here clamps or validates them,
	    /// so any int written through the properties reaches the native object unchanged.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_horizontalLoopLapLimit;
	    private static readonly IntPtr NativeFieldInfoPtr_verticalLoopLapLimit;
	    private static readonly IntPtr NativeFieldInfoPtr_horizontalMapLoopCount;
	    private static readonly IntPtr NativeFieldInfoPtr_verticalMapLoopCount;
	    private static readonly IntPtr NativeFieldInfoPtr_preCameraPositionX;
	    private static readonly IntPtr NativeFieldInfoPtr_preCameraPositionY;
	    /// <summary>
	    /// backgroundTexture and particleEntity are object references and need the write barrier
	    /// when assigned.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_backgroundTexture;
	    private static readonly IntPtr NativeFieldInfoPtr_particleEntity;
	    /// <summary>
	    /// fadeElapsedSec and fadeSec are floats. fadeFunc is a reference to a runtime Action
	    /// delegate.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_fadeElapsedSec;
	    private static readonly IntPtr NativeFieldInfoPtr_fadeSec;
	    private static readonly IntPtr NativeFieldInfoPtr_fadeFunc;
	    /// <summary>
	    /// Descriptors for the backing storage of Id and SceneryId. The Id and SceneryId properties
	    /// below do not read these offsets; they call the native getter methods instead, so any
	    /// logic inside those getters runs.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	    private static readonly IntPtr NativeFieldInfoPtr__SceneryId_k__BackingField;
	    /// <summary>
	    /// onScroll stores the native OnScroll delegate object. syncNinePatchCustomShader, on the
	    /// next handle, is a one-byte boolean.
	    /// </summary>
	    private static readonly IntPtr NativeFieldInfoPtr_onScroll;
	    private static readonly IntPtr NativeFieldInfoPtr_syncNinePatchCustomShader;
	    /// <summary>
	    /// Handles to native method descriptors, each resolved by metadata token in the static
	    /// constructor. The suffix in each name records visibility, return type and parameter
	    /// types. That keeps overloads such as the Color and Single versions of
	    /// SetCustomShaderParam apart as distinct handles.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	    /// <summary>
	    /// The Id and SceneryId setters are private in the native class. The managed Id and
	    /// SceneryId properties expose only getters.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
	    private static readonly IntPtr NativeMethodInfoPtr_get_SceneryId_Public_get_SceneryId_0;
	    private static readonly IntPtr NativeMethodInfoPtr_set_SceneryId_Private_set_Void_SceneryId_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetScrollCallback_Public_OnScroll_OnScroll_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetNinePatchCustomShaderParamSynchronous_Public_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_IsCustomShader_Public_Boolean_String_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetCustomShaderParam_Public_Void_String_Color_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetCustomShaderParam_Public_Void_String_Single_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetParticleEntity_Public_Void_FieldEffectParticleEntity_0;
	    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Texture_MapTileGroupLayerData_SceneryId_Int32_BlendMode_BlendMode_Shader_0;
	    private static readonly IntPtr NativeMethodInfoPtr_ChangeMeshSize_Public_Virtual_New_Void_Vector2_0;
	    private static readonly IntPtr NativeMethodInfoPtr_CopyShaderFloatValues_Public_Static_Void_Material_Material_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Material_Material_0;
	    private static readonly IntPtr NativeMethodInfoPtr_GetActiveMaterials_Public_List_1_Material_0;
	    /// <summary>
	    /// The Destroy handle names the declaring method. The Destroy wrapper resolves it against
	    /// the object's runtime class before invoking it, so an override is the one that runs.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_InitMeshSetting_Protected_Void_MapMultipleScrollMeshView_Int32_Int32_Vector2_Vector2_0;
	    private static readonly IntPtr NativeMethodInfoPtr_ReplaceActiveMaterialList_Public_Void_List_1_Material_0;
	    private static readonly IntPtr NativeMethodInfoPtr_PlayParticle_Public_Void_Boolean_0;
	    private static readonly IntPtr NativeMethodInfoPtr_StopParticle_Private_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SelectedTargetEntity_Public_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_RemovedTargetEntity_Public_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_UpateAutoScroll_Public_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_UpdateScroll_Public_Virtual_New_Void_Vector2_0;
	    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Single_0;
	    private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Private_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Single_0;
	    private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Private_Void_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetIndexColor_Private_Void_Color_0;
	    private static readonly IntPtr NativeMethodInfoPtr_CopyParameter_Public_Void_MapMultipleScroll_0;
	    private static readonly IntPtr NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_New_Void_Boolean_Boolean_0;
	    private static readonly IntPtr NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_New_Boolean_Boolean_0;
	    private static readonly IntPtr NativeMethodInfoPtr_ManipurateNinePatchMeshView_Public_Void_Action_1_MapMultipleScrollMeshView_0;
	    /// <summary>
	    /// Native parameterless constructor. The managed parameterless constructor runs it right
	    /// after allocating the native object.
	    /// </summary>
	    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	    
	    /// <summary>
	    /// Reads Id by invoking the native getter rather than reading the backing field at its
	    /// offset. The int comes back boxed, and the getter unboxes it to reach the 4-byte value.
	    /// </summary>
	    public unsafe int Id
	    {
		    [CallerCount(0)] get
		    {
			    // The result of this conversion is discarded. The call exists so that a wrapper
			    // with no live native object fails here, before any native invoke is attempted.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IntPtr exc;
			    // The getter takes no arguments, so a null argument array is passed along with the
			    // instance pointer.
			    var il2cppRuntimeInvoke = IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
			    // exc is non-zero only when the native call threw. The managed exception is raised
			    // here, before the boxed result is touched, so a failed call never yields a bogus
			    // Id.
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    // il2cpp_runtime_invoke returns value-type results as boxed objects.
			    // il2cpp_object_unbox yields a pointer to the payload, which is read as an int;
			    // for example, a boxed 7 reads back as 7.
			    return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppRuntimeInvoke);
		    }
	    }
	    
	    /// <summary>
	    /// Follows the same invoke-then-unbox path as Id. The payload is read as a
	    /// MapConstants.SceneryId, so the managed enum must have the same underlying size as the
	    /// native one for the read to be correct.
	    /// </summary>
	    public unsafe MapConstants.SceneryId SceneryId
	    {
		    [CallerCount(0)] get
		    {
			    // Discarded NotNull conversion: it checks that a native object is present before
			    // the invoke below.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IntPtr exc;
			    var il2cppRuntimeInvoke = IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_get_SceneryId_Public_get_SceneryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    // The unboxed pointer is reinterpreted as the enum type directly, with no range
			    // check. A native value outside the declared enum members still comes back as that
			    // raw number.
			    return *(MapConstants.SceneryId*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppRuntimeInvoke);
		    }
	    }
	    
	    /// <summary>
	    /// Passes a callback to the native SetScrollCallback and returns the native method's result
	    /// wrapped as OnScroll, or null when the native side returns a zero pointer. The argument
	    /// goes through the plain conversion, not the NotNull one, so a null callback is sent as a
	    /// zero pointer rather than rejected here.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 338901, RefRangeEnd = 338902, XrefRangeStart = 338900, XrefRangeEnd = 338901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe MapMultipleScroll.OnScroll SetScrollCallback(MapMultipleScroll.OnScroll i)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    // Arguments travel as an array of pointers with one slot per parameter. It is
		    // allocated on the stack, so it lives only for this call, and the native method must
		    // not keep the slot's address.
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) i);
		    var intPtr1 = IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_SetScrollCallback_Public_OnScroll_OnScroll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    // The zero check stops a null native result from being wrapped. Any other pointer is
		    // handed to Il2CppObjectPool.Get, which supplies a managed OnScroll wrapper for that
		    // native delegate.
		    return intPtr1 == IntPtr.Zero ? (MapMultipleScroll.OnScroll) null : Il2CppObjectPool.Get<MapMultipleScroll.OnScroll>(intPtr1);
	    }
	    
	    /// <summary>
	    /// Invokes the native method with no arguments on this instance. The only outcome visible
	    /// here is a native exception, which is rethrown as a managed one after the call.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 338902, RefRangeEnd = 338903, XrefRangeStart = 338902, XrefRangeEnd = 338902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void SetNinePatchCustomShaderParamSynchronous()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_SetNinePatchCustomShaderParamSynchronous_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Asks the native side whether the named shader counts as custom. The name is turned into
	    /// a runtime string before the call, and the boolean comes back boxed as a single byte.
	    /// </summary>
	    [CallerCount(2)]
	    [CachedScanResults(RefRangeStart = 338911, RefRangeEnd = 338913, XrefRangeStart = 338903, XrefRangeEnd = 338911, MetadataInitTokenRva = 26313040L, MetadataInitFlagRva = 34619063L)]
	    public unsafe bool IsCustomShader(string shaderName)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.ManagedStringToIl2Cpp(shaderName);
		    var il2cppRuntimeInvoke = IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_IsCustomShader_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    // Native booleans occupy one byte. Comparing against zero means any non-zero byte, for
		    // example 1 or 255, is reported as true.
		    return *(sbyte*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2cppRuntimeInvoke) != (sbyte) 0;
	    }
	    
	    /// <summary>
	    /// Hands the particle entity to the native SetParticleEntity, with a null entity sent as a
	    /// zero pointer. Unlike assigning the particleEntity property, which only stores the
	    /// reference, this runs the native method's own code.
	    /// </summary>
	    [CallerCount(3)]
	    [CachedScanResults(RefRangeStart = 338937, RefRangeEnd = 338940, XrefRangeStart = 338929, XrefRangeEnd = 338937, MetadataInitTokenRva = 26313192L, MetadataInitFlagRva = 34619066L)]
	    public unsafe void SetParticleEntity(FieldEffectParticleEntity particleEntity)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) particleEntity);
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_SetParticleEntity_Public_Void_FieldEffectParticleEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Static forwarder: no instance is involved, so there is no NotNull check on this, and
	    /// IntPtr.Zero is passed where the instance pointer would go. The materials fill a two-slot
	    /// argument array in parameter order.
	    /// </summary>
	    [CallerCount(2)]
	    [CachedScanResults(RefRangeStart = 339084, RefRangeEnd = 339086, XrefRangeStart = 339036, XrefRangeEnd = 339084, MetadataInitTokenRva = 26312848L, MetadataInitFlagRva = 34619069L)]
	    public static unsafe void CopyShaderFloatValues(Material src, Material dst)
	    {
		    IntPtr exc;
		    // Two slots because the native method takes two parameters. src must go in slot 0 and
		    // dst in slot 1, and swapping the stores would swap which material the callee treats
		    // as which.
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[2];
		    intPtrPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) src);
		    intPtrPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dst);
		    // IntPtr.Zero as the instance marks a static call to il2cpp_runtime_invoke.
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_CopyShaderFloatValues_Public_Static_Void_Material_Material_0, IntPtr.Zero, (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Sends a material to the native SetMaterial and returns the Material the native side
	    /// gives back, wrapped, or null for a zero pointer. A null argument is sent as a zero
	    /// pointer.
	    /// </summary>
	    [CallerCount(2)]
	    [CachedScanResults(RefRangeStart = 339109, RefRangeEnd = 339111, XrefRangeStart = 339086, XrefRangeEnd = 339109, MetadataInitTokenRva = 26313168L, MetadataInitFlagRva = 34619070L)]
	    public unsafe Material SetMaterial(Material m)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
		    var intPtr1 = IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_SetMaterial_Public_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    return intPtr1 == IntPtr.Zero ? (Material) null : Il2CppObjectPool.Get<Material>(intPtr1);
	    }
	    
	    /// <summary>
	    /// Returns whatever list the native GetActiveMaterials yields, wrapped as an Il2CppSystem
	    /// list, or null when the native result is a zero pointer. The wrapper points at that
	    /// native list object, so calls made through it act on that object.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339111, XrefRangeEnd = 339122, MetadataInitTokenRva = 26312944L, MetadataInitFlagRva = 34619071L)]
	    public unsafe Il2CppSystem.Collections.Generic.List<Material> GetActiveMaterials()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    var intPtr1 = IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_GetActiveMaterials_Public_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    return intPtr1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Material>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr1);
	    }
	    
	    /// <summary>
	    /// Virtual forwarder. Instead of invoking the descriptor directly, it first resolves the
	    /// slot for the object's runtime class, so a native subclass override of Destroy is what
	    /// runs.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 339157, RefRangeEnd = 339158, XrefRangeStart = 339122, XrefRangeEnd = 339157, MetadataInitTokenRva = 26312880L, MetadataInitFlagRva = 34619072L)]
	    public virtual unsafe void Destroy()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    // il2cpp_object_get_virtual_method maps the declared method onto the implementation
		    // for this object's actual class. The plain conversion is used here after the NotNull
		    // check above has already rejected a missing object.
		    var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MapMultipleScroll.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
		    IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Passes a list of materials to the native ReplaceActiveMaterialList, sending a null list
	    /// as a zero pointer. Writing the activeMaterialList property instead would store the
	    /// reference without running this method's code.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void ReplaceActiveMaterialList(Il2CppSystem.Collections.Generic.List<Material> list)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) list);
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_ReplaceActiveMaterialList_Public_Void_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Public wrapper around a method that is private in the native class. Invoking by method
	    /// descriptor does not apply C# accessibility checks, which is why the call can be made
	    /// from here.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339269, XrefRangeEnd = 339271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void StopParticle()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_StopParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Parameterless forwarder. It receives no entity argument, so whatever the native method
	    /// works on must already be held by the native object.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 339271, RefRangeEnd = 339272, XrefRangeStart = 339271, XrefRangeEnd = 339271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void SelectedTargetEntity()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_SelectedTargetEntity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Parameterless forwarder, the counterpart by name of SelectedTargetEntity. Like that
	    /// method it takes no arguments, and only a native exception is observable from here.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 339272, RefRangeEnd = 339273, XrefRangeStart = 339272, XrefRangeEnd = 339272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void RemovedTargetEntity()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_RemovedTargetEntity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Invokes the native UpateAutoScroll with no arguments. The managed name keeps the native
	    /// spelling, and the handle it uses was resolved by token.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 339290, RefRangeEnd = 339291, XrefRangeStart = 339273, XrefRangeEnd = 339290, MetadataInitTokenRva = 26313236L, MetadataInitFlagRva = 34619074L)]
	    public unsafe void UpateAutoScroll()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_UpateAutoScroll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Public entry to the natively private FadeIn. Like StopParticle, it relies on descriptor
	    /// invocation ignoring accessibility.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339383, XrefRangeEnd = 339392, MetadataInitTokenRva = 26312908L, MetadataInitFlagRva = 34619077L)]
	    public unsafe void FadeIn()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_FadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Public entry to the natively private FadeOut, invoked the same way as FadeIn with no
	    /// arguments.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339406, XrefRangeEnd = 339418, MetadataInitTokenRva = 26312928L, MetadataInitFlagRva = 34619079L)]
	    public unsafe void FadeOut()
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_FadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Passes another MapMultipleScroll to the native CopyParameter. copyInstance fills the
	    /// single argument slot and this is the instance the call runs on. A null copyInstance is
	    /// sent as a zero pointer and is not checked here.
	    /// </summary>
	    [CallerCount(2)]
	    [CachedScanResults(RefRangeStart = 339453, RefRangeEnd = 339455, XrefRangeStart = 339438, XrefRangeEnd = 339453, MetadataInitTokenRva = 26312824L, MetadataInitFlagRva = 34619081L)]
	    public unsafe void CopyParameter(MapMultipleScroll copyInstance)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) copyInstance);
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_CopyParameter_Public_Void_MapMultipleScroll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Takes an Il2CppSystem.Action, a runtime delegate object, rather than a managed
	    /// System.Action, because the native method receives a pointer to a runtime delegate. A
	    /// managed lambda has to be turned into that type before it can be passed.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 339490, RefRangeEnd = 339491, XrefRangeStart = 339466, XrefRangeEnd = 339490, MetadataInitTokenRva = 26313056L, MetadataInitFlagRva = 34619082L)]
	    public unsafe void ManipurateNinePatchMeshView(Il2CppSystem.Action<MapMultipleScrollMeshView> action)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		    IntPtr exc;
		    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
		    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr_ManipurateNinePatchMeshView_Public_Void_Action_1_MapMultipleScrollMeshView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Creates a brand-new native instance. il2cpp_object_new allocates an object of the
	    /// resolved class, the pointer constructor binds this wrapper to it, and then the native
	    /// parameterless constructor runs on it. Until that call returns, the object holds only the
	    /// zeroed memory from allocation.
	    /// </summary>
	    [CallerCount(2)]
	    [CachedScanResults(RefRangeStart = 339546, RefRangeEnd = 339548, XrefRangeStart = 339491, XrefRangeEnd = 339546, MetadataInitTokenRva = 26313280L, MetadataInitFlagRva = 34619083L)]
	    public unsafe MapMultipleScroll()
		    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr))
	    {
		    IntPtr exc;
		    // Runs the native constructor on the freshly allocated object. Any exception it throws
		    // is raised on the next line, leaving the wrapper bound to a partly initialised
		    // object.
		    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }
	    
	    /// <summary>
	    /// Runs before any member above uses a handle. Every method and accessor depends on the
	    /// pointers assigned here and would pass unset (zero) handles to the runtime if this had
	    /// not run.
	    /// </summary>
	    static MapMultipleScroll()
	    {
		    // The class pointer must be stored first: every field and method lookup below takes it
		    // as input. It is found by assembly file name, namespace and class name.
		    Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "MapMultipleScroll");
		    // il2cpp_runtime_class_init makes the native class run its static initialiser, so
		    // native static state exists before any instance method is invoked through these
		    // handles.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr);
		    // Field lookup is by exact native name, including the angle-bracket backing-field
		    // names further down. One lookup is made per field handle declared above.
		    MapMultipleScroll.NativeFieldInfoPtr_meshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "meshView");
		    MapMultipleScroll.NativeFieldInfoPtr_topMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "topMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_leftMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "leftMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_rightMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "rightMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_bottomMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "bottomMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_leftTopMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "leftTopMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_rightTopMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "rightTopMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_leftBottomMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "leftBottomMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_rightBottomMeshView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "rightBottomMeshView");
		    MapMultipleScroll.NativeFieldInfoPtr_mapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "mapSize");
		    MapMultipleScroll.NativeFieldInfoPtr_scrollScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "scrollScale");
		    MapMultipleScroll.NativeFieldInfoPtr_anchorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "anchorOffset");
		    MapMultipleScroll.NativeFieldInfoPtr_isHorizontalManualScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "isHorizontalManualScroll");
		    MapMultipleScroll.NativeFieldInfoPtr_isVerticalManualScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "isVerticalManualScroll");
		    MapMultipleScroll.NativeFieldInfoPtr_baseLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "baseLocalPosition");
		    MapMultipleScroll.NativeFieldInfoPtr_horizontalTopThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "horizontalTopThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_horizontalBottomThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "horizontalBottomThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_verticalTopThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "verticalTopThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_verticalBottomThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "verticalBottomThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_viewSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "viewSize");
		    MapMultipleScroll.NativeFieldInfoPtr_textureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "textureSize");
		    MapMultipleScroll.NativeFieldInfoPtr_followingHorizontalMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "followingHorizontalMaterialList");
		    MapMultipleScroll.NativeFieldInfoPtr_followingVerticalMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "followingVerticalMaterialList");
		    MapMultipleScroll.NativeFieldInfoPtr_sceneryProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "sceneryProperty");
		    MapMultipleScroll.NativeFieldInfoPtr_activeMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "activeMaterialList");
		    MapMultipleScroll.NativeFieldInfoPtr_activeMeshViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "activeMeshViewList");
		    MapMultipleScroll.NativeFieldInfoPtr_autoScrollOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "autoScrollOffsetX");
		    MapMultipleScroll.NativeFieldInfoPtr_autoScrollOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "autoScrollOffsetY");
		    MapMultipleScroll.NativeFieldInfoPtr_screenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "screenWidth");
		    MapMultipleScroll.NativeFieldInfoPtr_screenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "screenHeight");
		    MapMultipleScroll.NativeFieldInfoPtr_topVThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "topVThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_bottomVThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "bottomVThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_rightUThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "rightUThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_leftUThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "leftUThreshold");
		    MapMultipleScroll.NativeFieldInfoPtr_pivotTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "pivotTable");
		    MapMultipleScroll.NativeFieldInfoPtr_pivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "pivot");
		    MapMultipleScroll.NativeFieldInfoPtr_spriteSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "spriteSize");
		    MapMultipleScroll.NativeFieldInfoPtr_propertyWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "propertyWidth");
		    MapMultipleScroll.NativeFieldInfoPtr_propertyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "propertyHeight");
		    MapMultipleScroll.NativeFieldInfoPtr_horizontalLoopLapLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "horizontalLoopLapLimit");
		    MapMultipleScroll.NativeFieldInfoPtr_verticalLoopLapLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "verticalLoopLapLimit");
		    MapMultipleScroll.NativeFieldInfoPtr_horizontalMapLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "horizontalMapLoopCount");
		    MapMultipleScroll.NativeFieldInfoPtr_verticalMapLoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "verticalMapLoopCount");
		    MapMultipleScroll.NativeFieldInfoPtr_preCameraPositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "preCameraPositionX");
		    MapMultipleScroll.NativeFieldInfoPtr_preCameraPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "preCameraPositionY");
		    MapMultipleScroll.NativeFieldInfoPtr_backgroundTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "backgroundTexture");
		    MapMultipleScroll.NativeFieldInfoPtr_particleEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "particleEntity");
		    MapMultipleScroll.NativeFieldInfoPtr_fadeElapsedSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "fadeElapsedSec");
		    MapMultipleScroll.NativeFieldInfoPtr_fadeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "fadeSec");
		    MapMultipleScroll.NativeFieldInfoPtr_fadeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "fadeFunc");
		    // The angle-bracket names are the native names of the auto-property storage for Id and
		    // SceneryId, so they must be spelled exactly like this to match.
		    MapMultipleScroll.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "<Id>k__BackingField");
		    MapMultipleScroll.NativeFieldInfoPtr__SceneryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "<SceneryId>k__BackingField");
		    MapMultipleScroll.NativeFieldInfoPtr_onScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "onScroll");
		    MapMultipleScroll.NativeFieldInfoPtr_syncNinePatchCustomShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "syncNinePatchCustomShader");
		    // Methods are resolved by metadata token rather than by name, which also separates
		    // overloads that share a name. The tokens run consecutively from 100673854 to
		    // 100673887, 34 in all, one per method handle in declaration order.
		    MapMultipleScroll.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673854);
		    MapMultipleScroll.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673855);
		    MapMultipleScroll.NativeMethodInfoPtr_get_SceneryId_Public_get_SceneryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673856);
		    MapMultipleScroll.NativeMethodInfoPtr_set_SceneryId_Private_set_Void_SceneryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673857);
		    MapMultipleScroll.NativeMethodInfoPtr_SetScrollCallback_Public_OnScroll_OnScroll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673858);
		    MapMultipleScroll.NativeMethodInfoPtr_SetNinePatchCustomShaderParamSynchronous_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673859);
		    MapMultipleScroll.NativeMethodInfoPtr_IsCustomShader_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673860);
		    // The two SetCustomShaderParam overloads receive neighbouring tokens, 100673861 for
		    // the Color version and 100673862 for the Single version. The token alone decides
		    // which overload a handle refers to.
		    MapMultipleScroll.NativeMethodInfoPtr_SetCustomShaderParam_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673861);
		    MapMultipleScroll.NativeMethodInfoPtr_SetCustomShaderParam_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673862);
		    MapMultipleScroll.NativeMethodInfoPtr_SetParticleEntity_Public_Void_FieldEffectParticleEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673863);
		    MapMultipleScroll.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Texture_MapTileGroupLayerData_SceneryId_Int32_BlendMode_BlendMode_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673864);
		    MapMultipleScroll.NativeMethodInfoPtr_ChangeMeshSize_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673865);
		    MapMultipleScroll.NativeMethodInfoPtr_CopyShaderFloatValues_Public_Static_Void_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673866);
		    MapMultipleScroll.NativeMethodInfoPtr_SetMaterial_Public_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673867);
		    MapMultipleScroll.NativeMethodInfoPtr_GetActiveMaterials_Public_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673868);
		    MapMultipleScroll.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673869);
		    MapMultipleScroll.NativeMethodInfoPtr_InitMeshSetting_Protected_Void_MapMultipleScrollMeshView_Int32_Int32_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673870);
		    MapMultipleScroll.NativeMethodInfoPtr_ReplaceActiveMaterialList_Public_Void_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673871);
		    MapMultipleScroll.NativeMethodInfoPtr_PlayParticle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673872);
		    MapMultipleScroll.NativeMethodInfoPtr_StopParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673873);
		    MapMultipleScroll.NativeMethodInfoPtr_SelectedTargetEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673874);
		    MapMultipleScroll.NativeMethodInfoPtr_RemovedTargetEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673875);
		    MapMultipleScroll.NativeMethodInfoPtr_UpateAutoScroll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673876);
		    MapMultipleScroll.NativeMethodInfoPtr_UpdateScroll_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673877);
		    MapMultipleScroll.NativeMethodInfoPtr_Show_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673878);
		    MapMultipleScroll.NativeMethodInfoPtr_FadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673879);
		    MapMultipleScroll.NativeMethodInfoPtr_Hide_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673880);
		    MapMultipleScroll.NativeMethodInfoPtr_FadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673881);
		    MapMultipleScroll.NativeMethodInfoPtr_SetIndexColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673882);
		    MapMultipleScroll.NativeMethodInfoPtr_CopyParameter_Public_Void_MapMultipleScroll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673883);
		    MapMultipleScroll.NativeMethodInfoPtr_SetLayerEnable_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673884);
		    MapMultipleScroll.NativeMethodInfoPtr_GetLayerEnable_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673885);
		    MapMultipleScroll.NativeMethodInfoPtr_ManipurateNinePatchMeshView_Public_Void_Action_1_MapMultipleScrollMeshView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673886);
		    // The constructor handle takes the last token, 100673887. The managed parameterless
		    // constructor depends on it being set before any new MapMultipleScroll() call.
		    MapMultipleScroll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, 100673887);
	    }
	    
	    /// <summary>
	    /// Wraps an existing native object without allocating anything or running a native
	    /// constructor. The parameterless constructor routes through here after allocation, and
	    /// this form also suits pointers that come back from the runtime.
	    /// </summary>
	    public MapMultipleScroll(IntPtr pointer)
		    : base(pointer)
	    {
	    }
	    
	    /// <summary>
	    /// Reads the reference stored in the native field. The field's address is the object
	    /// pointer plus the field offset; for example, an object at 0x1000 with offset 0x18 is read
	    /// at 0x1018. A zero pointer there becomes null, and any other pointer is given a managed
	    /// wrapper from the pool.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView meshView
	    {
		    get
		    {
			    // il2cpp_field_get_offset returns the byte offset of the field inside an instance.
			    // Adding it to the object pointer gives the field's address.
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_meshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw
			    // store, so the garbage collector is told that this object now refers to the new
			    // value. The plain conversion lets a null value clear the field to zero.
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_meshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Same read-and-barrier-write pattern as meshView, applied to the topMeshView field
	    /// handle.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView topMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_topMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_topMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Same pattern again, for the leftMeshView field.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView leftMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Same pattern, for the rightMeshView field. As with the others, a null value stores a
	    /// zero pointer.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView rightMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Same pattern, for the bottomMeshView field.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView bottomMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_bottomMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_bottomMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Corner mesh view field. It is read and written exactly as the edge fields are, through
	    /// its own offset.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView leftTopMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftTopMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftTopMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Corner mesh view, accessed through the rightTopMeshView field offset.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView rightTopMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightTopMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightTopMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Corner mesh view, accessed through the leftBottomMeshView field offset.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView leftBottomMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftBottomMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftBottomMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Last of the nine mesh view fields, accessed the same way through its own offset.
	    /// </summary>
	    public unsafe MapMultipleScrollMeshView rightBottomMeshView
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightBottomMeshView);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScrollMeshView) null : Il2CppObjectPool.Get<MapMultipleScrollMeshView>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightBottomMeshView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Value-type field: the 8-byte Vector2 is copied straight out of native memory and
	    /// straight back in, with no barrier because it holds no references. The getter returns a
	    /// copy, so changing x or y on the result does not touch the field until the vector is
	    /// assigned back.
	    /// </summary>
	    public unsafe Vector2 mapSize
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_mapSize);
			    // Reads the vector by reinterpreting the field address as a Vector2 pointer. This
			    // depends on the managed and native Vector2 sharing the same two-float layout.
			    return *(Vector2*) intPtr1;
		    }
		    set => *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_mapSize)) = value;
	    }
	    
	    /// <summary>
	    /// Another 8-byte Vector2 read and written in place. Because the getter returns a copy,
	    /// updating one component takes a read, an edit and an assignment back.
	    /// </summary>
	    public unsafe Vector2 scrollScale
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_scrollScale);
			    return *(Vector2*) intPtr1;
		    }
		    set => *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_scrollScale)) = value;
	    }
	    
	    /// <summary>
	    /// A Vector2 read and written in place. No range is enforced on either component.
	    /// </summary>
	    public unsafe Vector2 anchorOffset
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_anchorOffset);
			    return *(Vector2*) intPtr1;
		    }
		    set => *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_anchorOffset)) = value;
	    }
	    
	    /// <summary>
	    /// Stored as one byte natively. The getter treats any non-zero byte as true, and the setter
	    /// always writes exactly 0 or 1, for example true becomes 1.
	    /// </summary>
	    public unsafe bool isHorizontalManualScroll
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_isHorizontalManualScroll);
			    return *(sbyte*) intPtr1 != (sbyte) 0;
		    }
		    set => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_isHorizontalManualScroll)) = !value ? (sbyte) 0 : (sbyte) 1;
	    }
	    
	    /// <summary>
	    /// Same one-byte boolean handling as isHorizontalManualScroll, applied to the vertical
	    /// flag.
	    /// </summary>
	    public unsafe bool isVerticalManualScroll
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_isVerticalManualScroll);
			    return *(sbyte*) intPtr1 != (sbyte) 0;
		    }
		    set => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_isVerticalManualScroll)) = !value ? (sbyte) 0 : (sbyte) 1;
	    }
	    
	    /// <summary>
	    /// A 12-byte Vector3 (three floats) read and written in place at the field offset. As with
	    /// the Vector2 fields, the getter hands back a copy.
	    /// </summary>
	    public unsafe Vector3 baseLocalPosition
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_baseLocalPosition);
			    return *(Vector3*) intPtr1;
		    }
		    set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_baseLocalPosition)) = value;
	    }
	    
	    /// <summary>
	    /// Plain 4-byte float, read and written in place. Nothing here checks the value, so
	    /// negative numbers, infinities or NaN are written to the native object unchanged.
	    /// </summary>
	    public unsafe float horizontalTopThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalTopThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalTopThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place like horizontalTopThreshold, with no validation on the setter.
	    /// </summary>
	    public unsafe float horizontalBottomThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalBottomThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalBottomThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place. The top and bottom values are separate fields, and the setters
	    /// do not keep any ordering between them.
	    /// </summary>
	    public unsafe float verticalTopThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalTopThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalTopThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place, the vertical counterpart of horizontalBottomThreshold.
	    /// </summary>
	    public unsafe float verticalBottomThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalBottomThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalBottomThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Vector2 accessed in place. The getter returns a copy of both components.
	    /// </summary>
	    public unsafe Vector2 viewSize
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_viewSize);
			    return *(Vector2*) intPtr1;
		    }
		    set => *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_viewSize)) = value;
	    }
	    
	    /// <summary>
	    /// Vector2 accessed in place. Assigning it writes the raw value only, with no native method
	    /// invoked in the process.
	    /// </summary>
	    public unsafe Vector2 textureSize
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_textureSize);
			    return *(Vector2*) intPtr1;
		    }
		    set => *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_textureSize)) = value;
	    }
	    
	    /// <summary>
	    /// The getter wraps the native list object held in the field, so adding or removing through
	    /// the wrapper acts on that same list. Assigning the property replaces the reference itself
	    /// through the write barrier, and null clears it.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<Material> followingHorizontalMaterialList
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_followingHorizontalMaterialList);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Material>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_followingHorizontalMaterialList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// The vertical counterpart of followingHorizontalMaterialList, with the same wrap-on-read
	    /// and barrier-on-write behaviour.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<Material> followingVerticalMaterialList
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_followingVerticalMaterialList);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Material>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_followingVerticalMaterialList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Reference to a MapSceneryProperty object. A zero field reads as null, and assigning null
	    /// stores a zero pointer.
	    /// </summary>
	    public unsafe MapSceneryProperty sceneryProperty
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_sceneryProperty);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapSceneryProperty) null : Il2CppObjectPool.Get<MapSceneryProperty>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_sceneryProperty), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Direct field access to the active material list. Assigning here writes only the
	    /// reference and runs none of the code in ReplaceActiveMaterialList or GetActiveMaterials.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<Material> activeMaterialList
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_activeMaterialList);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Material>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_activeMaterialList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Reference to a native list of MapMultipleScrollMeshView objects. The getter wraps the
	    /// list object itself rather than producing a separate managed list.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<MapMultipleScrollMeshView> activeMeshViewList
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_activeMeshViewList);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<MapMultipleScrollMeshView>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapMultipleScrollMeshView>>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_activeMeshViewList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Float offset read and written in place. Like the other float fields, it passes through
	    /// with no bounds check.
	    /// </summary>
	    public unsafe float autoScrollOffsetX
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_autoScrollOffsetX);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_autoScrollOffsetX)) = value;
	    }
	    
	    /// <summary>
	    /// The Y counterpart of autoScrollOffsetX, also a 4-byte float in place.
	    /// </summary>
	    public unsafe float autoScrollOffsetY
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_autoScrollOffsetY);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_autoScrollOffsetY)) = value;
	    }
	    
	    /// <summary>
	    /// Float stored natively, not an integer pixel count, so fractional values are kept exactly
	    /// as written.
	    /// </summary>
	    public unsafe float screenWidth
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_screenWidth);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_screenWidth)) = value;
	    }
	    
	    /// <summary>
	    /// Float height stored the same way as screenWidth.
	    /// </summary>
	    public unsafe float screenHeight
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_screenHeight);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_screenHeight)) = value;
	    }
	    
	    /// <summary>
	    /// One of four 4-byte float thresholds named by V and U. Each is a separate field, accessed
	    /// at its own offset.
	    /// </summary>
	    public unsafe float topVThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_topVThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_topVThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place, paired by name with topVThreshold.
	    /// </summary>
	    public unsafe float bottomVThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_bottomVThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_bottomVThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place, one of the U-named thresholds.
	    /// </summary>
	    public unsafe float rightUThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightUThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_rightUThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place, paired by name with rightUThreshold.
	    /// </summary>
	    public unsafe float leftUThreshold
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftUThreshold);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_leftUThreshold)) = value;
	    }
	    
	    /// <summary>
	    /// Reference to a native array whose elements are Pivot structs stored inline, 8 bytes
	    /// each, so element i starts 8 × i bytes into the array data. The getter wraps that array,
	    /// and reading it correctly depends on Pivot's layout matching the native struct byte for
	    /// byte.
	    /// </summary>
	    public unsafe Il2CppStructArray<MapMultipleScroll.Pivot> pivotTable
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_pivotTable);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Il2CppStructArray<MapMultipleScroll.Pivot>) null : Il2CppObjectPool.Get<Il2CppStructArray<MapMultipleScroll.Pivot>>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    // Replaces the array reference through the write barrier. A null value clears the
			    // field and does not free the previous array here.
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_pivotTable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// A single Pivot stored inline in the object, read and written as 8 bytes at the field
	    /// offset. This is correct only because Pivot's explicit layout places x at byte 0 and y at
	    /// byte 4.
	    /// </summary>
	    public unsafe MapMultipleScroll.Pivot pivot
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_pivot);
			    return *(MapMultipleScroll.Pivot*) intPtr1;
		    }
		    set => *(MapMultipleScroll.Pivot*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_pivot)) = value;
	    }
	    
	    /// <summary>
	    /// Vector2 accessed in place. The getter returns a copy.
	    /// </summary>
	    public unsafe Vector2 spriteSize
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_spriteSize);
			    return *(Vector2*) intPtr1;
		    }
		    set => *(Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_spriteSize)) = value;
	    }
	    
	    /// <summary>
	    /// Float width accessed in place. Nothing links it to propertyHeight or spriteSize in these
	    /// accessors.
	    /// </summary>
	    public unsafe float propertyWidth
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_propertyWidth);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_propertyWidth)) = value;
	    }
	    
	    /// <summary>
	    /// Float height accessed in place, with no validation on the setter.
	    /// </summary>
	    public unsafe float propertyHeight
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_propertyHeight);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_propertyHeight)) = value;
	    }
	    
	    /// <summary>
	    /// 4-byte int accessed in place. Negative values or zero are written as given, since the
	    /// setter performs no check.
	    /// </summary>
	    public unsafe int horizontalLoopLapLimit
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalLoopLapLimit);
			    return *(int*) intPtr1;
		    }
		    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalLoopLapLimit)) = value;
	    }
	    
	    /// <summary>
	    /// The vertical counterpart of horizontalLoopLapLimit, a 4-byte int with no bounds check.
	    /// </summary>
	    public unsafe int verticalLoopLapLimit
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalLoopLapLimit);
			    return *(int*) intPtr1;
		    }
		    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalLoopLapLimit)) = value;
	    }
	    
	    /// <summary>
	    /// 4-byte int accessed in place. Writing it here changes only the stored number and invokes
	    /// no native logic.
	    /// </summary>
	    public unsafe int horizontalMapLoopCount
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalMapLoopCount);
			    return *(int*) intPtr1;
		    }
		    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_horizontalMapLoopCount)) = value;
	    }
	    
	    /// <summary>
	    /// Vertical loop counter, a 4-byte int accessed in place.
	    /// </summary>
	    public unsafe int verticalMapLoopCount
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalMapLoopCount);
			    return *(int*) intPtr1;
		    }
		    set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_verticalMapLoopCount)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place, one of a pair of X and Y values stored as separate fields
	    /// rather than as a vector.
	    /// </summary>
	    public unsafe float preCameraPositionX
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_preCameraPositionX);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_preCameraPositionX)) = value;
	    }
	    
	    /// <summary>
	    /// The Y half of the pair started by preCameraPositionX.
	    /// </summary>
	    public unsafe float preCameraPositionY
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_preCameraPositionY);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_preCameraPositionY)) = value;
	    }
	    
	    /// <summary>
	    /// Texture reference read through the pool and written through the write barrier. Assigning
	    /// null clears the native field to a zero pointer.
	    /// </summary>
	    public unsafe Texture backgroundTexture
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_backgroundTexture);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Texture) null : Il2CppObjectPool.Get<Texture>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_backgroundTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Direct field access. Assigning here only stores the reference and runs none of the code
	    /// inside SetParticleEntity.
	    /// </summary>
	    public unsafe FieldEffectParticleEntity particleEntity
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_particleEntity);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (FieldEffectParticleEntity) null : Il2CppObjectPool.Get<FieldEffectParticleEntity>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_particleEntity), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Float accessed in place. Writing it directly changes the stored elapsed value without
	    /// invoking FadeIn or FadeOut.
	    /// </summary>
	    public unsafe float fadeElapsedSec
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_fadeElapsedSec);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_fadeElapsedSec)) = value;
	    }
	    
	    /// <summary>
	    /// Float accessed in place, stored separately from fadeElapsedSec.
	    /// </summary>
	    public unsafe float fadeSec
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_fadeSec);
			    return *(float*) intPtr1;
		    }
		    set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_fadeSec)) = value;
	    }
	    
	    /// <summary>
	    /// Reference to a runtime Action delegate, not a managed one. Assigning requires an
	    /// Il2CppSystem.Action, and null clears the field.
	    /// </summary>
	    public unsafe Il2CppSystem.Action fadeFunc
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_fadeFunc);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (Il2CppSystem.Action) null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_fadeFunc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// Holds the native OnScroll delegate. Assigning writes the reference directly through the
	    /// barrier and does not go through SetScrollCallback.
	    /// </summary>
	    public unsafe MapMultipleScroll.OnScroll onScroll
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_onScroll);
			    IntPtr num = *(IntPtr*) intPtr1;
			    return num == IntPtr.Zero ? (MapMultipleScroll.OnScroll) null : Il2CppObjectPool.Get<MapMultipleScroll.OnScroll>(num);
		    }
		    set
		    {
			    var il2CppObjectBaseToPtrNotNull = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_onScroll), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		    }
	    }
	    
	    /// <summary>
	    /// One-byte boolean. Any non-zero byte reads as true, and the setter writes exactly 0 or 1.
	    /// </summary>
	    public unsafe bool syncNinePatchCustomShader
	    {
		    get
		    {
			    var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_syncNinePatchCustomShader);
			    return *(sbyte*) intPtr1 != (sbyte) 0;
		    }
		    set => *(sbyte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapMultipleScroll.NativeFieldInfoPtr_syncNinePatchCustomShader)) = !value ? (sbyte) 0 : (sbyte) 1;
	    }
	    
	    /// <summary>
	    /// Blittable mirror of the native Pivot struct. Explicit layout puts x at byte 0 and y at
	    /// byte 4, for 8 bytes in total, so pivot and pivotTable can read it straight from native
	    /// memory. Adding, removing or reordering fields would make those reads misalign.
	    /// </summary>
	    [StructLayout(LayoutKind.Explicit)]
	    public struct Pivot
	    {
		    /// <summary>
		    /// Descriptors for the native x and y fields. The managed fields are reached by their
		    /// fixed offsets, not through these handles.
		    /// </summary>
		    private static readonly IntPtr NativeFieldInfoPtr_x;
		    
		    private static readonly IntPtr NativeFieldInfoPtr_y;
		    
		    /// <summary>
		    /// x occupies bytes 0 to 3 as a 4-byte float.
		    /// </summary>
		    [FieldOffset(0)]
		    public float x;
		    
		    /// <summary>
		    /// y occupies bytes 4 to 7, directly after x with no padding.
		    /// </summary>
		    [FieldOffset(4)]
		    public float y;
		    
		    /// <summary>
		    /// Resolves Pivot as a nested type under MapMultipleScroll, so it relies on the outer
		    /// class pointer already being set. It then initialises the native type and looks up
		    /// its two fields by name.
		    /// </summary>
		    static Pivot()
		    {
			    Il2CppClassPointerStore<MapMultipleScroll.Pivot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "Pivot");
			    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMultipleScroll.Pivot>.NativeClassPtr);
			    MapMultipleScroll.Pivot.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll.Pivot>.NativeClassPtr, "x");
			    MapMultipleScroll.Pivot.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMultipleScroll.Pivot>.NativeClassPtr, "y");
		    }
	    }
	    
	    /// <summary>
	    /// Wrapper for a native delegate whose Invoke takes a Material and a Vector2 and returns
	    /// nothing, as the Invoke handle's name records. An instance comes either from a native
	    /// pointer or from a managed Action&lt;Material, Vector2&gt; through the implicit
	    /// conversion.
	    /// </summary>
	    public sealed class OnScroll : Il2CppSystem.MulticastDelegate
	    {
		    /// <summary>
		    /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. All are
		    /// resolved by token in the static constructor.
		    /// </summary>
		    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		    
		    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Material_Vector2_0;
		    
		    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Material_Vector2_AsyncCallback_Object_0;
		    
		    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		    
		    /// <summary>
		    /// Forwards an IAsyncResult to the native EndInvoke. A null result is sent as a zero
		    /// pointer, and any native exception is rethrown after the call.
		    /// </summary>
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		    {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			    IntPtr exc;
			    IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
			    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
			    IL2CPP.il2cpp_runtime_invoke(MapMultipleScroll.OnScroll.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr1, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
		    }
		    
		    /// <summary>
		    /// Resolves the nested delegate class under MapMultipleScroll, then its four methods by
		    /// consecutive tokens from 100704286 to 100704289. Unlike the outer class and Pivot, no
		    /// il2cpp_runtime_class_init call is made here.
		    /// </summary>
		    static OnScroll()
		    {
			    Il2CppClassPointerStore<MapMultipleScroll.OnScroll>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapMultipleScroll>.NativeClassPtr, "OnScroll");
			    MapMultipleScroll.OnScroll.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll.OnScroll>.NativeClassPtr, 100704286);
			    MapMultipleScroll.OnScroll.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Material_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll.OnScroll>.NativeClassPtr, 100704287);
			    MapMultipleScroll.OnScroll.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Material_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll.OnScroll>.NativeClassPtr, 100704288);
			    MapMultipleScroll.OnScroll.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMultipleScroll.OnScroll>.NativeClassPtr, 100704289);
		    }
		    
		    /// <summary>
		    /// Wraps an existing native delegate object without creating a new one.
		    /// </summary>
		    public OnScroll(IntPtr pointer)
			    : base(pointer)
		    {
		    }
		    
		    /// <summary>
		    /// DelegateSupport.ConvertDelegate builds a native OnScroll that calls back into the
		    /// managed Action, so managed code can be passed wherever the native side expects
		    /// OnScroll. The Action's parameter types must line up with Invoke's Material and
		    /// Vector2.
		    /// </summary>
		    public static implicit operator MapMultipleScroll.OnScroll(Action<Material, Vector2> a) => DelegateSupport.ConvertDelegate<MapMultipleScroll.OnScroll>((Delegate) a);
		    
		    /// <summary>
		    /// Delegate.Combine returns a runtime Delegate holding both invocation lists, with a's
		    /// entries first, and Cast turns it back into the OnScroll wrapper.
		    /// </summary>
		    public static MapMultipleScroll.OnScroll operator+(MapMultipleScroll.OnScroll a, MapMultipleScroll.OnScroll b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<MapMultipleScroll.OnScroll>();
		    
		    public static MapMultipleScroll.OnScroll operator-(MapMultipleScroll.OnScroll a, MapMultipleScroll.OnScroll b)
		    {
			    // Remove takes b's invocation list out of a's. When nothing is left it returns
			    // null, so the result is checked before Cast and a null OnScroll comes back
			    // instead of a wrapper around nothing.
			    Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
			    return d != null ? d.Cast<MapMultipleScroll.OnScroll>() : (MapMultipleScroll.OnScroll) d;
		    }
	    }
    }
}
