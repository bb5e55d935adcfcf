/*
 * Wraps a native IL2CPP master-data class so managed code can create, read and query its rows.
 * Each row exposes an id, a growth curve group id and seven integer stats. The static constructor
 * resolves the native class, its static fields and its methods once. Every instance member then
 * forwards to the native runtime through those cached handles, turns native exceptions into
 * managed ones, and unboxes or wraps the results. The static properties read and write class-wide
 * native fields directly: one string and one int per enum entry, two key counts and two
 * dictionaries. No row value is stored on the managed side, so each property read crosses into
 * native code again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Data.Master
{
	/// <summary>
	/// Derives from MasterBase and overrides five of its virtual members. Each override forwards to
	/// the matching native override, so their behaviour is decided on the native side and not by
	/// any managed code here.
	/// </summary>
	public class ParameterSet : MasterBase
	{
		/// <summary>
		/// Lists the nine row values in the same order as the static string fields, the static
		/// index fields and the instance properties below. For example, Strength is 2, the third
		/// entry after Id and GrowthCurveGroupId. The enum lives only on the managed side; the
		/// native _index_ values are read separately and are not derived from it.
		/// </summary>
		public enum Param
		{
			Id = 0,
			GrowthCurveGroupId = 1,
			Strength = 2,
			Vitality = 3,
			Agility = 4,
			Intelligence = 5,
			Spirit = 6,
			Magic = 7,
			Luck = 8
		}

		/// <summary>
		/// Handles to the native static fields that hold one string per row value. They stay zero
		/// until the static constructor fills them, and the static properties pass them straight to
		/// the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__id;

		private static readonly nint NativeFieldInfoPtr__growth_curve_group_id;

		private static readonly nint NativeFieldInfoPtr__strength;

		private static readonly nint NativeFieldInfoPtr__vitality;

		private static readonly nint NativeFieldInfoPtr__agility;

		private static readonly nint NativeFieldInfoPtr__intelligence;

		private static readonly nint NativeFieldInfoPtr__spirit;

		private static readonly nint NativeFieldInfoPtr__magic;

		private static readonly nint NativeFieldInfoPtr__luck;

		/// <summary>
		/// Handles to the native static int fields, one paired with each string field above. Only
		/// read access is wrapped for these.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__index_id;

		private static readonly nint NativeFieldInfoPtr__index_growth_curve_group_id;

		private static readonly nint NativeFieldInfoPtr__index_strength;

		private static readonly nint NativeFieldInfoPtr__index_vitality;

		private static readonly nint NativeFieldInfoPtr__index_agility;

		private static readonly nint NativeFieldInfoPtr__index_intelligence;

		private static readonly nint NativeFieldInfoPtr__index_spirit;

		private static readonly nint NativeFieldInfoPtr__index_magic;

		private static readonly nint NativeFieldInfoPtr__index_luck;

		/// <summary>
		/// Handles for the two native key-count fields and then the two static dictionaries,
		/// resolved by field name like the others.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

		private static readonly nint NativeFieldInfoPtr_KeysTable;

		private static readonly nint NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Handles to native method descriptors for the constructors, accessors and overrides. The
		/// instance members pass them to il2cpp_runtime_invoke, either directly or after resolving
		/// the virtual override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_GrowthCurveGroupId_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Strength_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Agility_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Intelligence_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Spirit_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Magic_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Luck_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Luck_Protected_set_Void_Int32_0;

		/// <summary>
		/// The override handles from here on are resolved against the object's runtime class before
		/// each call. The property getters, by contrast, invoke their handle directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Creates a new native object and runs its parameterless native constructor. The chained
		/// this(IntPtr) call allocates the native instance first and binds this wrapper to it, so
		/// the invoke below already has a valid object pointer to initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368271, XrefRangeEnd = 368278, MetadataInitTokenRva = 26394356L, MetadataInitFlagRva = 34645991L)]
		public unsafe ParameterSet()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr))
		{
			// The runtime reports a thrown native exception through exc instead of unwinding into
			// managed code. It starts at zero, which means no exception.
			IntPtr exc = default(IntPtr);
			// The null argument array matches a native constructor that takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one when exc was set. Without this check, a
			// failed native constructor would go unnoticed and the caller would get the object as
			// if it were fully built.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a row from the masterLine string by passing it to the native string constructor,
		/// after the same allocate-then-bind step as the parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368278, XrefRangeEnd = 368287, MetadataInitTokenRva = 26394324L, MetadataInitFlagRva = 34645992L)]
		public unsafe ParameterSet(string masterLine)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Native invokes take their arguments as an array of pointers. One slot is enough for
			// the single string, and stackalloc keeps the array off the heap for the duration of
			// the call.
			Span<IntPtr> span = stackalloc IntPtr[1];
			// The managed string is converted to a native string object, and that object's pointer
			// becomes the argument value.
			span[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Fixing the span yields the raw void** address that il2cpp_runtime_invoke expects for
			// its argument list.
			fixed (IntPtr* args = span)
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			}
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Row id, fetched from the native getter on every access. No setter is wrapped here, so
		/// managed code cannot change it through this class.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks the wrapper before any other work and throws if it has no native object.
				// The result is discarded because the invoke below asks for the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter's int comes back boxed, because il2cpp_runtime_invoke returns
				// value-type results as object pointers.
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and reading an int
				// there yields the value. A native 12 comes back as 12.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Growth curve group id of the row, fetched and unboxed the same way as Id.
		/// </summary>
		public unsafe int GrowthCurveGroupId
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Strength of the row. Nothing is cached, so two reads can differ if native code changes
		/// the row in between.
		/// </summary>
		public unsafe int Strength
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Strength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Vitality of the row. All the stat getters share one shape, so pairing a property with
		/// the wrong handle would quietly return another stat's value instead of failing.
		/// </summary>
		public unsafe int Vitality
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Agility of the row, read through its own getter handle.
		/// </summary>
		public unsafe int Agility
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agility_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Intelligence of the row, read through its own getter handle.
		/// </summary>
		public unsafe int Intelligence
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Spirit of the row, read through its own getter handle.
		/// </summary>
		public unsafe int Spirit
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Magic of the row, read through its own getter handle.
		/// </summary>
		public unsafe int Magic
		{
			[CallerCount(169)]
			[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Magic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Luck of the row, read through its own getter handle and unboxed like the other stats.
		/// </summary>
		public unsafe int Luck
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Luck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368287, XrefRangeEnd = 368299, MetadataInitTokenRva = 26394252L, MetadataInitFlagRva = 34645993L)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			Span<IntPtr> span = stackalloc IntPtr[1];
			span[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			fixed (IntPtr* args = span)
			{
				// The lookup uses Il2CppObjectBaseToPtr while the instance argument uses the
				// NotNull form. The NotNull call at the top has already thrown if there is no
				// native object.
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null. Otherwise the object pool supplies a wrapper for the
				// pointer, typed as MasterBase.
				return (returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(returnValue);
			}
		}

		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368299, XrefRangeEnd = 368305, MetadataInitTokenRva = 26394276L, MetadataInitFlagRva = 34645994L)]
		public unsafe override int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			Span<IntPtr> span = stackalloc IntPtr[1];
			span[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			fixed (IntPtr* args = span)
			{
				IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		[CallerCount(0)]
		public unsafe override int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Resolves every native handle once, before any member runs. Order matters here, because
		/// each field and method lookup needs the class pointer set in the first step.
		/// </summary>
		static ParameterSet()
		{
			// Finds the native class by assembly, namespace and name. Storing it in
			// Il2CppClassPointerStore is also what lets the constructors allocate objects of this
			// class.
			Il2CppClassPointerStore<ParameterSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "ParameterSet");
			// Makes sure the native class's static initialization has run, so its static fields
			// are set up before the static properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr);
			// Field handles are looked up by their native field names, which must match the native
			// class exactly, underscores included.
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_id");
			NativeFieldInfoPtr__growth_curve_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_growth_curve_group_id");
			NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_strength");
			NativeFieldInfoPtr__vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_vitality");
			NativeFieldInfoPtr__agility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_agility");
			NativeFieldInfoPtr__intelligence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_intelligence");
			NativeFieldInfoPtr__spirit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_spirit");
			NativeFieldInfoPtr__magic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_magic");
			NativeFieldInfoPtr__luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_luck");
			// The index fields are resolved in the same column order as the string fields above.
			NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_id");
			NativeFieldInfoPtr__index_growth_curve_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_growth_curve_group_id");
			NativeFieldInfoPtr__index_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_strength");
			NativeFieldInfoPtr__index_vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_vitality");
			NativeFieldInfoPtr__index_agility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_agility");
			NativeFieldInfoPtr__index_intelligence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_intelligence");
			NativeFieldInfoPtr__index_spirit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_spirit");
			NativeFieldInfoPtr__index_magic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_magic");
			NativeFieldInfoPtr__index_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "_index_luck");
			// The key counts and dictionaries are static fields, so reading them needs no
			// instance, only these handles.
			NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, "templateList");
			// Methods are found by token rather than by name, so each token must stay paired with
			// the handle it is stored in. The tokens run consecutively in the same order as the
			// handle declarations.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678573);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678574);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678575);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678576);
			NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678577);
			NativeMethodInfoPtr_set_GrowthCurveGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678578);
			NativeMethodInfoPtr_get_Strength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678579);
			NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678580);
			NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678581);
			NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678582);
			NativeMethodInfoPtr_get_Agility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678583);
			NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678584);
			NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678585);
			NativeMethodInfoPtr_set_Intelligence_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678586);
			NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678587);
			NativeMethodInfoPtr_set_Spirit_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678588);
			NativeMethodInfoPtr_get_Magic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678589);
			NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678590);
			NativeMethodInfoPtr_get_Luck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678591);
			NativeMethodInfoPtr_set_Luck_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678592);
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678593);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678594);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678595);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678596);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterSet>.NativeClassPtr, 100678597);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The two public constructors reach the base class through here once they have allocated
		/// the native object.
		/// </summary>
		public ParameterSet(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Class-wide string held in the native _id field, readable and writable without an
		/// instance. Each read copies the native string into a new managed string.
		/// </summary>
		public unsafe static string _id
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's contents into the given address. For a string
				// field that content is the native string pointer, so value must be pointer-sized.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Builds a new native string from value and stores its pointer. Every later read
				// of this field, from any caller, sees the new text.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the growth curve group entry, with the same copy-on-read and
		/// replace-on-write behaviour as _id.
		/// </summary>
		public unsafe static string _growth_curve_group_id
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__growth_curve_group_id, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__growth_curve_group_id, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the strength entry, read and written like _id.
		/// </summary>
		public unsafe static string _strength
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__strength, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__strength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the vitality entry, read and written like _id.
		/// </summary>
		public unsafe static string _vitality
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vitality, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__vitality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the agility entry, read and written like _id.
		/// </summary>
		public unsafe static string _agility
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__agility, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__agility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the intelligence entry, read and written like _id.
		/// </summary>
		public unsafe static string _intelligence
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__intelligence, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__intelligence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the spirit entry, read and written like _id.
		/// </summary>
		public unsafe static string _spirit
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__spirit, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__spirit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the magic entry, read and written like _id.
		/// </summary>
		public unsafe static string _magic
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__magic, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__magic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Class-wide string for the luck entry, read and written like _id.
		/// </summary>
		public unsafe static string _luck
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__luck, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__luck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static int paired with _id and readable only from managed code. For an int field the
		/// runtime writes the four bytes straight into value, so no unboxing is needed, unlike the
		/// instance getters.
		/// </summary>
		public unsafe static int _index_id
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_id, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _growth_curve_group_id, read directly into a local.
		/// </summary>
		public unsafe static int _index_growth_curve_group_id
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_growth_curve_group_id, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _strength, read directly into a local.
		/// </summary>
		public unsafe static int _index_strength
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_strength, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _vitality, read directly into a local.
		/// </summary>
		public unsafe static int _index_vitality
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_vitality, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _agility, read directly into a local.
		/// </summary>
		public unsafe static int _index_agility
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_agility, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _intelligence, read directly into a local.
		/// </summary>
		public unsafe static int _index_intelligence
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_intelligence, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _spirit, read directly into a local.
		/// </summary>
		public unsafe static int _index_spirit
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_spirit, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _magic, read directly into a local.
		/// </summary>
		public unsafe static int _index_magic
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_magic, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int paired with _luck, the last of the nine index fields.
		/// </summary>
		public unsafe static int _index_luck
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_luck, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static int that reflects the native field at the moment of the read, with no
		/// managed copy kept.
		/// </summary>
		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static int, the string-side counterpart of MaxIntKeyCount, read the same way.
		/// </summary>
		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Class-wide dictionary from string to int, shared by every instance. The getter returns
		/// null when the native field holds no object.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter then reports as null.
				// A non-null value replaces the shared native dictionary for every caller.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Class-wide dictionary from string to native objects, wrapped and stored the same way as
		/// KeysTable.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &value);
				// A zero pointer maps to null. Otherwise the pool wraps the pointer as the typed
				// dictionary.
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(value);
			}
			set
			{
				// Stores the wrapper's native pointer, replacing the dictionary for every caller.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
