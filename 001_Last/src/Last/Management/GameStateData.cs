/*
 * Wraps a native IL2CPP object of class GameStateData from Assembly-CSharp.dll and exposes its six
 * fields as managed properties. The static constructor resolves the native class pointer,
 * initialises the class, and looks up a field handle for each field plus the native constructor's
 * method handle. Every property accessor turns its field handle into a byte offset inside the
 * native object and reads or writes that memory directly. Reads convert native strings to managed
 * strings, or wrap array pointers. Writes go through the collector's write barrier. The
 * parameterless constructor allocates a native object, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Management;

public class GameStateData : GameStateUpdater.Data
{
    /// <summary>
    /// Field handles keep their default value until the static constructor assigns them, and each
    /// accessor asks il2cpp_field_get_offset for the offset on every call rather than storing it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SCRIPTNAME_CREDITS_START;

	private static readonly nint NativeFieldInfoPtr_SCRIPTNAME_POSTCREDITSCINEMATIC_START;

	private static readonly nint NativeFieldInfoPtr_ADVERTISEMENT_CAMERA_OBJECT_NAME;

	private static readonly nint NativeFieldInfoPtr_ENDING_OBJECT_NAME;

	private static readonly nint NativeFieldInfoPtr_INGAME_EVENT_NONINTERACTIVE_LIST;

	private static readonly nint NativeFieldInfoPtr_FINALCINEMATICEVENTS_LIST;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SCRIPTNAME_CREDITS_START
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 is read at 0x1018. This wrapper must hold a
			// native pointer for the address to be computed.
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCRIPTNAME_CREDITS_START)));
			// The slot holds a pointer to a native string, and a new managed string is built from
			// it on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCRIPTNAME_CREDITS_START)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SCRIPTNAME_POSTCREDITSCINEMATIC_START
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCRIPTNAME_POSTCREDITSCINEMATIC_START)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCRIPTNAME_POSTCREDITSCINEMATIC_START)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ADVERTISEMENT_CAMERA_OBJECT_NAME
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ADVERTISEMENT_CAMERA_OBJECT_NAME)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ADVERTISEMENT_CAMERA_OBJECT_NAME)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ENDING_OBJECT_NAME
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ENDING_OBJECT_NAME)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ENDING_OBJECT_NAME)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray INGAME_EVENT_NONINTERACTIVE_LIST
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INGAME_EVENT_NONINTERACTIVE_LIST)));
			// A zero slot means the native field holds no array.
			nint arrayPtr = *(nint*)(void*)intPtr;
            // Null is returned in that case instead of a wrapper; otherwise the object pool
            // supplies a wrapper for the native array pointer.
            return (arrayPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null value
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INGAME_EVENT_NONINTERACTIVE_LIST)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray FINALCINEMATICEVENTS_LIST
	{
		get
		{
			nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FINALCINEMATICEVENTS_LIST)));
			nint arrayPtr = *(nint*)(void*)intPtr;
            return (arrayPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FINALCINEMATICEVENTS_LIST)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameStateData()
    {
        // The class pointer must be resolved and initialised first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<GameStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GameStateData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateData>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native class's
		// field name exactly.
		NativeFieldInfoPtr_SCRIPTNAME_CREDITS_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, "SCRIPTNAME_CREDITS_START");
        NativeFieldInfoPtr_SCRIPTNAME_POSTCREDITSCINEMATIC_START = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, "SCRIPTNAME_POSTCREDITSCINEMATIC_START");
        NativeFieldInfoPtr_ADVERTISEMENT_CAMERA_OBJECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, "ADVERTISEMENT_CAMERA_OBJECT_NAME");
        NativeFieldInfoPtr_ENDING_OBJECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, "ENDING_OBJECT_NAME");
        NativeFieldInfoPtr_INGAME_EVENT_NONINTERACTIVE_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, "INGAME_EVENT_NONINTERACTIVE_LIST");
        NativeFieldInfoPtr_FINALCINEMATICEVENTS_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, "FINALCINEMATICEVENTS_LIST");
        // The constructor is located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateData>.NativeClassPtr, 100679654);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public GameStateData(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 373640, RefRangeEnd = 373641, XrefRangeStart = 373271, XrefRangeEnd = 373640, MetadataInitTokenRva = 26354132L, MetadataInitFlagRva = 34634385L)]
    public unsafe GameStateData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateData>.NativeClassPtr))
    {
        // exc receives any exception raised inside the native constructor call.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc is rethrown here as a managed exception, so a failing native constructor
        // surfaces to the caller instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
