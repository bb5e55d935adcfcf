/*
 * Wraps the native IL2CPP class Last.Management.BattleFieldConditionFunctionManagement, which
 * holds a static instance field and a currentProvider field of type
 * IBattleFieldConditionFunctionProvider. The static constructor resolves the class, forces its
 * native class initialization and caches handles for both fields and all four native methods, so
 * it must finish before any other member is used. Property getters and setters read or write the
 * native fields directly. Instance, the parameterless constructor, Initialize and
 * GetCurrentProvider invoke native code and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class BattleFieldConditionFunctionManagement : Il2CppSystem.Object
{
	/// <summary>
	/// Handle used by the instance property to reach the native static field; it is set once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle of the currentProvider field; the getter and setter derive the field's offset within
	/// the native object from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentProvider;

	/// <summary>
	/// Handles of the four native methods, looked up by metadata token so that each wrapper method
	/// can call il2cpp_runtime_invoke with them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_BattleFieldConditionFunctionManagement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleFieldConditionFunctionProvider_0;

	public static unsafe BattleFieldConditionFunctionManagement instance
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's pointer into value; zero stands for
			// an unset field and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed wrapper
			// for that native object.
			return Il2CppObjectPool.Get<BattleFieldConditionFunctionManagement>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null empties the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Systems.IBattleFieldConditionFunctionProvider currentProvider
	{
		get
		{
			// Adds the field offset to this object's native base address, e.g. base 0x2000 plus
			// offset 0x10 is 0x2010, then reads the pointer stored there.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider);
			IntPtr val = *(IntPtr*)(void*)value;
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Last.Systems.IBattleFieldConditionFunctionProvider>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field so the collector tracks the new reference; a plain
			// pointer write would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BattleFieldConditionFunctionManagement()
	{
		Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "BattleFieldConditionFunctionManagement");
		// The native class initializer has to run before the fields and methods are looked up, so
		// that static state is ready for the instance getter.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr, "currentProvider");
		NativeMethodInfoPtr_Instance_Public_Static_BattleFieldConditionFunctionManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr, 100680375);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr, 100680376);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr, 100680377);
		NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleFieldConditionFunctionProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr, 100680378);
	}

	/// <summary>
	/// Attaches a wrapper to a native object that already exists; nothing is allocated or
	/// constructed.
	/// </summary>
	public BattleFieldConditionFunctionManagement(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 390249L, RefRangeEnd = 390252L, XrefRangeStart = 390236L, XrefRangeEnd = 390249L, MetadataInitTokenRva = 26384964L, MetadataInitFlagRva = 34624510L)]
	public static unsafe BattleFieldConditionFunctionManagement Instance()
	{
		// Invokes a static native method: IntPtr.Zero is the target and null is the empty argument
		// list; a zero return becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_BattleFieldConditionFunctionManagement_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleFieldConditionFunctionManagement>(intPtr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042L, RefRangeEnd = 14603L, XrefRangeStart = 13042L, XrefRangeEnd = 14603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFieldConditionFunctionManagement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFieldConditionFunctionManagement>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the private native constructor on the object just allocated by il2cpp_object_new;
		// without it the native object stays unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390270L, RefRangeEnd = 390271L, XrefRangeStart = 390252L, XrefRangeEnd = 390270L, MetadataInitTokenRva = 26384924L, MetadataInitFlagRva = 34624511L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes native Initialize on this object; a native exception is rethrown by
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506L, RefRangeEnd = 25507L, XrefRangeStart = 25506L, XrefRangeEnd = 25507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Last.Systems.IBattleFieldConditionFunctionProvider GetCurrentProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks native code for the current provider instead of reading the currentProvider field,
		// and returns null when the call yields a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProvider_Public_IBattleFieldConditionFunctionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Systems.IBattleFieldConditionFunctionProvider>(intPtr);
	}
}
