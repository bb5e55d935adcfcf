/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the class
 * pointer, the commandImageController field handle and the method handles once. Each instance
 * member then either reads and writes that field at its runtime offset or forwards to the native
 * method through il2cpp_runtime_invoke. Each forwarded call turns a native exception into a
 * managed one before returning, so callers see failures as ordinary exceptions. The language runs
 * the static constructor before first use, so every handle is set before any member reads it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;
using UnityEngine;

namespace Last.UI.Touch;

public class BattleCommandInputController : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the field's offset is looked up
	/// from it on every get and set rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commandImageController;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0;

	private static readonly nint NativeMethodInfoPtr_SetSectionImageDisplay_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpecialAbilityCommandImageController commandImageController
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance; a value of 0 means the field holds null.
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandImageController));
			return (num == 0) ? ((SpecialAbilityCommandImageController)null) : Il2CppObjectPool.Get<SpecialAbilityCommandImageController>(num);
		}
		set
		{
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the IL2CPP
			// garbage collector records the new reference; a null value is stored as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandImageController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 469017, RefRangeEnd = 469019, XrefRangeStart = 469016, XrefRangeEnd = 469017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Initialize()
	{
		// The result is discarded; the call only checks that this wrapper has a native pointer
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 469020, RefRangeEnd = 469021, XrefRangeStart = 469019, XrefRangeEnd = 469020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetImageListByCommandIdList(Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId> commandList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of the list; a null list is passed as
		// 0.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(commandList);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs its native parameterless
	/// constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe BattleCommandInputController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleCommandInputController()
	{
		Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleCommandInputController");
		// Runs the class's static initialization before the field and method handles below are
		// looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr);
		NativeFieldInfoPtr_commandImageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, "commandImageController");
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100685151);
		NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100685152);
		NativeMethodInfoPtr_SetSectionImageDisplay_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100685153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100685154);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public BattleCommandInputController(nint pointer)
		: base(pointer)
	{
	}
}
