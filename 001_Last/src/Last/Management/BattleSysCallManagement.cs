/*
 * Wraps the native IL2CPP class Last.Management.BattleSysCallManagement, exposing its static
 * instance field, its currentProvider field of type IBattleSysCallProvider and its native
 * Instance, Initialize and constructor methods. The static constructor resolves the class, runs
 * its initializer and caches all handles before any other member is used. Unlike the two managers
 * above, it has no GetCurrentProvider method, so the provider is reached only through the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class BattleSysCallManagement : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static instance field, resolved by name when the class is first
	/// touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle of the currentProvider field, used to compute the field's offset on each get or set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentProvider;

	/// <summary>
	/// Handles of the native Instance, Initialize and public constructor methods, resolved by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_BattleSysCallManagement_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BattleSysCallManagement instance
	{
		get
		{
			IntPtr value;
			// Reads the static field's raw pointer; zero means no object is stored, and null is
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BattleSysCallManagement>(value);
		}
		set
		{
			// A null value becomes a zero pointer, so assigning null clears the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Systems.IBattleSysCallProvider currentProvider
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; e.g. 0x3000 plus
			// 0x20 gives 0x3020, which is dereferenced next.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider);
			IntPtr val = *(IntPtr*)(void*)value;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.Systems.IBattleSysCallProvider>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast with as to Il2CppObjectBase; an object that is not one becomes
			// null and so stores a zero pointer. The write barrier lets the garbage collector see
			// the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider), IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		}
	}

	static BattleSysCallManagement()
	{
		Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "BattleSysCallManagement");
		// Runs the native class initializer first, so the static field is initialized before
		// lookups and reads.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr, "currentProvider");
		NativeMethodInfoPtr_Instance_Public_Static_BattleSysCallManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr, 100680380);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr, 100680381);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr, 100680382);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing a native object.
	/// </summary>
	public BattleSysCallManagement(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390271L, XrefRangeEnd = 390284L, MetadataInitTokenRva = 26406780L, MetadataInitFlagRva = 34624526L)]
	public static unsafe BattleSysCallManagement Instance()
	{
		// Static call: IntPtr.Zero is the target and no arguments are passed; a zero result is
		// returned as null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattleSysCallManagement_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleSysCallManagement>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 390284L, XrefRangeEnd = 390302L, MetadataInitTokenRva = 26406768L, MetadataInitFlagRva = 34624527L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs native Initialize on this object and rethrows any native exception as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSysCallManagement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSysCallManagement>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the public native constructor on the object allocated by il2cpp_object_new, which
		// does not construct it by itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
