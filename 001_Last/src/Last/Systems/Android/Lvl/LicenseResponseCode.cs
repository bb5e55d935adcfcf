/*
 * Exposes a native IL2CPP class of integer license response codes and paired message error numbers
 * to managed code as read-only static properties. The static constructor runs once, before any
 * member is used. It finds the native class, runs its class initializer, and stores a field handle
 * for each constant plus two method handles. Each property getter then copies the current value of
 * its native static field into a local int and returns it. The class holds no managed state of its
 * own beyond these handles, and instances are thin wrappers around a native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Systems.Android.Lvl;

public class LicenseResponseCode : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per static property below; readonly, so the static constructor is
	/// the only place that assigns them, and every getter depends on that having happened first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LICENSED;

	private static readonly IntPtr NativeFieldInfoPtr_NOT_LICENSED;

	private static readonly IntPtr NativeFieldInfoPtr_LICENSED_OLD_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_SERVER_FAILURE;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_CONTACTING_SERVER;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_OVER_QUOTA;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_NOT_MARKET_MANAGED;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_INVALID_PACKAGE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_NON_MATCHING_UID;

	private static readonly IntPtr NativeFieldInfoPtr_ERROR_OTHER;

	private static readonly IntPtr NativeFieldInfoPtr_CHECKING;

	/// <summary>
	/// Handles for the MESSAGE_ERROR_NUMBER_ group, a second set of static ints whose names echo
	/// the response codes above; no pairing between the two sets is made in this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_NOT_LICENSED;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID;

	private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OTHER;

	/// <summary>
	/// Handle for a native static method taking and returning an int; it is resolved by token in
	/// the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MessageErrorNumber_Public_Static_Int32_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public default constructor
	/// after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object and a managed wrapper for it; allocation happens in the chained
	/// call, so by the time this body runs the wrapper already holds the raw pointer.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LicenseResponseCode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr))
	{
		// Receives a native exception pointer if the native constructor throws; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object with a null argument list,
		// since the constructor takes no parameters; the returned pointer carries nothing for a
		// void constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed exception, so a failing
		// native constructor surfaces to the caller instead of leaving a half-built object
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and must finish before any getter or constructor can
	/// work, since they all read handles set here.
	/// </summary>
	static LicenseResponseCode()
	{
		// The class pointer is looked up by assembly file, namespace and class name, and every
		// field and method lookup below takes it as input, so this must come first.
		Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Android.Lvl", "LicenseResponseCode");
		// Running the native class initializer before any field is read lets the getters see the
		// values the native static initializer assigned rather than storage it has not yet filled.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr);
		// Fields are found by their native names, so a getter only works if a field with exactly
		// this name exists on the loaded class.
		NativeFieldInfoPtr_LICENSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "LICENSED");
		NativeFieldInfoPtr_NOT_LICENSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "NOT_LICENSED");
		NativeFieldInfoPtr_LICENSED_OLD_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "LICENSED_OLD_KEY");
		NativeFieldInfoPtr_ERROR_SERVER_FAILURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_SERVER_FAILURE");
		NativeFieldInfoPtr_ERROR_CONTACTING_SERVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_CONTACTING_SERVER");
		NativeFieldInfoPtr_ERROR_OVER_QUOTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_OVER_QUOTA");
		NativeFieldInfoPtr_ERROR_NOT_MARKET_MANAGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_NOT_MARKET_MANAGED");
		NativeFieldInfoPtr_ERROR_INVALID_PACKAGE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_INVALID_PACKAGE_NAME");
		NativeFieldInfoPtr_ERROR_NON_MATCHING_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_NON_MATCHING_UID");
		NativeFieldInfoPtr_ERROR_OTHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "ERROR_OTHER");
		NativeFieldInfoPtr_CHECKING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "CHECKING");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_NOT_LICENSED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_NOT_LICENSED");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID");
		NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OTHER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, "MESSAGE_ERROR_NUMBER_ERROR_OTHER");
		// Unlike the fields, these two methods are found by metadata token, so they depend on the
		// token matching the loaded assembly rather than on a name.
		NativeMethodInfoPtr_MessageErrorNumber_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, 100683045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LicenseResponseCode>.NativeClassPtr, 100683046);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor; the default
	/// constructor chains here after allocation, and interop code uses it when a native object
	/// crosses into managed code.
	/// </summary>
	public LicenseResponseCode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the value fresh from native memory on every call; nothing is cached on the managed
	/// side, so a native change to the field shows up on the next read.
	/// </summary>
	public unsafe static int LICENSED
	{
		get
		{
			// Copies the readonly handle into a local before the native call; the same pattern
			// repeats in each getter below.
			IntPtr nativeFieldInfoPtr_LICENSED = NativeFieldInfoPtr_LICENSED;
			// Starts at zero and is then overwritten by the native read, which writes an int-sized
			// value into this local.
			int result = default(int);
			// Passes the address of a stack local, which needs no pinning because it cannot be
			// moved by the garbage collector; the field must really be a 32-bit int for this copy
			// to be sized correctly.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_LICENSED, &result);
			return result;
		}
	}

	public unsafe static int NOT_LICENSED
	{
		get
		{
			IntPtr nativeFieldInfoPtr_NOT_LICENSED = NativeFieldInfoPtr_NOT_LICENSED;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_NOT_LICENSED, &result);
			return result;
		}
	}

	public unsafe static int LICENSED_OLD_KEY
	{
		get
		{
			IntPtr nativeFieldInfoPtr_LICENSED_OLD_KEY = NativeFieldInfoPtr_LICENSED_OLD_KEY;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_LICENSED_OLD_KEY, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as the getters above; only the field handle differs, so adding a new
	/// constant means adding both a handle lookup in the static constructor and a getter like this.
	/// </summary>
	public unsafe static int ERROR_SERVER_FAILURE
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_SERVER_FAILURE = NativeFieldInfoPtr_ERROR_SERVER_FAILURE;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_SERVER_FAILURE, &result);
			return result;
		}
	}

	public unsafe static int ERROR_CONTACTING_SERVER
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_CONTACTING_SERVER = NativeFieldInfoPtr_ERROR_CONTACTING_SERVER;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_CONTACTING_SERVER, &result);
			return result;
		}
	}

	public unsafe static int ERROR_OVER_QUOTA
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_OVER_QUOTA = NativeFieldInfoPtr_ERROR_OVER_QUOTA;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_OVER_QUOTA, &result);
			return result;
		}
	}

	public unsafe static int ERROR_NOT_MARKET_MANAGED
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_NOT_MARKET_MANAGED = NativeFieldInfoPtr_ERROR_NOT_MARKET_MANAGED;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_NOT_MARKET_MANAGED, &result);
			return result;
		}
	}

	public unsafe static int ERROR_INVALID_PACKAGE_NAME
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_INVALID_PACKAGE_NAME = NativeFieldInfoPtr_ERROR_INVALID_PACKAGE_NAME;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_INVALID_PACKAGE_NAME, &result);
			return result;
		}
	}

	public unsafe static int ERROR_NON_MATCHING_UID
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_NON_MATCHING_UID = NativeFieldInfoPtr_ERROR_NON_MATCHING_UID;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_NON_MATCHING_UID, &result);
			return result;
		}
	}

	public unsafe static int ERROR_OTHER
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ERROR_OTHER = NativeFieldInfoPtr_ERROR_OTHER;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ERROR_OTHER, &result);
			return result;
		}
	}

	/// <summary>
	/// Read like the others; its value comes entirely from the native class, so comparisons against
	/// it stay correct only if the native field is initialized before first read, which the static
	/// constructor's class init call covers.
	/// </summary>
	public unsafe static int CHECKING
	{
		get
		{
			IntPtr nativeFieldInfoPtr_CHECKING = NativeFieldInfoPtr_CHECKING;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CHECKING, &result);
			return result;
		}
	}

	/// <summary>
	/// First getter of the message error number group; these values are independent ints read from
	/// their own native fields, not computed from the response codes above.
	/// </summary>
	public unsafe static int MESSAGE_ERROR_NUMBER_NOT_LICENSED
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_NOT_LICENSED = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_NOT_LICENSED;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_NOT_LICENSED, &result);
			return result;
		}
	}

	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_CONTACTING_SERVER, &result);
			return result;
		}
	}

	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_SERVER_FAILURE, &result);
			return result;
		}
	}

	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OVER_QUOTA, &result);
			return result;
		}
	}

	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NOT_MARKET_MANAGED, &result);
			return result;
		}
	}

	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_INVALID_PACKAGE_NAME, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every getter here, this one relies on its handle having been found by name in the
	/// static constructor; a renamed native field breaks only the getter that reads it.
	/// </summary>
	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_NON_MATCHING_UID, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the message error number getters; it reads its own native field in the same way as
	/// the rest of the group.
	/// </summary>
	public unsafe static int MESSAGE_ERROR_NUMBER_ERROR_OTHER
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OTHER = NativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OTHER;
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MESSAGE_ERROR_NUMBER_ERROR_OTHER, &result);
			return result;
		}
	}
}
