/*
 * Lets managed code work with a native object of the IL2CPP class Last.Map.PropertyNpc: it reads
 * its NPC settings, sets its two asset names, builds new instances from a MapObjectProperty and
 * calls ConvertPropertyToData. The static constructor runs first. It resolves the native class and
 * runs that class's static initialisation. It then looks up each backing field by name and each
 * method by metadata token, and stores the handles in the static IntPtr fields that every other
 * member reads. The public properties and methods go through il2cpp_runtime_invoke, turn any
 * native exception into a managed one and unbox value-type results. The underscore-named
 * properties skip the native accessors and read or write the native fields directly at their
 * runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

/// <summary>
/// The wrapper keeps no managed copy of any value: each get goes back to the native object, so a
/// read always reflects what native code last stored there.
/// </summary>
public class PropertyNpc : PropertyTalk
{
	/// <summary>
	/// Native field handle for the NpcId backing field, set once in the static constructor.
	/// _NpcId_k__BackingField turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NpcId_k__BackingField;

	/// <summary>
	/// Field handle used by _AssetId_k__BackingField to find the AssetId storage inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AssetId_k__BackingField;

	/// <summary>
	/// Field handle for the AssetGroupName storage. The field holds a native string pointer, not
	/// the characters themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AssetGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

	/// <summary>
	/// Field handle for the MoveType storage. The value is read and written as the
	/// FieldEntityConstants.MoveType enum type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MoveType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSpeedId_k__BackingField;

	/// <summary>
	/// Field handle for the MoveInterval storage, which is accessed as a 4-byte float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MoveInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MoveStep_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Idling_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EyeContact_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TurnAround_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMoveWhileDisplayMessage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPushed_k__BackingField;

	/// <summary>
	/// Field handle for AllLayers, the last backing field resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AllLayers_k__BackingField;

	/// <summary>
	/// Method handles from here on come in getter/setter pairs, one pair per property, followed by
	/// the constructor and ConvertPropertyToData. Each is passed to il2cpp_runtime_invoke as the
	/// native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0;

	/// <summary>
	/// Handle for the native AssetGroupName setter. The public AssetGroupName setter below calls it
	/// even though the native method carries the Private marker in its handle name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveType_Public_get_MoveType_0;

	/// <summary>
	/// Handle for the MoveType setter. Its name marks it Public, unlike the other setters in this
	/// list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_MoveType_Public_set_Void_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeedId_Public_get_FieldSpriteSpeedID_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveSpeedId_Private_set_Void_FieldSpriteSpeedID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveInterval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveInterval_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveStep_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveStep_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Idling_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Idling_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EyeContact_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EyeContact_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnAround_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TurnAround_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMoveWhileDisplayMessage_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMoveWhileDisplayMessage_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPushed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPushed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllLayers_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllLayers_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the native one-argument constructor. The managed constructor calls it only after
	/// the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	/// <summary>
	/// Handle for the base-declared virtual method. ConvertPropertyToData looks up the override for
	/// the object's actual class from it at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	/// <summary>
	/// Read-only here: the getter calls the native accessor instead of reading the field directly,
	/// so any logic in that accessor still runs.
	/// </summary>
	public unsafe int NpcId
	{
		[CallerCount(0)]
		get
		{
			// Fails early with an exception if the wrapper is null or has no native object. The
			// pointer it returns is not kept; it is fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The args pointer is null because the getter takes no parameters. exc receives a
			// native exception object pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed exception wrapping the native one when exc is non-zero, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An Int32 return comes back boxed. il2cpp_object_unbox yields the address of its
			// 4-byte payload, which is then read as an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AssetId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke pattern as NpcId, using the AssetId getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The only properties with a managed setter; both forward to the native setter rather than
	/// writing the field.
	/// </summary>
	public unsafe string AssetGroupName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a reference-type return, result is the native string object itself, so nothing
			// is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks for a live native object before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array with one slot on the stack. il2cpp_runtime_invoke reads each slot as
			// one parameter, here the native string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// No result is read because the setter returns void. Only the exception pointer
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception thrown by the setter surfaces here, after the argument has
			// already been passed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads AssetName through the native getter and then converts the result to a managed
			// string, as AssetGroupName does.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the converted string pointer for the AssetName setter, matching
			// its single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native enum value. The native class has a setter for it, but it is reachable
	/// here only through _MoveType_k__BackingField.
	/// </summary>
	public unsafe FieldEntityConstants.MoveType MoveType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveType_Public_get_MoveType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum payload is read using the enum's own type, so its size matches the
			// native storage.
			return *(FieldEntityConstants.MoveType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a FieldEntityConstants.FieldSpriteSpeedID enum read from the boxed result in the
	/// same way as MoveType.
	/// </summary>
	public unsafe FieldEntityConstants.FieldSpriteSpeedID MoveSpeedId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeedId_Public_get_FieldSpriteSpeedID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(FieldEntityConstants.FieldSpriteSpeedID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The result is a boxed Single. Its payload is read as a 4-byte float without any conversion.
	/// </summary>
	public unsafe float MoveInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Integer property read through the native getter, following the NpcId pattern.
	/// </summary>
	public unsafe int MoveStep
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each Boolean property from here unboxes a one-byte payload and reads it as a C# bool.
	/// </summary>
	public unsafe bool Idling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Idling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool EyeContact
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EyeContact_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter runs native code and does not read the field directly.
	/// </summary>
	public unsafe bool TurnAround
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnAround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native getter decides the value. A subclass or the accessor could compute it rather than
	/// return the stored flag.
	/// </summary>
	public unsafe bool IsMoveWhileDisplayMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMoveWhileDisplayMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native IsPushed getter. Like the other getters, it throws if the wrapper has no
	/// native object.
	/// </summary>
	public unsafe bool IsPushed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPushed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Last public getter; it uses the AllLayers getter handle resolved in the static constructor.
	/// </summary>
	public unsafe bool AllLayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creating a wrapper this way builds a brand-new native object, unlike the IntPtr constructor,
	/// which wraps an existing one.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 343173, RefRangeEnd = 343179, XrefRangeStart = 343172, XrefRangeEnd = 343173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyNpc(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr))
	{
		// One stack slot carries the property argument. Il2CppObjectBaseToPtr is used instead of
		// the NotNull variant, so a null property is passed as a zero pointer rather than rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// Runs the native constructor on the object allocated by the chained this(...) call. Until
		// this returns, the native fields hold only default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native constructor throws, the exception is raised here. The native object has
		// already been allocated and wrapped by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343179, XrefRangeEnd = 343186, MetadataInitTokenRva = 26421676L, MetadataInitFlagRva = 34642226L)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		// Checks that the wrapper has a live native object before the virtual lookup, which uses
		// the same pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack, holding the property pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// il2cpp_object_get_virtual_method returns the override for this object's runtime class. A
		// native subclass's ConvertPropertyToData therefore runs instead of the base body, just as
		// a managed virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception thrown during the conversion is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. Every handle the other members need is assigned here, and
	/// the order matters: the class pointer must exist before any field or method lookup.
	/// </summary>
	static PropertyNpc()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// the shared store that the allocating constructor also reads.
		Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyNpc");
		// Forces the native class's static initialisation so that native statics are ready before
		// any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr);
		// Backing fields are looked up by name in the angle-bracket form C# uses for
		// auto-properties. A name that does not match leaves the handle unusable for offset
		// queries.
		NativeFieldInfoPtr__NpcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<NpcId>k__BackingField");
		NativeFieldInfoPtr__AssetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<AssetId>k__BackingField");
		NativeFieldInfoPtr__AssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<AssetGroupName>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__MoveType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<MoveType>k__BackingField");
		NativeFieldInfoPtr__MoveSpeedId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<MoveSpeedId>k__BackingField");
		NativeFieldInfoPtr__MoveInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<MoveInterval>k__BackingField");
		NativeFieldInfoPtr__MoveStep_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<MoveStep>k__BackingField");
		NativeFieldInfoPtr__Idling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<Idling>k__BackingField");
		NativeFieldInfoPtr__EyeContact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<EyeContact>k__BackingField");
		NativeFieldInfoPtr__TurnAround_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<TurnAround>k__BackingField");
		NativeFieldInfoPtr__IsMoveWhileDisplayMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<IsMoveWhileDisplayMessage>k__BackingField");
		NativeFieldInfoPtr__IsPushed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<IsPushed>k__BackingField");
		NativeFieldInfoPtr__AllLayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, "<AllLayers>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// this class for the handle to point at the intended accessor.
		NativeMethodInfoPtr_get_NpcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr_set_NpcId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr_get_AssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr_set_AssetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr_get_AssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_set_AssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr_get_MoveType_Public_get_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr_set_MoveType_Public_set_Void_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr_get_MoveSpeedId_Public_get_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr_set_MoveSpeedId_Private_set_Void_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674457);
		NativeMethodInfoPtr_get_MoveInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674458);
		NativeMethodInfoPtr_set_MoveInterval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674459);
		NativeMethodInfoPtr_get_MoveStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674460);
		NativeMethodInfoPtr_set_MoveStep_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674461);
		NativeMethodInfoPtr_get_Idling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674462);
		NativeMethodInfoPtr_set_Idling_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674463);
		NativeMethodInfoPtr_get_EyeContact_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674464);
		NativeMethodInfoPtr_set_EyeContact_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674465);
		NativeMethodInfoPtr_get_TurnAround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674466);
		NativeMethodInfoPtr_set_TurnAround_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674467);
		NativeMethodInfoPtr_get_IsMoveWhileDisplayMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674468);
		NativeMethodInfoPtr_set_IsMoveWhileDisplayMessage_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674469);
		NativeMethodInfoPtr_get_IsPushed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674470);
		NativeMethodInfoPtr_set_IsPushed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674471);
		NativeMethodInfoPtr_get_AllLayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674472);
		NativeMethodInfoPtr_set_AllLayers_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674473);
		// Token for the constructor, which the public PropertyNpc(MapObjectProperty) constructor
		// invokes.
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674474);
		// Token for the base virtual method; the override is still chosen per object at call time.
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyNpc>.NativeClassPtr, 100674475);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs the native constructor, so
	/// the pointer must already refer to a fully constructed PropertyNpc.
	/// </summary>
	public PropertyNpc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: it reads and writes native memory with no invoke, no accessor logic and
	/// no exception translation.
	/// </summary>
	public unsafe int _NpcId_k__BackingField
	{
		get
		{
			// Address equals the object pointer plus the field's runtime offset. For example, with
			// an offset of 0x18, the int is read from the four bytes starting 0x18 past the
			// object's start.
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcId_k__BackingField));
		}
		// Writes the int straight into native memory. Any check that the native setter might
		// perform is bypassed.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcId_k__BackingField)) = value;
		}
	}

	public unsafe int _AssetId_k__BackingField
	{
		get
		{
			// Reads the AssetId integer at the object pointer plus the offset reported by the
			// runtime.
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String storage holds a pointer to a native string object, so reads convert it and writes
	/// must go through a GC write barrier.
	/// </summary>
	public unsafe string _AssetGroupName_k__BackingField
	{
		get
		{
			// Loads the pointer-sized string reference stored in the field, then copies its
			// characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)));
		}
		set
		{
			// The native string is created first and then stored through
			// il2cpp_gc_wbarrier_set_field, which lets the IL2CPP garbage collector record the new
			// reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			// Same conversion as _AssetGroupName_k__BackingField, applied to the AssetName field's
			// offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)));
		}
		set
		{
			// A new native string is stored through the write barrier on every set, even when the
			// value is unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FieldEntityConstants.MoveType _MoveType_k__BackingField
	{
		get
		{
			// The enum is read in place with its own type, so no boxing or invoke is involved.
			return *(FieldEntityConstants.MoveType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveType_k__BackingField));
		}
		set
		{
			*(FieldEntityConstants.MoveType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveType_k__BackingField)) = value;
		}
	}

	public unsafe FieldEntityConstants.FieldSpriteSpeedID _MoveSpeedId_k__BackingField
	{
		get
		{
			// The speed enum is read directly from its offset within the native object.
			return *(FieldEntityConstants.FieldSpriteSpeedID*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSpeedId_k__BackingField));
		}
		set
		{
			*(FieldEntityConstants.FieldSpriteSpeedID*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSpeedId_k__BackingField)) = value;
		}
	}

	public unsafe float _MoveInterval_k__BackingField
	{
		get
		{
			// Reads the raw four bytes of the field as a float.
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveInterval_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveInterval_k__BackingField)) = value;
		}
	}

	public unsafe int _MoveStep_k__BackingField
	{
		get
		{
			// Reads MoveStep as a raw int at the field offset, independent of the native MoveStep
			// getter.
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStep_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveStep_k__BackingField)) = value;
		}
	}

	public unsafe bool _Idling_k__BackingField
	{
		get
		{
			// Each Boolean field from here is accessed as one byte at its offset.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Idling_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Idling_k__BackingField)) = value;
		}
	}

	public unsafe bool _EyeContact_k__BackingField
	{
		get
		{
			// A direct read of the stored flag, which can differ from what the EyeContact getter
			// returns if that getter computes its value.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyeContact_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EyeContact_k__BackingField)) = value;
		}
	}

	public unsafe bool _TurnAround_k__BackingField
	{
		get
		{
			// A raw read of the TurnAround flag at its offset, with no exception checking.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnAround_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnAround_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsMoveWhileDisplayMessage_k__BackingField
	{
		get
		{
			// Reads the stored IsMoveWhileDisplayMessage flag, bypassing the native getter.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMoveWhileDisplayMessage_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMoveWhileDisplayMessage_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsPushed_k__BackingField
	{
		get
		{
			// Reads IsPushed at its field offset. Writes through the setter below take effect
			// immediately in the native object.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPushed_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPushed_k__BackingField)) = value;
		}
	}

	public unsafe bool _AllLayers_k__BackingField
	{
		get
		{
			// Last direct accessor; it reads AllLayers at the offset resolved from its backing
			// field handle.
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLayers_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLayers_k__BackingField)) = value;
		}
	}
}
