/*
 * Lets managed code work with a native IL2CPP object of class
 * Last.Management.BattleExtraDescManagement: it reads and writes the static instance field and the
 * currentProvider field, and calls the object's native methods. The static constructor looks up
 * the class, runs its class initializer and caches every field and method handle. All other
 * members rely on those handles. The field accessors work on raw memory, while the methods go
 * through il2cpp_runtime_invoke and rethrow native exceptions. Zero pointers come back as null,
 * and other pointers are mapped to wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class BattleExtraDescManagement : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field instance, resolved by name in the static constructor; the
	/// instance property reads and writes only through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle of the native instance field currentProvider; the field's byte offset inside each
	/// object is taken from this handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentProvider;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_BattleExtraDescManagement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleExtraDescProvider_0;

	public static unsafe BattleExtraDescManagement instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's raw pointer into the local; a zero pointer means nothing
			// is stored, so null is returned instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool turns the non-zero native pointer into a managed wrapper of this
			// type.
			return Il2CppObjectPool.Get<BattleExtraDescManagement>(value);
		}
		set
		{
			// Writes the native pointer of value into the static field; a null value becomes a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Systems.IBattleExtraDescProvider currentProvider
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, e.g. base
			// 0x1000 with offset 0x18 gives 0x1018, which the next line dereferences.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider);
			IntPtr val = *(IntPtr*)(void*)value;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.Systems.IBattleExtraDescProvider>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BattleExtraDescManagement()
	{
		Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "BattleExtraDescManagement");
		// Runs the native class initializer before the lookups below, so that the static field
		// already holds initialized state when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr, "currentProvider");
		NativeMethodInfoPtr_Instance_Public_Static_BattleExtraDescManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr, 100680370);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr, 100680371);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr, 100680372);
		NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleExtraDescProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr, 100680373);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public BattleExtraDescManagement(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390216L, RefRangeEnd = 390217L, XrefRangeStart = 390203L, XrefRangeEnd = 390216L, MetadataInitTokenRva = 26384656L, MetadataInitFlagRva = 34624508L)]
	public static unsafe BattleExtraDescManagement Instance()
	{
		// A static native method, so the target object is IntPtr.Zero and the argument list is
		// null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattleExtraDescManagement_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleExtraDescManagement>(intPtr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleExtraDescManagement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraDescManagement>.NativeClassPtr))
	{
		IntPtr exc;
		// After il2cpp_object_new has allocated the native object, this runs its private native
		// constructor; the allocation alone does not construct it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390235L, RefRangeEnd = 390236L, XrefRangeStart = 390217L, XrefRangeEnd = 390235L, MetadataInitTokenRva = 26384612L, MetadataInitFlagRva = 34624509L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs native Initialize on this object; any exception thrown natively comes back in exc
		// and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506L, RefRangeEnd = 25507L, XrefRangeStart = 25506L, XrefRangeEnd = 25507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Last.Systems.IBattleExtraDescProvider GetCurrentProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native GetCurrentProvider method instead of reading the currentProvider field
		// directly, then maps a zero result to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleExtraDescProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Systems.IBattleExtraDescProvider>(intPtr);
	}
}
