/*
 * Lets managed code use a native IL2CPP object of class LoadData and its nested types EntityInfo
 * and MapInfo. Each wrapper holds a raw pointer and sends every access into the IL2CPP runtime.
 * Each static constructor finds a class handle and runs the native class initializer. It then
 * caches field handles, looked up by backing-field name, and method handles, looked up by metadata
 * token. The nested types find themselves under LoadData's handle, so that handle has to be set
 * first. Getters and methods call il2cpp_runtime_invoke, rethrow any native exception, and turn
 * the returned pointer into a value, string or wrapper. The underscore-prefixed properties skip
 * those calls and read or write field memory directly.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

/// <summary>
/// Managed view of the native LoadData reference-type object. Instance members work on the pointer
/// held by the Il2CppSystem.Object base. Static members cache native handles, and these are shared
/// by every instance.
/// </summary>
public class LoadData : Il2CppSystem.Object
{
	/// <summary>
	/// Blittable copy of the native EntityInfo struct. The explicit offsets must match the native
	/// layout byte for byte, because wrapper code reinterprets unboxed native memory as this struct
	/// with a plain pointer cast.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EntityInfo
	{
		/// <summary>
		/// Native field handle for the Position backing field. The static constructor fills it, and
		/// it stays zero until that has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

		/// <summary>
		/// Starts at byte 0 of the struct and takes 12 bytes, because UnityEngine.Vector3 is three
		/// 4-byte floats.
		/// </summary>
		[FieldOffset(0)]
		public UnityEngine.Vector3 _Position_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

		/// <summary>
		/// Direction starts where the Vector3 ends: 3 floats × 4 bytes = 12. That makes the struct
		/// 16 bytes in all. Moving this offset would make every read of Player or Companion take
		/// Direction from the wrong bytes.
		/// </summary>
		[FieldOffset(12)]
		public int _Direction_k__BackingField;

		/// <summary>
		/// Native method handles for the struct's accessors and its two-argument constructor. They
		/// are set by token in the static constructor and are zero before then.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Direction_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0;

		/// <summary>
		/// Finds EntityInfo as a nested type of LoadData's native class. It reads LoadData's class
		/// pointer, so that pointer must already hold a valid handle or every lookup below has
		/// nothing to search.
		/// </summary>
		static EntityInfo()
		{
			Il2CppClassPointerStore<EntityInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "EntityInfo");
			// Runs the native static initializer before any field or method is looked up, so the
			// cached handles refer to a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr);
			// Backing fields are found by their auto-property names, angle brackets included. If
			// the native class had no field by that exact name, the lookup would not find it.
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<Position>k__BackingField");
			NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, "<Direction>k__BackingField");
			// Methods are found by metadata token, not by name. The five consecutive tokens line
			// up with the five handle fields in declaration order.
			NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100704030);
			NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100704031);
			NativeMethodInfoPtr_get_Direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100704032);
			NativeMethodInfoPtr_set_Direction_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100704033);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityInfo>.NativeClassPtr, 100704034);
		}
	}

	/// <summary>
	/// Managed view of the native MapInfo value type. The wrapper points at a boxed instance, so
	/// instance calls must hand the runtime the unboxed data address, not the box.
	/// </summary>
	public sealed class MapInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for MapInfo's seven backing fields. The underscore-prefixed properties
		/// below turn them into byte offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Player_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Companion_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MoveCount_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SubtractSteps_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__GpsData_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TelepoCacheData_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ViewType_k__BackingField;

		/// <summary>
		/// Method handles for each MapInfo getter and setter, resolved by token in the static
		/// constructor. Only some of these have managed properties in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_EntityInfo_0;

		private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_EntityInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_Companion_Public_get_EntityInfo_0;

		private static readonly nint NativeMethodInfoPtr_set_Companion_Public_set_Void_EntityInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_MoveCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MoveCount_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_SubtractSteps_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GpsData_Public_get_SaveGpsData_0;

		private static readonly nint NativeMethodInfoPtr_set_GpsData_Public_set_Void_SaveGpsData_0;

		private static readonly nint NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_TelepoCacheData_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ViewType_Public_get_ViewType_0;

		private static readonly nint NativeMethodInfoPtr_set_ViewType_Public_set_Void_ViewType_0;

		/// <summary>
		/// Reads Player by calling the native getter. It returns a copy of the 16-byte EntityInfo,
		/// not a reference into the MapInfo.
		/// </summary>
		public unsafe LoadData.EntityInfo Player
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded. Calling it makes the null check on the
				// wrapped pointer happen before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// succeeds.
				nint exc = default(nint);
				void** param_ = null;
				// Value-type instance methods take a pointer to the raw struct data. So the box
				// pointer is unboxed first, and no argument array is needed for a getter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_EntityInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				// Turns a reported native exception into a managed throw before the result is
				// touched. Without it, a failed call would go on to unbox an empty result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a struct result boxed. Unboxing gives the address of its 16
				// bytes, which are copied out through the explicit-layout EntityInfo.
				return *(EntityInfo*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same call path as Player, but for the Companion backing value, and it also returns a
		/// struct copy.
		/// </summary>
		public unsafe LoadData.EntityInfo Companion
		{
			[CachedScanResults(RefRangeStart = 111104, RefRangeEnd = 111105, XrefRangeStart = 111104, XrefRangeEnd = 111105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// The discarded call makes the null check on this wrapper run before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** param_ = null;
				// Passes the unboxed data address as the instance, because MapInfo is a value
				// type.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Companion_Public_get_EntityInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EntityInfo*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the move counter through the native getter and unboxes the returned boxed Int32.
		/// </summary>
		public unsafe int MoveCount
		{
			[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** param_ = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the 4 bytes at the unboxed address as an int.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as MoveCount, for the SubtractSteps value.
		/// </summary>
		public unsafe int SubtractSteps
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** param_ = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Gets or sets the SaveGpsData reference through the native accessors.
		/// </summary>
		public unsafe SaveGpsData GpsData
		{
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** param_ = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsData_Public_get_SaveGpsData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the runtime means a null reference and becomes null here.
				// Any other pointer is handed to Il2CppObjectPool.Get to obtain a managed wrapper
				// for that native object.
				return (result == 0) ? null : Il2CppObjectPool.Get<SaveGpsData>(result);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The runtime takes arguments as an array of pointers. One slot is enough for a
				// setter, and stackalloc keeps it on the stack for the length of the call. The
				// slot gets the native object pointer from Il2CppObjectBaseToPtr, which accepts a
				// null value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Instance goes in unboxed, the argument array goes in as built. The void result
				// of the setter is ignored.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GpsData_Public_set_Void_SaveGpsData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Gets or sets TelepoCacheData as a string. Values are converted between managed and
		/// native strings on every access.
		/// </summary>
		public unsafe string TelepoCacheData
		{
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** param_ = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Builds a managed string from the returned native string pointer on each read, so
				// two reads give two separate managed strings.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The single argument slot holds a native string created from the managed value by
				// ManagedStringToIl2Cpp.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// Calls the native setter with the unboxed instance pointer and the one-slot
				// argument array.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TelepoCacheData_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads the ViewType enum through the native getter, then copies the unboxed bytes as a
		/// ViewType.
		/// </summary>
		public unsafe ViewType ViewType
		{
			[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** param_ = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewType_Public_get_ViewType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ViewType*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves MapInfo as a nested type under LoadData's native class, so LoadData's class
		/// pointer must already be set.
		/// </summary>
		static MapInfo()
		{
			Il2CppClassPointerStore<MapInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "MapInfo");
			// Runs the native class initializer before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapInfo>.NativeClassPtr);
			NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<Player>k__BackingField");
			NativeFieldInfoPtr__Companion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<Companion>k__BackingField");
			NativeFieldInfoPtr__MoveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MoveCount>k__BackingField");
			NativeFieldInfoPtr__SubtractSteps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<SubtractSteps>k__BackingField");
			NativeFieldInfoPtr__GpsData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<GpsData>k__BackingField");
			NativeFieldInfoPtr__TelepoCacheData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<TelepoCacheData>k__BackingField");
			NativeFieldInfoPtr__ViewType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<ViewType>k__BackingField");
			// Getter and setter tokens alternate, getter first, from the first token to the last
			// one for ViewType.
			NativeMethodInfoPtr_get_Player_Public_get_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704035);
			NativeMethodInfoPtr_set_Player_Public_set_Void_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704036);
			NativeMethodInfoPtr_get_Companion_Public_get_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704037);
			NativeMethodInfoPtr_set_Companion_Public_set_Void_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704038);
			NativeMethodInfoPtr_get_MoveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704039);
			NativeMethodInfoPtr_set_MoveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704040);
			NativeMethodInfoPtr_get_SubtractSteps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704041);
			NativeMethodInfoPtr_set_SubtractSteps_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704042);
			NativeMethodInfoPtr_get_GpsData_Public_get_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704043);
			NativeMethodInfoPtr_set_GpsData_Public_set_Void_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704044);
			NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704045);
			NativeMethodInfoPtr_set_TelepoCacheData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704046);
			NativeMethodInfoPtr_get_ViewType_Public_get_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704047);
			NativeMethodInfoPtr_set_ViewType_Public_set_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100704048);
		}

		/// <summary>
		/// Wraps a native boxed MapInfo that already exists at the given pointer. Nothing is
		/// allocated.
		/// </summary>
		public MapInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed MapInfo in the native heap. No native constructor is invoked here.
		/// </summary>
		public MapInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct memory access to the Player backing field. It bypasses the native getter and
		/// setter.
		/// </summary>
		public unsafe LoadData.EntityInfo _Player_k__BackingField
		{
			get
			{
				// The address is the box address plus the field offset. For example, an offset of
				// 16 puts the 16 EntityInfo bytes at box+16 through box+31.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField));
				return *(EntityInfo*)value;
			}
			// Writes the whole 16-byte struct in place. No write barrier is used, because
			// EntityInfo holds only a float vector and an int.
			set
			{
				*(EntityInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct access as _Player_k__BackingField, using the Companion field's offset.
		/// </summary>
		public unsafe LoadData.EntityInfo _Companion_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Companion_k__BackingField));
				return *(EntityInfo*)value;
			}
			set
			{
				*(EntityInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Companion_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct read and write of the MoveCount int at its field offset, with no native call.
		/// </summary>
		public unsafe int _MoveCount_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveCount_k__BackingField));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the SubtractSteps field, using the same offset arithmetic.
		/// </summary>
		public unsafe int _SubtractSteps_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubtractSteps_k__BackingField));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubtractSteps_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference-typed GpsData field. The field itself holds a native
		/// object pointer.
		/// </summary>
		public unsafe SaveGpsData _GpsData_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsData_k__BackingField));
				// Reads the stored pointer. Zero means null; otherwise the pool supplies a managed
				// wrapper for the pointed-to object.
				return ((nint)(*(nint*)value) == 0) ? null : Il2CppObjectPool.Get<SaveGpsData>((nint)(*(nint*)value));
			}
			set
			{
				// A reference stored into a native object goes through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
				// reference. A plain pointer write would skip that notice.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the TelepoCacheData string field, which holds a native string pointer.
		/// </summary>
		public unsafe string _TelepoCacheData_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TelepoCacheData_k__BackingField));
				// Dereferences the field to get the string pointer, then copies it into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				// Creates a native string from the value and stores it with a write barrier,
				// because a string field is a reference.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TelepoCacheData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the ViewType enum field. It is read and written as raw bytes, with no
		/// barrier.
		/// </summary>
		public unsafe ViewType _ViewType_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewType_k__BackingField));
				return *(ViewType*)value;
			}
			set
			{
				*(ViewType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewType_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for LoadData's fourteen backing fields, set in the static constructor. The
	/// underscore-prefixed properties read their offsets from these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScriptName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AreaType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetGroupName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Point_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TransportationId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InfoData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TelepoCacheData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MonsterSetId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BgmId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SkipFadeoutBgm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsClearSave_k__BackingField;

	/// <summary>
	/// Method handles for the property accessors, methods and constructor of LoadData. Each is
	/// found by its own metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ScriptName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ScriptName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AreaType_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Point_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Point_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TransportationId_Private_set_Void_Int32_0;

	/// <summary>
	/// Handles for InfoData, whose native type is Nullable of MapInfo, so values cross the boundary
	/// as a nullable struct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InfoData_Public_get_Nullable_1_MapInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_InfoData_Private_set_Void_Nullable_1_MapInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TelepoCacheData_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MonsterSetId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BgmId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ViewType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_ViewType_0;

	private static readonly nint NativeMethodInfoPtr_get_SkipFadeoutBgm_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SkipFadeoutBgm_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsClearSave_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsClearSave_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handles for IsRestoreData, the parameterless constructor, Destroy and RestoreSaveData, each
	/// called by a managed method further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsRestoreData_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreSaveData_Public_Void_0;

	/// <summary>
	/// Three separate handles for the NextMapData overloads. The suffix after Void spells out each
	/// overload's parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NextMapData_Public_Void_PropertyGotoMap_ViewType_0;

	private static readonly nint NativeMethodInfoPtr_NextMapData_Public_Void_Int32_Int32_ViewType_0;

	private static readonly nint NativeMethodInfoPtr_NextMapData_Public_Void_Int32_Vector3_Int32_Int32_ViewType_0;

	/// <summary>
	/// Handle for ToStringLog, which returns a native string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToStringLog_Public_String_0;

	/// <summary>
	/// Reads MapId through the native getter. LoadData is a reference type, so the object pointer
	/// itself is passed as the instance, with no unboxing.
	/// </summary>
	public unsafe int MapId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call makes the null check on the wrapped pointer happen before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, and its unboxed 4 bytes are the value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gets or sets ScriptName. Strings are converted in both directions on every call.
	/// </summary>
	public unsafe string ScriptName
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer to a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Setter: stores the native string made from value in the single argument slot, then
		// invokes the native setter on this object.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScriptName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads AreaType as an int through the native getter.
	/// </summary>
	public unsafe int AreaType
	{
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gets or sets AssetGroupName through the native accessors, with a string conversion each way.
	/// </summary>
	public unsafe string AssetGroupName
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Setter: builds a one-slot argument array holding the converted native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets AssetName. The getter converts the native result, and the setter passes a newly
	/// converted native string.
	/// </summary>
	public unsafe string AssetName
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			// The discarded call makes the null check run before the argument slot is filled and
			// the setter invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads Point as an int through the native getter.
	/// </summary>
	public unsafe int Point
	{
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads TransportationId as an int through the native getter.
	/// </summary>
	public unsafe int TransportationId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Gets or sets InfoData, a native Nullable of MapInfo.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<LoadData.MapInfo> InfoData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoData_Public_get_Nullable_1_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps whatever pointer the runtime returns in a managed Nullable wrapper. Unlike
			// GpsData, it does not turn a zero pointer into null.
			return new Il2CppSystem.Nullable<LoadData.MapInfo>(result);
		}
		// Setter: the value must wrap a non-null pointer. Its unboxed data address is passed,
		// because nullable structs go to native methods by data pointer.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332898, XrefRangeEnd = 332899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot; it is given the address of the nullable struct's data.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// Invokes the native setter with this object's pointer and the argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoData_Private_set_Void_Nullable_1_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets LoadData's own TelepoCacheData string. It is a separate member from the field
	/// of the same name on MapInfo.
	/// </summary>
	public unsafe string TelepoCacheData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Setter: converts the managed string to a native one and passes it as the only argument.
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TelepoCacheData_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads MonsterSetId as an int through the native getter.
	/// </summary>
	public unsafe int MonsterSetId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads BgmId as an int through the native getter.
	/// </summary>
	public unsafe int BgmId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the Type property, a ViewType enum, and copies its unboxed bytes out.
	/// </summary>
	public unsafe ViewType Type
	{
		[CachedScanResults(RefRangeStart = 101276, RefRangeEnd = 101279, XrefRangeStart = 101276, XrefRangeEnd = 101279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ViewType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ViewType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads SkipFadeoutBgm. The boxed Boolean result is unboxed and read as a bool.
	/// </summary>
	public unsafe bool SkipFadeoutBgm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipFadeoutBgm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads IsClearSave through the native getter, unboxing the bool result.
	/// </summary>
	public unsafe bool IsClearSave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClearSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native IsRestoreData and returns its bool result. All of the logic runs on the
	/// native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 332900, RefRangeEnd = 332902, XrefRangeStart = 332899, XrefRangeEnd = 332900, MetadataInitTokenRva = 26294512L, MetadataInitFlagRva = 34617889L)]
	[CallerCount(2)]
	public unsafe bool IsRestoreData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param_ = null;
		// Invoked with no arguments. The boxed bool comes back as a pointer that is unboxed below.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRestoreData_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new LoadData in two steps. The chained constructor allocates the native object and
	/// binds this wrapper to it, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 332906, RefRangeEnd = 332922, XrefRangeStart = 332902, XrefRangeEnd = 332906, MetadataInitTokenRva = 26294656L, MetadataInitFlagRva = 34617890L)]
	[CallerCount(16)]
	public unsafe LoadData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadData>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** param_ = null;
		// The native constructor has to run after the allocation has set this wrapper's pointer.
		// Skipping it leaves the object allocated but not constructed by native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Destroy on this object. Nothing happens on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 332923, RefRangeEnd = 332924, XrefRangeStart = 332922, XrefRangeEnd = 332923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RestoreSaveData with no arguments. Its effects show only through the native
	/// object's state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 332975, RefRangeEnd = 332980, XrefRangeStart = 332924, XrefRangeEnd = 332975, MetadataInitTokenRva = 26294608L, MetadataInitFlagRva = 34617891L)]
	[CallerCount(5)]
	public unsafe void RestoreSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToStringLog and converts the returned native string to a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333054, XrefRangeEnd = 333056, MetadataInitTokenRva = 26294616L, MetadataInitFlagRva = 34617895L)]
	[CallerCount(0)]
	public unsafe string ToStringLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** param_ = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringLog_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Resolves LoadData's native class and caches all of its field and method handles. The nested
	/// types' static constructors read the class pointer set here.
	/// </summary>
	static LoadData()
	{
		// Finds the class by assembly file, namespace and class name. All three must match the
		// native metadata exactly.
		Il2CppClassPointerStore<LoadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "LoadData");
		// Initializes the native class statics before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadData>.NativeClassPtr);
		// Backing-field handles are looked up by auto-property name, angle brackets included. They
		// are used only by the direct-field properties.
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__ScriptName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<ScriptName>k__BackingField");
		NativeFieldInfoPtr__AreaType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<AreaType>k__BackingField");
		NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<AssetGroupName>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<Point>k__BackingField");
		NativeFieldInfoPtr__TransportationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<TransportationId>k__BackingField");
		NativeFieldInfoPtr__InfoData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<InfoData>k__BackingField");
		NativeFieldInfoPtr__TelepoCacheData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<TelepoCacheData>k__BackingField");
		NativeFieldInfoPtr__MonsterSetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<MonsterSetId>k__BackingField");
		NativeFieldInfoPtr__BgmId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<BgmId>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__SkipFadeoutBgm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<SkipFadeoutBgm>k__BackingField");
		NativeFieldInfoPtr__IsClearSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadData>.NativeClassPtr, "<IsClearSave>k__BackingField");
		// Accessor tokens run in getter/setter pairs in declaration order, followed by the method
		// and constructor tokens.
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673541);
		NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673542);
		NativeMethodInfoPtr_get_ScriptName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673543);
		NativeMethodInfoPtr_set_ScriptName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673544);
		NativeMethodInfoPtr_get_AreaType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673545);
		NativeMethodInfoPtr_set_AreaType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673546);
		NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673547);
		NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673548);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673549);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673550);
		NativeMethodInfoPtr_get_Point_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673551);
		NativeMethodInfoPtr_set_Point_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673552);
		NativeMethodInfoPtr_get_TransportationId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673553);
		NativeMethodInfoPtr_set_TransportationId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673554);
		NativeMethodInfoPtr_get_InfoData_Public_get_Nullable_1_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673555);
		NativeMethodInfoPtr_set_InfoData_Private_set_Void_Nullable_1_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673556);
		NativeMethodInfoPtr_get_TelepoCacheData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673557);
		NativeMethodInfoPtr_set_TelepoCacheData_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673558);
		NativeMethodInfoPtr_get_MonsterSetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673559);
		NativeMethodInfoPtr_set_MonsterSetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673561);
		NativeMethodInfoPtr_set_BgmId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673562);
		NativeMethodInfoPtr_get_Type_Public_get_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673563);
		NativeMethodInfoPtr_set_Type_Private_set_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673564);
		NativeMethodInfoPtr_get_SkipFadeoutBgm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673565);
		NativeMethodInfoPtr_set_SkipFadeoutBgm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673566);
		NativeMethodInfoPtr_get_IsClearSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673567);
		NativeMethodInfoPtr_set_IsClearSave_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673568);
		// Tokens for IsRestoreData, the constructor, Destroy and RestoreSaveData continue the same
		// run.
		NativeMethodInfoPtr_IsRestoreData_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673570);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673571);
		NativeMethodInfoPtr_RestoreSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673572);
		// Each NextMapData overload gets its own token, so overloads are told apart without any
		// name-based lookup.
		NativeMethodInfoPtr_NextMapData_Public_Void_PropertyGotoMap_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673573);
		NativeMethodInfoPtr_NextMapData_Public_Void_Int32_Int32_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673574);
		NativeMethodInfoPtr_NextMapData_Public_Void_Int32_Vector3_Int32_Int32_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673575);
		NativeMethodInfoPtr_ToStringLog_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadData>.NativeClassPtr, 100673576);
	}

	/// <summary>
	/// Wraps an existing native LoadData at the given pointer, without allocating it or running its
	/// constructor.
	/// </summary>
	public LoadData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the MapId backing field at object address plus field offset, bypassing the
	/// native getter.
	/// </summary>
	public unsafe int _MapId_k__BackingField
	{
		get
		{
			// Finds the field offset at run time from the cached field handle and adds it to the
			// object address, then reads 4 bytes.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the ScriptName field, which stores a native string pointer.
	/// </summary>
	public unsafe string _ScriptName_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptName_k__BackingField));
			// Dereferences the field slot to get the string pointer, then converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			// Holds the object address, which the write barrier needs as the owner of the field
			// being written.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly converted native string through the GC write barrier, because the
			// field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the AreaType field.
	/// </summary>
	public unsafe int _AreaType_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaType_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to AssetGroupName: the read converts the stored pointer, and the write goes
	/// through a barrier.
	/// </summary>
	public unsafe string _AssetGroupName_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to AssetName, using the same string read and barrier write as the other string
	/// fields.
	/// </summary>
	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the Point field.
	/// </summary>
	public unsafe int _Point_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the TransportationId field.
	/// </summary>
	public unsafe int _TransportationId_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportationId_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportationId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only direct access to the InfoData field, which stores a Nullable of MapInfo inline.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<LoadData.MapInfo> _InfoData_k__BackingField
	{
		get
		{
			// Computes the address of the inline nullable struct inside this object.
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoData_k__BackingField));
			// Boxes the bytes found at that address, using the Nullable class handle, into a new
			// native object, then wraps that object.
			return new Il2CppSystem.Nullable<LoadData.MapInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadData.MapInfo>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct access to LoadData's TelepoCacheData string field.
	/// </summary>
	public unsafe string _TelepoCacheData_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TelepoCacheData_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			// The owner pointer lets the barrier write below record the new string reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TelepoCacheData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int access to the MonsterSetId field.
	/// </summary>
	public unsafe int _MonsterSetId_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterSetId_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MonsterSetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the BgmId field.
	/// </summary>
	public unsafe int _BgmId_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BgmId_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BgmId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Type field, read and written as a ViewType enum.
	/// </summary>
	public unsafe ViewType _Type_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(ViewType*)value;
		}
		set
		{
			*(ViewType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the SkipFadeoutBgm field, read and written as a bool with no native call.
	/// </summary>
	public unsafe bool _SkipFadeoutBgm_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipFadeoutBgm_k__BackingField));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipFadeoutBgm_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the IsClearSave field. It is written in place even though its native
	/// property setter is private.
	/// </summary>
	public unsafe bool _IsClearSave_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClearSave_k__BackingField));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClearSave_k__BackingField)) = value;
		}
	}
}
