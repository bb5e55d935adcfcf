/*
 * Gives managed code access to a native runtime class holding map-wide settings: direction and
 * collision bit values, draw-order numbers, layer-name strings, lookup tables, two nested structs,
 * a nested RenderQueue class and several enums. The static constructor resolves the native class,
 * runs its class initializer and looks up a handle for each static field by name. Every property
 * then reads or writes the native static slot through that handle instead of a managed backing
 * field. Numbers and vectors are read-only here, while strings, arrays, lists and dictionaries
 * also have setters that replace what native code sees. Nested types resolve against the outer
 * class pointer, so that pointer must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed proxy for the native class. An instance only carries a pointer to a native object. All
/// the data this type exposes lives in native static fields, reached through the handles declared
/// below.
/// </summary>
public class MapConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per static property. They are readonly, so the static constructor
	/// is the only place they can be assigned. Each one is passed to il2cpp_field_static_get_value
	/// or il2cpp_field_static_set_value whenever its property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DirectionBitUp;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionBitRight;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionBitDown;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionBitLeft;

	private static readonly IntPtr NativeFieldInfoPtr_AcceptActionAniwhare;

	private static readonly IntPtr NativeFieldInfoPtr_CellStandardScale;

	private static readonly IntPtr NativeFieldInfoPtr_UnitVertexLength;

	private static readonly IntPtr NativeFieldInfoPtr_UnitTriangleIndexLength;

	private static readonly IntPtr NativeFieldInfoPtr_DotPerCell;

	private static readonly IntPtr NativeFieldInfoPtr_AspectLimit;

	private static readonly IntPtr NativeFieldInfoPtr_BirdViewScale;

	private static readonly IntPtr NativeFieldInfoPtr_BirdViewFlightAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_BirdViewCameraFromOrginCameraDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ScreenEffectFilterScale;

	/// <summary>
	/// Handles for the draw-order integers. Their properties have no setters, and the native values
	/// are fetched again on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ZOrderFarBgLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderBottomLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderOnBottomLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderGroundLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderOnGroundLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderUpperLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderOnUpperLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderCeilLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderOnCeilLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderNearBgLayer;

	private static readonly IntPtr NativeFieldInfoPtr_ZOrderOverlap;

	/// <summary>
	/// Handles for the layer and group name strings. Their properties have setters, so a name
	/// changed from managed code is what native code reads afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TileMapGroupLyaerName;

	private static readonly IntPtr NativeFieldInfoPtr_WaterGroupLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_FarBgLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomBgLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomCollisionLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomSubCollisionLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomObjectLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomHiddenPassageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomDamageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomWaterLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundBgLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundCollisionLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundSubCollisionLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundObjectLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundHiddenPassageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundDamageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundWaterLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperBgLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperCollisionLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperSubCollisionLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperHiddenPassageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperObjectLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperDamageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperWaterLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_CeilBgLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_CeilDamageLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_CeilWaterLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_NearBgLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultObjectGroupName;

	private static readonly IntPtr NativeFieldInfoPtr_BottomAttributeLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_GroundAttributeLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_UpperAttributeLayerName;

	private static readonly IntPtr NativeFieldInfoPtr_CeilAttributeLayerName;

	/// <summary>
	/// Handles for four diagonal filter integers and eight collision bit integers. All of them are
	/// read-only from managed code because their properties have no setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DirectLeftToUpFilter;

	private static readonly IntPtr NativeFieldInfoPtr_DirectLeftToDownFilter;

	private static readonly IntPtr NativeFieldInfoPtr_DirectRightToUpFilter;

	private static readonly IntPtr NativeFieldInfoPtr_DirectRightToDownFilter;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitUp;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitLeft;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitRight;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitDown;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitLeftUp;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitRightUp;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitLeftDown;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBitRightDown;

	/// <summary>
	/// Handles for reference-typed fields: arrays, lists and dictionaries. Each native slot holds a
	/// pointer to a native object, which may be zero, rather than the data itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LayerSortOrderList;

	private static readonly IntPtr NativeFieldInfoPtr_DamageLayerOrderIndexList;

	/// <summary>
	/// Handles for a division count and a float measured in seconds, both exposed only through
	/// getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MoveDivisionNum;

	private static readonly IntPtr NativeFieldInfoPtr_ResearchCoolTimeRequiredSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_TexturePropertyName;

	/// <summary>
	/// Handles for the Vector2 fields and the vector and int arrays. The Vector2 values are copied
	/// out by value, while the arrays come back as proxies over native arrays.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewBaseScreenSize;

	private static readonly IntPtr NativeFieldInfoPtr_MoveCellDirection;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionFilter;

	private static readonly IntPtr NativeFieldInfoPtr_DirectCollision;

	private static readonly IntPtr NativeFieldInfoPtr_MapObjectDirection;

	private static readonly IntPtr NativeFieldInfoPtr_MinimapSize;

	/// <summary>
	/// Handles for two bool arrays and an int array whose names refer to collision combining. They
	/// use the same null-or-proxy getter as the other arrays.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CanRelayInteractiveObjectTypeList;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionHorizontalCombiningPossible;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionVerticalCombiningPossible;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionNextLineCombiningAddIndex;

	private static readonly IntPtr NativeFieldInfoPtr_NeedInteractiveTable;

	/// <summary>
	/// Handles for the int lists named as tables. They also cover the transportation trigger
	/// dictionary and its separate default bool array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SeamlessTable;

	private static readonly IntPtr NativeFieldInfoPtr_SymbolTable;

	private static readonly IntPtr NativeFieldInfoPtr_PlaneTable;

	private static readonly IntPtr NativeFieldInfoPtr_LowFlyingTable;

	private static readonly IntPtr NativeFieldInfoPtr_TransformParspectiveTable;

	private static readonly IntPtr NativeFieldInfoPtr_NotPossibleVoluntaryGetOffTable;

	private static readonly IntPtr NativeFieldInfoPtr_TransportationTriggerEnableTable;

	private static readonly IntPtr NativeFieldInfoPtr_TransportationTriggerDefaultEnableTable;

	private static readonly IntPtr NativeFieldInfoPtr_TreasureBoxEmptyMessage;

	private static readonly IntPtr NativeFieldInfoPtr_TreasureBoxCountOverMessage;

	/// <summary>
	/// Handles for the two struct arrays. How their elements are read is fixed by the explicit
	/// layouts of BlendStructure and DiagonalBinaryInfo further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlendTypeTable;

	private static readonly IntPtr NativeFieldInfoPtr_DiagonalBinaryInfoList;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The constructor handle
	/// is the one the parameterless constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTransportationTriggerEnableTable_Public_Static_Il2CppStructArray_1_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBlendType_Public_Static_Boolean_BlendMode_BlendMode_BlendType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance together with its managed proxy. The chained call allocates
	/// the native object with il2cpp_object_new and hands the pointer to the IntPtr constructor.
	/// When this body starts, the proxy already points at a freshly allocated object whose native
	/// constructor has not run yet. The body then runs that constructor; leaving out the invoke
	/// would leave the native initialization undone.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapConstants>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke. It starts at zero, so a value still
		// at zero afterwards means no exception was reported.
		IntPtr exception = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters.
		// Il2CppObjectBaseToPtrNotNull supplies the pointer stored by the chained constructor as
		// the target object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a managed exception thrown right here. Without
		// this call, a failing native constructor would go unnoticed and the caller would receive
		// an object whose initialization did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any static member of this class. That ordering is what
	/// guarantees the field and method handles are set before any property reads them. If any call
	/// here throws, type initialization fails, the lookups are not retried, and every later use of
	/// MapConstants throws TypeInitializationException.
	/// </summary>
	static MapConstants()
	{
		// Finds the native class by assembly file name, an empty namespace (the global one) and
		// class name. The result goes into the shared pointer store, which the constructor and the
		// nested types read.
		Il2CppClassPointerStore<MapConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapConstants");
		// Runs the native class initializer so the native static fields are initialized before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapConstants>.NativeClassPtr);
		// Each lookup uses the native field name string, which must match the native declaration
		// character for character. The C# property name may differ freely, but editing one of
		// these strings breaks the property that depends on it.
		NativeFieldInfoPtr_DirectionBitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectionBitUp");
		NativeFieldInfoPtr_DirectionBitRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectionBitRight");
		NativeFieldInfoPtr_DirectionBitDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectionBitDown");
		NativeFieldInfoPtr_DirectionBitLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectionBitLeft");
		NativeFieldInfoPtr_AcceptActionAniwhare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "AcceptActionAniwhare");
		NativeFieldInfoPtr_CellStandardScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CellStandardScale");
		NativeFieldInfoPtr_UnitVertexLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UnitVertexLength");
		NativeFieldInfoPtr_UnitTriangleIndexLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UnitTriangleIndexLength");
		NativeFieldInfoPtr_DotPerCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DotPerCell");
		NativeFieldInfoPtr_AspectLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "AspectLimit");
		NativeFieldInfoPtr_BirdViewScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BirdViewScale");
		NativeFieldInfoPtr_BirdViewFlightAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BirdViewFlightAltitude");
		NativeFieldInfoPtr_BirdViewCameraFromOrginCameraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BirdViewCameraFromOrginCameraDistance");
		NativeFieldInfoPtr_ScreenEffectFilterScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ScreenEffectFilterScale");
		NativeFieldInfoPtr_ZOrderFarBgLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderFarBgLayer");
		NativeFieldInfoPtr_ZOrderBottomLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderBottomLayer");
		NativeFieldInfoPtr_ZOrderOnBottomLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderOnBottomLayer");
		NativeFieldInfoPtr_ZOrderGroundLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderGroundLayer");
		NativeFieldInfoPtr_ZOrderOnGroundLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderOnGroundLayer");
		NativeFieldInfoPtr_ZOrderUpperLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderUpperLayer");
		NativeFieldInfoPtr_ZOrderOnUpperLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderOnUpperLayer");
		NativeFieldInfoPtr_ZOrderCeilLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderCeilLayer");
		NativeFieldInfoPtr_ZOrderOnCeilLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderOnCeilLayer");
		NativeFieldInfoPtr_ZOrderNearBgLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderNearBgLayer");
		NativeFieldInfoPtr_ZOrderOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ZOrderOverlap");
		// This string must stay exactly as spelled because it has to match the native field.
		// Renaming only the C# property is harmless.
		NativeFieldInfoPtr_TileMapGroupLyaerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TileMapGroupLyaerName");
		NativeFieldInfoPtr_WaterGroupLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "WaterGroupLayerName");
		NativeFieldInfoPtr_FarBgLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "FarBgLayerName");
		NativeFieldInfoPtr_BottomBgLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomBgLayerName");
		NativeFieldInfoPtr_BottomCollisionLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomCollisionLayerName");
		NativeFieldInfoPtr_BottomSubCollisionLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomSubCollisionLayerName");
		NativeFieldInfoPtr_BottomObjectLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomObjectLayerName");
		NativeFieldInfoPtr_BottomHiddenPassageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomHiddenPassageLayerName");
		NativeFieldInfoPtr_BottomDamageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomDamageLayerName");
		NativeFieldInfoPtr_BottomWaterLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomWaterLayerName");
		NativeFieldInfoPtr_GroundBgLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundBgLayerName");
		NativeFieldInfoPtr_GroundCollisionLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundCollisionLayerName");
		NativeFieldInfoPtr_GroundSubCollisionLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundSubCollisionLayerName");
		NativeFieldInfoPtr_GroundObjectLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundObjectLayerName");
		NativeFieldInfoPtr_GroundHiddenPassageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundHiddenPassageLayerName");
		NativeFieldInfoPtr_GroundDamageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundDamageLayerName");
		NativeFieldInfoPtr_GroundWaterLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundWaterLayerName");
		NativeFieldInfoPtr_UpperBgLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperBgLayerName");
		NativeFieldInfoPtr_UpperCollisionLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperCollisionLayerName");
		NativeFieldInfoPtr_UpperSubCollisionLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperSubCollisionLayerName");
		NativeFieldInfoPtr_UpperHiddenPassageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperHiddenPassageLayerName");
		NativeFieldInfoPtr_UpperObjectLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperObjectLayerName");
		NativeFieldInfoPtr_UpperDamageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperDamageLayerName");
		NativeFieldInfoPtr_UpperWaterLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperWaterLayerName");
		NativeFieldInfoPtr_CeilBgLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CeilBgLayerName");
		NativeFieldInfoPtr_CeilDamageLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CeilDamageLayerName");
		NativeFieldInfoPtr_CeilWaterLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CeilWaterLayerName");
		NativeFieldInfoPtr_NearBgLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "NearBgLayerName");
		NativeFieldInfoPtr_DefaultObjectGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DefaultObjectGroupName");
		NativeFieldInfoPtr_BottomAttributeLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BottomAttributeLayerName");
		NativeFieldInfoPtr_GroundAttributeLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "GroundAttributeLayerName");
		NativeFieldInfoPtr_UpperAttributeLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "UpperAttributeLayerName");
		NativeFieldInfoPtr_CeilAttributeLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CeilAttributeLayerName");
		NativeFieldInfoPtr_DirectLeftToUpFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectLeftToUpFilter");
		NativeFieldInfoPtr_DirectLeftToDownFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectLeftToDownFilter");
		NativeFieldInfoPtr_DirectRightToUpFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectRightToUpFilter");
		NativeFieldInfoPtr_DirectRightToDownFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectRightToDownFilter");
		NativeFieldInfoPtr_CollisionBitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitUp");
		NativeFieldInfoPtr_CollisionBitLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitLeft");
		NativeFieldInfoPtr_CollisionBitRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitRight");
		NativeFieldInfoPtr_CollisionBitDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitDown");
		NativeFieldInfoPtr_CollisionBitLeftUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitLeftUp");
		NativeFieldInfoPtr_CollisionBitRightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitRightUp");
		NativeFieldInfoPtr_CollisionBitLeftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitLeftDown");
		NativeFieldInfoPtr_CollisionBitRightDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionBitRightDown");
		NativeFieldInfoPtr_LayerSortOrderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "LayerSortOrderList");
		NativeFieldInfoPtr_DamageLayerOrderIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DamageLayerOrderIndexList");
		NativeFieldInfoPtr_MoveDivisionNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "MoveDivisionNum");
		NativeFieldInfoPtr_ResearchCoolTimeRequiredSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ResearchCoolTimeRequiredSeconds");
		NativeFieldInfoPtr_TexturePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TexturePropertyName");
		NativeFieldInfoPtr_ViewBaseScreenSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "ViewBaseScreenSize");
		NativeFieldInfoPtr_MoveCellDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "MoveCellDirection");
		NativeFieldInfoPtr_CollisionFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionFilter");
		NativeFieldInfoPtr_DirectCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DirectCollision");
		NativeFieldInfoPtr_MapObjectDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "MapObjectDirection");
		NativeFieldInfoPtr_MinimapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "MinimapSize");
		NativeFieldInfoPtr_CanRelayInteractiveObjectTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CanRelayInteractiveObjectTypeList");
		NativeFieldInfoPtr_CollisionHorizontalCombiningPossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionHorizontalCombiningPossible");
		NativeFieldInfoPtr_CollisionVerticalCombiningPossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionVerticalCombiningPossible");
		NativeFieldInfoPtr_CollisionNextLineCombiningAddIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "CollisionNextLineCombiningAddIndex");
		NativeFieldInfoPtr_NeedInteractiveTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "NeedInteractiveTable");
		NativeFieldInfoPtr_SeamlessTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "SeamlessTable");
		NativeFieldInfoPtr_SymbolTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "SymbolTable");
		NativeFieldInfoPtr_PlaneTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "PlaneTable");
		NativeFieldInfoPtr_LowFlyingTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "LowFlyingTable");
		NativeFieldInfoPtr_TransformParspectiveTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TransformParspectiveTable");
		NativeFieldInfoPtr_NotPossibleVoluntaryGetOffTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "NotPossibleVoluntaryGetOffTable");
		NativeFieldInfoPtr_TransportationTriggerEnableTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TransportationTriggerEnableTable");
		NativeFieldInfoPtr_TransportationTriggerDefaultEnableTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TransportationTriggerDefaultEnableTable");
		NativeFieldInfoPtr_TreasureBoxEmptyMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TreasureBoxEmptyMessage");
		NativeFieldInfoPtr_TreasureBoxCountOverMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "TreasureBoxCountOverMessage");
		NativeFieldInfoPtr_BlendTypeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BlendTypeTable");
		NativeFieldInfoPtr_DiagonalBinaryInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DiagonalBinaryInfoList");
		// Methods are looked up by metadata token rather than by name. A token identifies the
		// intended method only within the metadata of the assembly this class was loaded from.
		NativeMethodInfoPtr_GetTransportationTriggerEnableTable_Public_Static_Il2CppStructArray_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_CheckBlendType_Public_Static_Boolean_BlendMode_BlendMode_BlendType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, 100664175);
		// The constructor handle that the parameterless constructor passes to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, 100664176);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// parameterless constructor also reaches the base class through this overload, after it
	/// allocates.
	/// </summary>
	public MapConstants(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a native static int. The getter hands the runtime the address of a zeroed
	/// local, lets it copy the field's raw bytes there, and returns the local. With no setter,
	/// managed code cannot change the value.
	/// </summary>
	public static unsafe int DirectionBitUp
	{
		get
		{
			// The local must be exactly the size of the native field type, four bytes for an int.
			// The runtime writes as many bytes as the native type has, so a local of the wrong
			// size would be misread or overrun.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionBitUp, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DirectionBitRight
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionBitRight, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DirectionBitDown
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionBitDown, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DirectionBitLeft
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionBitLeft, (void*)(&value));
			return value;
		}
	}

	public static unsafe int AcceptActionAniwhare
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcceptActionAniwhare, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Float fields use the same raw copy. The four bytes are taken as an IEEE single without any
	/// conversion; the local's float type alone gives the bits their meaning.
	/// </summary>
	public static unsafe float CellStandardScale
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellStandardScale, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Integer read like the direction bits. The value is fetched from native memory each time the
	/// property is read and is not cached.
	/// </summary>
	public static unsafe int UnitVertexLength
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitVertexLength, (void*)(&value));
			return value;
		}
	}

	public static unsafe int UnitTriangleIndexLength
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitTriangleIndexLength, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DotPerCell
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DotPerCell, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Another read-only float filled by the same byte copy as CellStandardScale.
	/// </summary>
	public static unsafe float AspectLimit
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AspectLimit, (void*)(&value));
			return value;
		}
	}

	public static unsafe float BirdViewScale
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdViewScale, (void*)(&value));
			return value;
		}
	}

	public static unsafe float BirdViewFlightAltitude
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdViewFlightAltitude, (void*)(&value));
			return value;
		}
	}

	public static unsafe float BirdViewCameraFromOrginCameraDistance
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdViewCameraFromOrginCameraDistance, (void*)(&value));
			return value;
		}
	}

	public static unsafe float ScreenEffectFilterScale
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenEffectFilterScale, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Draw-order values are integers fetched through a runtime call on every access. Code that
	/// sorts many objects can read each value once into a local to avoid repeating those calls.
	/// </summary>
	public static unsafe int ZOrderFarBgLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderFarBgLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderBottomLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderBottomLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderOnBottomLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderOnBottomLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderGroundLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderGroundLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderOnGroundLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderOnGroundLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderUpperLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderUpperLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderOnUpperLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderOnUpperLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderCeilLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderCeilLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderOnCeilLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderOnCeilLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderNearBgLayer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderNearBgLayer, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ZOrderOverlap
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOrderOverlap, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Static string property. The getter reads the native string pointer from the field and
	/// converts it to a managed string. The setter converts the managed string into a new native
	/// string and writes that pointer into the field, so every native reader sees the new name from
	/// then on.
	/// </summary>
	public static unsafe string TileMapGroupLyaerName
	{
		get
		{
			// The field stores a pointer to a native string, so the local is pointer-sized rather
			// than sized for the text.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileMapGroupLyaerName, (void*)(&value));
			// The conversion runs on every read. Code that compares names repeatedly can keep the
			// managed result instead of reading the property again.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writes the pointer of the newly created native string, replacing the previous value
			// in the native static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TileMapGroupLyaerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WaterGroupLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterGroupLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaterGroupLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FarBgLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FarBgLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FarBgLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomBgLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomBgLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomBgLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomCollisionLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomCollisionLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomCollisionLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomSubCollisionLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomSubCollisionLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomSubCollisionLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomObjectLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomObjectLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomObjectLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomHiddenPassageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomHiddenPassageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomHiddenPassageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomDamageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomDamageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomDamageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomWaterLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomWaterLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomWaterLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundBgLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundBgLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundBgLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundCollisionLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundCollisionLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundCollisionLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundSubCollisionLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSubCollisionLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundSubCollisionLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundObjectLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundObjectLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundObjectLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundHiddenPassageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundHiddenPassageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundHiddenPassageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundDamageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundDamageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundDamageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundWaterLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundWaterLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundWaterLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperBgLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperBgLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperBgLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperCollisionLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperCollisionLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperCollisionLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperSubCollisionLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperSubCollisionLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperSubCollisionLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperHiddenPassageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperHiddenPassageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperHiddenPassageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperObjectLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperObjectLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperObjectLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperDamageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperDamageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperDamageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperWaterLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperWaterLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperWaterLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CeilBgLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeilBgLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CeilBgLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CeilDamageLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeilDamageLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CeilDamageLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CeilWaterLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeilWaterLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CeilWaterLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NearBgLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NearBgLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NearBgLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DefaultObjectGroupName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultObjectGroupName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultObjectGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BottomAttributeLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BottomAttributeLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BottomAttributeLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GroundAttributeLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundAttributeLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroundAttributeLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UpperAttributeLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperAttributeLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperAttributeLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CeilAttributeLayerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CeilAttributeLayerName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CeilAttributeLayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Filter integers for the four diagonal combinations. They are read-only and fetched with the
	/// same four-byte copy as the direction bits.
	/// </summary>
	public static unsafe int DirectLeftToUpFilter
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectLeftToUpFilter, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DirectLeftToDownFilter
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectLeftToDownFilter, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DirectRightToUpFilter
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectRightToUpFilter, (void*)(&value));
			return value;
		}
	}

	public static unsafe int DirectRightToDownFilter
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectRightToDownFilter, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Collision bit values for four straight and four diagonal directions. Each is exposed as a
	/// separate read-only int fetched on every access.
	/// </summary>
	public static unsafe int CollisionBitUp
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitUp, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitLeft
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitLeft, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitRight
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitRight, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitDown
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitDown, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitLeftUp
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitLeftUp, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitRightUp
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitRightUp, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitLeftDown
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitLeftDown, (void*)(&value));
			return value;
		}
	}

	public static unsafe int CollisionBitRightDown
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionBitRightDown, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native string array. The field holds a pointer, and a zero pointer yields null, so callers
	/// must handle a missing array. Otherwise Il2CppObjectPool.Get returns a proxy for that native
	/// array.
	/// </summary>
	public static unsafe Il2CppStringArray LayerSortOrderList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerSortOrderList, (void*)(&value));
			// Checking for IntPtr.Zero first means the pool is never asked to wrap a null pointer.
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			// Stores the native pointer behind the given proxy, which replaces the array that
			// native code sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayerSortOrderList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite "List" in its name, this is a native dictionary from string keys to int values. It
	/// has the same null-or-proxy getter and pointer-writing setter as the arrays.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> DamageLayerOrderIndexList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageLayerOrderIndexList, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DamageLayerOrderIndexList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only int, fetched the same way as the other integer constants.
	/// </summary>
	public static unsafe int MoveDivisionNum
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveDivisionNum, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only float, filled by the same raw copy as CellStandardScale.
	/// </summary>
	public static unsafe float ResearchCoolTimeRequiredSeconds
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResearchCoolTimeRequiredSeconds, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Another native string array, with the same null-or-proxy getter and pointer-writing setter
	/// as LayerSortOrderList.
	/// </summary>
	public static unsafe Il2CppStringArray TexturePropertyName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TexturePropertyName, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TexturePropertyName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is copied by value. The runtime writes the native struct's eight bytes, two floats,
	/// into the local. This works because the managed UnityEngine.Vector2 is also laid out as two
	/// consecutive floats.
	/// </summary>
	public static unsafe Vector2 ViewBaseScreenSize
	{
		get
		{
			Vector2 value = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewBaseScreenSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Array of Vector3 structs. Each element takes twelve bytes (three floats), so element i
	/// starts i * 12 bytes into the native array data.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector3> MoveCellDirection
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveCellDirection, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveCellDirection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array proxy. A zero pointer gives null, as with the other reference-typed
	/// properties.
	/// </summary>
	public static unsafe Il2CppStructArray<int> CollisionFilter
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionFilter, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollisionFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> DirectCollision
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectCollision, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirectCollision, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 array with eight-byte elements. Element i starts i * 8 bytes into the array data;
	/// for example, element 3 begins at byte 24.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector2> MapObjectDirection
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapObjectDirection, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapObjectDirection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only Vector2 copied by value, like ViewBaseScreenSize. The returned struct is a
	/// separate copy, so changing it does not affect the native field.
	/// </summary>
	public static unsafe Vector2 MinimapSize
	{
		get
		{
			Vector2 value = default(Vector2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimapSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; proxy. It is null when the field is zero; otherwise it refers to the
	/// list object the native field points to.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<int> CanRelayInteractiveObjectTypeList
	{
		get
		{
			// The local holds the list's native pointer, not its elements.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanRelayInteractiveObjectTypeList, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanRelayInteractiveObjectTypeList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool array proxy, null when the field is zero. The setter swaps in the pointer of
	/// whatever array proxy it is given.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> CollisionHorizontalCombiningPossible
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionHorizontalCombiningPossible, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollisionHorizontalCombiningPossible, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<bool> CollisionVerticalCombiningPossible
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionVerticalCombiningPossible, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollisionVerticalCombiningPossible, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array with the same getter and setter shape as CollisionFilter.
	/// </summary>
	public static unsafe Il2CppStructArray<int> CollisionNextLineCombiningAddIndex
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollisionNextLineCombiningAddIndex, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollisionNextLineCombiningAddIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The properties named as tables from here on are native List&lt;int&gt; proxies with
	/// identical get and set logic. Only the field handle differs between them, so pairing a
	/// property with the wrong handle would silently read another table.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<int> NeedInteractiveTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NeedInteractiveTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NeedInteractiveTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> SeamlessTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeamlessTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeamlessTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> SymbolTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SymbolTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SymbolTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> PlaneTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaneTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaneTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> LowFlyingTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowFlyingTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowFlyingTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> TransformParspectiveTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransformParspectiveTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransformParspectiveTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<int> NotPossibleVoluntaryGetOffTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotPossibleVoluntaryGetOffTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotPossibleVoluntaryGetOffTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to bool arrays. The dictionary itself comes back as a proxy,
	/// and its bool-array values are proxies over native arrays as well.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<bool>> TransportationTriggerEnableTable
	{
		get
		{
			// As with the other reference-typed properties, the raw pointer is checked before
			// anything is wrapped.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransportationTriggerEnableTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<bool>>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransportationTriggerEnableTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native bool array stored apart from the dictionary above. It uses the same
	/// null-or-proxy getter.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> TransportationTriggerDefaultEnableTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransportationTriggerDefaultEnableTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransportationTriggerDefaultEnableTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Message strings are handled like the layer names. They are converted on every read, and on
	/// write they are replaced by a newly created native string.
	/// </summary>
	public static unsafe string TreasureBoxEmptyMessage
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreasureBoxEmptyMessage, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TreasureBoxEmptyMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TreasureBoxCountOverMessage
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreasureBoxCountOverMessage, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TreasureBoxCountOverMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native array of BlendStructure values. Because BlendStructure is eight bytes with explicit
	/// offsets, element i starts at byte i * 8 of the array data. For example, element 2 spans
	/// bytes 16 to 23, with SrcBlend at 16 and DstBlend at 20.
	/// </summary>
	public static unsafe Il2CppStructArray<BlendStructure> BlendTypeTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTypeTable, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<BlendStructure>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlendTypeTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of DiagonalBinaryInfo values, forty bytes each. Element 3 starts at byte 120,
	/// so its adjustY sits at byte 132.
	/// </summary>
	public static unsafe Il2CppStructArray<DiagonalBinaryInfo> DiagonalBinaryInfoList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiagonalBinaryInfoList, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<DiagonalBinaryInfo>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiagonalBinaryInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a class nested inside the native MapConstants. Like the outer class, it exposes
	/// read-only int statics through field handles and has a constructor that runs the native one.
	/// </summary>
	public class RenderQueue : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's static int fields. They are resolved against the nested
		/// class pointer, not the outer one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Geometory;

		private static readonly IntPtr NativeFieldInfoPtr_OpaqueTile;

		private static readonly IntPtr NativeFieldInfoPtr_Pool;

		private static readonly IntPtr NativeFieldInfoPtr_Shadow;

		private static readonly IntPtr NativeFieldInfoPtr_BackColorFilter;

		private static readonly IntPtr NativeFieldInfoPtr_ColorFilter;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		private static readonly IntPtr NativeFieldInfoPtr_TransparentTile;

		private static readonly IntPtr NativeFieldInfoPtr_Head;

		private static readonly IntPtr NativeFieldInfoPtr_FrontEffect;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenEffect;

		private static readonly IntPtr NativeFieldInfoPtr_TransparentForegroundBg;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The same four-byte raw copy as the outer integer properties. With no setter, these
		/// values are read-only from managed code.
		/// </summary>
		public static unsafe int Geometory
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Geometory, (void*)(&value));
				return value;
			}
		}

		public static unsafe int OpaqueTile
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpaqueTile, (void*)(&value));
				return value;
			}
		}

		public static unsafe int Pool
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pool, (void*)(&value));
				return value;
			}
		}

		public static unsafe int Shadow
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shadow, (void*)(&value));
				return value;
			}
		}

		public static unsafe int BackColorFilter
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackColorFilter, (void*)(&value));
				return value;
			}
		}

		public static unsafe int ColorFilter
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFilter, (void*)(&value));
				return value;
			}
		}

		public static unsafe int Body
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Body, (void*)(&value));
				return value;
			}
		}

		public static unsafe int TransparentTile
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransparentTile, (void*)(&value));
				return value;
			}
		}

		public static unsafe int Head
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Head, (void*)(&value));
				return value;
			}
		}

		public static unsafe int FrontEffect
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrontEffect, (void*)(&value));
				return value;
			}
		}

		public static unsafe int ScreenEffect
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenEffect, (void*)(&value));
				return value;
			}
		}

		public static unsafe int TransparentForegroundBg
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransparentForegroundBg, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Allocates a native RenderQueue and runs its native constructor. It follows the same
		/// allocate, invoke and rethrow steps as the outer constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RenderQueue()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr))
		{
			// Zero here means the invoke reported no exception.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows the native exception, if there is one, as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer with GetIl2CppNestedType, so
		/// it relies on the MapConstants pointer already being stored. It then initializes the
		/// native class and looks up its field and constructor handles.
		/// </summary>
		static RenderQueue()
		{
			// Looks up the nested type by its simple name inside the outer class; the name must
			// match the native nested type.
			Il2CppClassPointerStore<RenderQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "RenderQueue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr);
			NativeFieldInfoPtr_Geometory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "Geometory");
			NativeFieldInfoPtr_OpaqueTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "OpaqueTile");
			NativeFieldInfoPtr_Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "Pool");
			NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "Shadow");
			NativeFieldInfoPtr_BackColorFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "BackColorFilter");
			NativeFieldInfoPtr_ColorFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "ColorFilter");
			NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "Body");
			NativeFieldInfoPtr_TransparentTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "TransparentTile");
			NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "Head");
			NativeFieldInfoPtr_FrontEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "FrontEffect");
			NativeFieldInfoPtr_ScreenEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "ScreenEffect");
			NativeFieldInfoPtr_TransparentForegroundBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, "TransparentForegroundBg");
			// Constructor handle found by metadata token. It is used only by the parameterless
			// constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderQueue>.NativeClassPtr, 100701212);
		}

		/// <summary>
		/// Wraps an existing native RenderQueue without running its native constructor.
		/// </summary>
		public RenderQueue(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value struct that mirrors the native layout byte for byte. LayoutKind.Explicit pins each
	/// field to the offset the native struct uses, so arrays of this struct can be read straight
	/// from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BlendStructure
	{
		/// <summary>
		/// Native field handles for the struct's fields. The managed fields below are read by
		/// offset and do not go through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SrcBlend;

		private static readonly IntPtr NativeFieldInfoPtr_DstBlend;

		/// <summary>
		/// Source blend mode at offset 0. BlendMode is an int-based enum, so it takes four bytes.
		/// </summary>
		[FieldOffset(0)]
		public BlendMode SrcBlend;

		/// <summary>
		/// Destination blend mode directly after it at offset 4, which makes the struct eight bytes
		/// in total.
		/// </summary>
		[FieldOffset(4)]
		public BlendMode DstBlend;

		/// <summary>
		/// Resolves the nested struct type under the outer class pointer and initializes it. Only
		/// the handles are set here, not any field values.
		/// </summary>
		static BlendStructure()
		{
			Il2CppClassPointerStore<BlendStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "BlendStructure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendStructure>.NativeClassPtr);
			NativeFieldInfoPtr_SrcBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendStructure>.NativeClassPtr, "SrcBlend");
			NativeFieldInfoPtr_DstBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendStructure>.NativeClassPtr, "DstBlend");
		}
	}

	/// <summary>
	/// Ten int fields laid out back to back in four-byte steps, from offset 0 to 36, forty bytes in
	/// all. The explicit offsets must match the native struct, or every element of
	/// DiagonalBinaryInfoList would be misread.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DiagonalBinaryInfo
	{
		/// <summary>
		/// Handles for the native fields. Reading the managed fields below goes by offset and does
		/// not use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cmpDirectFilter;

		private static readonly IntPtr NativeFieldInfoPtr_cmpRevDirectFilter;

		private static readonly IntPtr NativeFieldInfoPtr_adjustX;

		private static readonly IntPtr NativeFieldInfoPtr_adjustY;

		private static readonly IntPtr NativeFieldInfoPtr_hBinaryFilter;

		private static readonly IntPtr NativeFieldInfoPtr_hRevBinaryFilter;

		private static readonly IntPtr NativeFieldInfoPtr_vBinaryFilter;

		private static readonly IntPtr NativeFieldInfoPtr_vRevBinaryFilter;

		private static readonly IntPtr NativeFieldInfoPtr_refHorizontalDiagonalBinary;

		private static readonly IntPtr NativeFieldInfoPtr_refVerticalDiagonalBinary;

		[FieldOffset(0)]
		public int cmpDirectFilter;

		[FieldOffset(4)]
		public int cmpRevDirectFilter;

		/// <summary>
		/// adjustX and adjustY sit at offsets 8 and 12, between the first pair of filters and the
		/// four binary filters.
		/// </summary>
		[FieldOffset(8)]
		public int adjustX;

		[FieldOffset(12)]
		public int adjustY;

		[FieldOffset(16)]
		public int hBinaryFilter;

		[FieldOffset(20)]
		public int hRevBinaryFilter;

		[FieldOffset(24)]
		public int vBinaryFilter;

		[FieldOffset(28)]
		public int vRevBinaryFilter;

		/// <summary>
		/// The last two ints end at byte 40. Adding or reordering fields would change the element
		/// size and shift every element after the first.
		/// </summary>
		[FieldOffset(32)]
		public int refHorizontalDiagonalBinary;

		[FieldOffset(36)]
		public int refVerticalDiagonalBinary;

		/// <summary>
		/// Same nested-type lookup and handle setup as BlendStructure, against the same outer class
		/// pointer.
		/// </summary>
		static DiagonalBinaryInfo()
		{
			Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapConstants>.NativeClassPtr, "DiagonalBinaryInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr);
			NativeFieldInfoPtr_cmpDirectFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "cmpDirectFilter");
			NativeFieldInfoPtr_cmpRevDirectFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "cmpRevDirectFilter");
			NativeFieldInfoPtr_adjustX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "adjustX");
			NativeFieldInfoPtr_adjustY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "adjustY");
			NativeFieldInfoPtr_hBinaryFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "hBinaryFilter");
			NativeFieldInfoPtr_hRevBinaryFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "hRevBinaryFilter");
			NativeFieldInfoPtr_vBinaryFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "vBinaryFilter");
			NativeFieldInfoPtr_vRevBinaryFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "vRevBinaryFilter");
			NativeFieldInfoPtr_refHorizontalDiagonalBinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "refHorizontalDiagonalBinary");
			NativeFieldInfoPtr_refVerticalDiagonalBinary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiagonalBinaryInfo>.NativeClassPtr, "refVerticalDiagonalBinary");
		}
	}

	/// <summary>
	/// The enums below carry explicit values because they cross to native code as plain integers.
	/// Each value must equal the native one, or comparisons would land on the wrong case.
	/// ActiveCacheIndex runs from 0 to 5 with no gaps.
	/// </summary>
	public enum ActiveCacheIndex
	{
		Entity = 0,
		Field = 1,
		Event = 2,
		Puppet = 3,
		Transportation = 4,
		Encount = 5
	}

	/// <summary>
	/// None is -1 rather than 0, so a zeroed value means WorldMap, not None. Code checking for an
	/// unset area must compare against -1.
	/// </summary>
	public enum AreaType
	{
		None = -1,
		WorldMap = 0,
		SubMap = 1
	}

	/// <summary>
	/// Three blend kinds, numbered 0 to 2 with no gaps.
	/// </summary>
	public enum BlendType
	{
		Alpha = 0,
		One = 1,
		Multiply = 2
	}

	/// <summary>
	/// The three cases share names with the Bottom, Ground and Upper layer properties above and
	/// take values 0 to 2.
	/// </summary>
	public enum ChangeLayer
	{
		ToBottom = 0,
		ToGround = 1,
		ToUpper = 2
	}

	/// <summary>
	/// Zero is None, so a zeroed collision value means None. The remaining ids run from 1 to 13
	/// with no gaps.
	/// </summary>
	public enum CollisionId
	{
		None = 0,
		NoEntry = 1,
		HALF_TOP = 2,
		HALF_RIGHT = 3,
		HALF_BOTTOM = 4,
		HALF_LEFT = 5,
		THROUGH_HORIZONTAL = 6,
		THROUGH_VIRTICAL = 7,
		VERTEX_RIGHTBOTTOM_TRIANGLE = 8,
		VERTEX_LEFTBOTTOM_TRIANGLE = 9,
		VERTEX_LEFTTOP_TRIANGLE = 10,
		VERTEX_RIGHTTOP_TRIANGLE = 11,
		INCREASING = 12,
		DECREASING = 13
	}

	/// <summary>
	/// InvalidAll is 0, so a default value of this enum is InvalidAll.
	/// </summary>
	public enum InvalidContentMovingType
	{
		InvalidAll = 0,
		EnableAll = 1,
		InvalidTelepo = 2
	}

	/// <summary>
	/// All is 3, which numerically equals Horizontal (1) combined with Vertical (2) by bitwise or.
	/// None is 0.
	/// </summary>
	public enum LoopType
	{
		None = 0,
		Horizontal = 1,
		Vertical = 2,
		All = 3
	}

	/// <summary>
	/// Each Silence variant is exactly three above its plain counterpart: AreaAndMapName 1 becomes
	/// 4, AreaOnly 2 becomes 5, and MapOnly 3 becomes 6.
	/// </summary>
	public enum MapTitleType
	{
		None = 0,
		AreaAndMapName = 1,
		AreaOnly = 2,
		MapOnly = 3,
		SilenceAreaAndMapName = 4,
		SilenceAreaOnly = 5,
		SilenceMapOnly = 6
	}

	/// <summary>
	/// Two cases, 0 and 1. A default value is LastTelepo.
	/// </summary>
	public enum MovingContentType
	{
		LastTelepo = 0,
		OneTelepo = 1
	}

	/// <summary>
	/// Values run from 0 to 28 with no gaps. A default value is PointIn, so a zeroed record reads
	/// as that type.
	/// </summary>
	public enum ObjectType
	{
		PointIn = 0,
		TileAnimation = 1,
		Event = 2,
		GotoMap = 3,
		ToLayer = 4,
		Entity = 5,
		NPC = 6,
		TreasureBox = 7,
		OpenTrigger = 8,
		SavePoint = 9,
		AnimEntity = 10,
		EffectEntity = 11,
		ScreenEffect = 12,
		MoveArea = 13,
		Polyline = 14,
		ChangeOffset = 15,
		RelayInteraction = 16,
		ShopNPC = 17,
		MinimapIcon = 18,
		CollisionEntity = 19,
		TelepoPoint = 20,
		TransportationEventAction = 21,
		IgnoreRoute = 22,
		NonEncountArea = 23,
		TimeSwitchingGimmickArea = 24,
		SlidingFloorGimmickArea = 25,
		DamageFloorGimmickArea = 26,
		MapRange = 27,
		RandomEvent = 28
	}

	/// <summary>
	/// None is 0, and the three views take 1 to 3.
	/// </summary>
	public enum SceneryId
	{
		None = 0,
		DistantView = 1,
		InsideView = 2,
		CloseView = 3
	}

	/// <summary>
	/// Values run from 0 to 12 with no gaps. None is 0 and Player is 1, so a default value is None,
	/// not Player.
	/// </summary>
	public enum TransportationType
	{
		None = 0,
		Player = 1,
		Ship = 2,
		Plane = 3,
		Symbol = 4,
		Content = 5,
		Submarine = 6,
		LowFlying = 7,
		SpecialPlane = 8,
		YellowChocobo = 9,
		BlackChocobo = 10,
		Boko = 11,
		MagicalArmor = 12
	}
}
