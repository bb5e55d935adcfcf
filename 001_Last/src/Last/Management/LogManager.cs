/*
 * Wraps a native IL2CPP object of class LogManager from Assembly-CSharp.dll so managed code can
 * reach it through raw pointers. The static constructor resolves the class, its two fields and its
 * method handles once. The properties then read and write the native fields directly, and the
 * methods forward calls through il2cpp_runtime_invoke, rethrowing any native exception. Each
 * native object pointer handed back is turned into a managed wrapper through Il2CppObjectPool, and
 * a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Management;

public class LogManager : Il2CppSystem.Object
{
	/// <summary>
	/// Members take the default values 0 through 6 in declared order.
	/// </summary>
	public enum Tag
	{
		General,
		UserData,
		Save,
		WebView,
		Message,
		Battle,
		KeyConfig
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and read by the members
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_tagList;

	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_LogManager_0;

	private static readonly nint NativeMethodInfoPtr_LogSetting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTagPermission_Public_Void_Tag_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Log_Public_Void_Tag_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Void_Tag_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogError_Public_Void_Tag_Object_0;

	private static readonly nint NativeMethodInfoPtr_IsPermissionTag_Private_Boolean_Tag_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	public unsafe static LogManager instance
	{
		get
		{
			nint num4 = default(nint);
			// A static field has no object to offset from, so its value is copied into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &num4);
			nint num5 = num4;
			// Zero means the native static field holds no object.
			if (num5 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LogManager>(num5);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> tagList
	{
		get
		{
			// The field's address is the native object's address plus the field offset, which is
			// looked up again on each read.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagList));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 391683, RefRangeEnd = 391792, XrefRangeStart = 391670, XrefRangeEnd = 391683, MetadataInitTokenRva = 26298280L, MetadataInitFlagRva = 34620652L)]
	public unsafe static LogManager Instance()
	{
		nint exc = default(nint);
		// A static method is invoked with a zero instance pointer and no argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_LogManager_0, IntPtr.Zero, null, out exc);
		// Any native exception is rethrown as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppObjectPool.Get<LogManager>(num) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391803, RefRangeEnd = 391804, XrefRangeStart = 391792, XrefRangeEnd = 391803, MetadataInitTokenRva = 26298348L, MetadataInitFlagRva = 34620653L)]
	public unsafe void LogSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The call passes this object's native pointer as the instance and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391976, RefRangeEnd = 391977, XrefRangeStart = 391942, XrefRangeEnd = 391976, MetadataInitTokenRva = 26298420L, MetadataInitFlagRva = 34620658L)]
	public unsafe LogManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogManager>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object with il2cpp_object_new; this
		// invoke then runs the native constructor on it, so fields are set up only after both
		// steps.
		nint exc = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LogManager()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below use it.
		Il2CppClassPointerStore<LogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "LogManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_tagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogManager>.NativeClassPtr, "tagList");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Instance_Public_Static_LogManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680498);
		NativeMethodInfoPtr_LogSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680499);
		NativeMethodInfoPtr_SetTagPermission_Public_Void_Tag_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680500);
		NativeMethodInfoPtr_Log_Public_Void_Tag_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680501);
		NativeMethodInfoPtr_LogWarning_Public_Void_Tag_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680502);
		NativeMethodInfoPtr_LogError_Public_Void_Tag_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680503);
		NativeMethodInfoPtr_IsPermissionTag_Private_Boolean_Tag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680504);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogManager>.NativeClassPtr, 100680505);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LogManager(nint pointer)
		: base(pointer)
	{
	}
}
