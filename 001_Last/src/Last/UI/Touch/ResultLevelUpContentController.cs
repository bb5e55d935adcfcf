/*
 * Lets managed code drive a Unity component in the IL2CPP runtime that fills a level-up result
 * view from battle result character data. The static constructor resolves the native class, the
 * view field and the method handles once. The view property reads and writes that field directly.
 * Initialize, SetData and SetJobProficiencyData pack their arguments as native object pointers and
 * run the matching native method on this object, then turn any native exception into a managed
 * one. Nothing in this wrapper enforces an order between Initialize and the data setters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Last.Data.BattleResultData;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch;

public class ResultLevelUpContentController : MonoBehaviour
{
	/// <summary>
	/// Lookup key for the view field; its runtime offset locates the reference slot inside each
	/// native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_SkillLevelTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJobProficiencyData_Public_Void_BattleResultCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessageByWeaponType_Private_String_SkillLevelTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ResultLevelUpContentView view
	{
		get
		{
			// Reads the raw reference stored at object base plus the view field's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// Zero means no view is assigned and yields null; any other pointer is wrapped as a
			// ResultLevelUpContentView through the object pool.
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<ResultLevelUpContentView>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector sees the stored reference;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513963, XrefRangeEnd = 513973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// No arguments are passed, so the pointer array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 513999, RefRangeEnd = 514000, XrefRangeStart = 513973, XrefRangeEnd = 513999, MetadataInitTokenRva = 26451416L, MetadataInitFlagRva = 34633788L)]
	public unsafe void SetData(BattleResultCharacterData characterData, OwnedAbility ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native invoke takes one pointer per parameter in declaration order; for
		// reference-type arguments each entry is the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterData);
		// characterData must stay in slot 0 and ability in slot 1 to match the native signature; a
		// null argument becomes a zero pointer and is passed on unchecked.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ability);
		IntPtr exc;
		// exc is set by the runtime to a native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 514049, RefRangeEnd = 514050, XrefRangeStart = 514020, XrefRangeEnd = 514049, MetadataInitTokenRva = 26451444L, MetadataInitFlagRva = 34633789L)]
	public unsafe void SetJobProficiencyData(BattleResultCharacterData characterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A single slot, because the native method takes only the character data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)characterData);
		IntPtr exc;
		// The same invoke and rethrow pattern as SetData, with one argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJobProficiencyData_Public_Void_BattleResultCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResultLevelUpContentController()
	{
		// The class pointer is stored per wrapper type so allocation and the member lookups below
		// all refer to the same native class.
		Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultLevelUpContentController");
		// Native static initialization must run before member handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, "view");
		// Handles come from metadata tokens, so each must match the loaded assembly's method
		// table.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100689456);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100689457);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100689458);
		NativeMethodInfoPtr_SetJobProficiencyData_Public_Void_BattleResultCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100689459);
		NativeMethodInfoPtr_GetMessageByWeaponType_Private_String_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100689460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100689461);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public ResultLevelUpContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultLevelUpContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr))
	{
		// The object was only allocated by this(...); this invoke runs the native constructor on
		// it before the wrapper is used.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
