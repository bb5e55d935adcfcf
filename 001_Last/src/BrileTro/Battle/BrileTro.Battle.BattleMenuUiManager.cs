/*
 * Wraps a native IL2CPP BattleMenuUiManager object in a managed proxy. The static constructor
 * resolves the native class, two field handles and six method handles once, and every accessor
 * then uses them on the wrapped pointer. Field properties read and write native memory directly at
 * the offset the runtime reports. The getter and the methods go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Native pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer is returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrileTro.Battle;

public class BattleMenuUiManager : Il2CppSystem.SingletonMonoBehaviour<BattleMenuUiManager>
{
	/// <summary>
	/// Field handles are assigned in the static constructor, and the runtime derives each field's
	/// byte offset inside the native object from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_battleMenuUiParent;

	private static readonly nint NativeFieldInfoPtr_battleMenuWindowController;

	public unsafe GameObject battleMenuUiParent
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for this
			// field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMenuUiParent);
			// Reads the stored reference as a raw pointer, where zero means the native field holds
			// null.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so the native
			// collector sees the new reference; a null value becomes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMenuUiParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleMenuWindowController battleMenuWindowController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMenuWindowController);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BattleMenuWindowController>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMenuWindowController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_BattleMenuWindowController_Public_get_BattleMenuWindowController_0;

	/// <summary>
	/// Unlike the lowercase field property, this runs the native getter method, so any logic in it
	/// executes instead of a raw memory read.
	/// </summary>
	public unsafe BattleMenuWindowController BattleMenuWindowController
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254745, XrefRangeEnd = 254754, MetadataInitTokenRva = 26396724L, MetadataInitFlagRva = 34619712L)]
		get
		{
			// Passes a null argument array because the getter takes no parameters; exc receives a
			// native exception pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleMenuWindowController_Public_get_BattleMenuWindowController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws before the result is wrapped, so a failed native call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<BattleMenuWindowController>(num);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// The invoke result is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_CreatePlayerStatus_Private_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePlayerStatus()
	{
		// Uses the same no-argument, result-discarded invoke pattern as Initialize and the other
		// Create methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_CreateBattleEnemyName_Private_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBattleEnemyName()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleEnemyName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_CreateTargetUnitName_Private_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateTargetUnitName()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargetUnitName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleMenuUiManager()
	{
		// The class pointer must be set and the class initialized before any field or method
		// lookup below, since each lookup takes this pointer.
		Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro.Battle", "BattleMenuUiManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr);
		// Fields are looked up by name, while methods below are looked up by metadata token.
		NativeFieldInfoPtr_battleMenuUiParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, "battleMenuUiParent");
		NativeFieldInfoPtr_battleMenuWindowController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, "battleMenuWindowController");
		NativeMethodInfoPtr_get_BattleMenuWindowController_Public_get_BattleMenuWindowController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, 100665965);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, 100665966);
		NativeMethodInfoPtr_CreatePlayerStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, 100665967);
		NativeMethodInfoPtr_CreateBattleEnemyName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, 100665968);
		NativeMethodInfoPtr_CreateTargetUnitName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, 100665969);
		// The constructor handle is assigned here although its field is declared further down;
		// this is fine because every readonly handle is set inside this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr, 100665970);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also chains through it.
	/// </summary>
	public BattleMenuUiManager(nint pointer)
		: base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254754, XrefRangeEnd = 254759, MetadataInitTokenRva = 26396708L, MetadataInitFlagRva = 34619713L)]
	public unsafe BattleMenuUiManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMenuUiManager>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; without this call the
		// object's fields would keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
