/*
 * Exposes a managed wrapper over a native battle condition object, and every call it makes runs
 * inside the IL2CPP runtime. The static constructor resolves the native class, the lastTargetUnit
 * field and six method handles once, and every member below depends on those handles. Start,
 * Update, Remove and EquipChangeUpdate are dispatched through the object's runtime class.
 * InitializeParameter is called through its handle directly, and each call turns a native
 * exception into an Il2CppException. The only state reached from managed code is the native
 * lastTargetUnit field, which is read and written through its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

public class BattleSongConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handle for lastTargetUnit; the field's offset inside the native object is asked for
	/// again on every get and set rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastTargetUnit;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleUnitData lastTargetUnit
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there; with an offset of 16 in a 64-bit process, the eight bytes at address+16 hold
			// the referenced unit.
			value = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetUnit));
			BattleUnitData result;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool hands back a wrapper for that native object.
			if (!(value == 0))
			{
				result = Il2CppObjectPool.Get<BattleUnitData>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621276, XrefRangeEnd = 621279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The returned pointer is discarded; the call only makes the method fail before invoking
		// anything when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override in the object's actual native class, so a native subclass's Start
		// runs instead, then invokes it with no arguments; a thrown native exception comes back
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exc is a native exception object, and it is rethrown as Il2CppException so
		// managed callers can catch it.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as Start; no return value is read, so only exceptions
		// reach the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621279, XrefRangeEnd = 621280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EquipChangeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like the other hooks, so an override in the object's runtime class
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 621399, RefRangeEnd = 621401, XrefRangeStart = 621280, XrefRangeEnd = 621399, MetadataInitTokenRva = 26405608L, MetadataInitFlagRva = 34643679L)]
	public unsafe void InitializeParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the other calls, this invokes the stored handle directly without a virtual
		// lookup, so exactly the method this class declares runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object for this class first and then runs its native constructor on
	/// it; the pointer constructor below skips both steps.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSongConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public BattleSongConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static BattleSongConditionFunction()
	{
		// Finds the native class by assembly, namespace and name, and initializes it before any
		// field or method handle is looked up from it.
		Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleSongConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_lastTargetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, "lastTargetUnit");
		// Method handles are looked up by token; the static constructor completes these
		// assignments before any member above can use them.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, 100697856);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, 100697857);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, 100697858);
		NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, 100697859);
		NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, 100697860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSongConditionFunction>.NativeClassPtr, 100697861);
	}
}
