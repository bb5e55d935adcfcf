/*
 * Forwards calls on a native IL2CPP component to the runtime through Il2CppInterop; its methods
 * take battle-result character data and owned abilities. The static constructor resolves the
 * native class, the view field and six method handles once. The view property reads and writes the
 * native field at the offset the runtime reports. Initialize, SetData and SetJobProficiencyData
 * each pack their arguments as native object pointers, invoke the matching native method and
 * rethrow any native exception. A managed instance either allocates and constructs a new native
 * object or wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using static Last.Data.BattleResultData;
using Last.Data.User;
using Last.Entity;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI.KeyInput;

public class ResultLevelUpContentController : MonoBehaviour
{
	/// <summary>
	/// Handle to the native view field; both accessors combine it with the runtime-reported offset.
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
			// The view field's address is the object's native pointer plus the offset the runtime
			// reports for that field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ResultLevelUpContentView result;
			// Zero means no view is assigned, so the getter returns null; otherwise the object
			// pool returns a managed wrapper for the native object.
			if (!(value == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<ResultLevelUpContentView>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks it;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582835, XrefRangeEnd = 582845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// A parameterless native method, so no argument array is built.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 582871, RefRangeEnd = 582872, XrefRangeStart = 582845, XrefRangeEnd = 582871, MetadataInitTokenRva = 26451392L, MetadataInitFlagRva = 34637006L)]
	public unsafe void SetData(BattleResultCharacterData characterData, OwnedAbility ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Arguments are placed in a stack array in the native parameter order, characterData first
		// and then ability; a null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(characterData),
			IL2CPP.Il2CppObjectBaseToPtr(ability)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Any exception raised inside the native SetData arrives in ex and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 582921, RefRangeEnd = 582923, XrefRangeStart = 582892, XrefRangeEnd = 582921, MetadataInitTokenRva = 26451464L, MetadataInitFlagRva = 34637007L)]
	public unsafe void SetJobProficiencyData(BattleResultCharacterData characterData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// A one-element array holding the character data pointer; it lives on this stack frame,
		// which stays alive until the invoke below returns.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(characterData) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJobProficiencyData_Public_Void_BattleResultCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Native failures surface here as managed exceptions rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultLevelUpContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr))
	{
		// The chained call has already created the native instance; this step runs the native
		// constructor on it.
		IntPtr ex;
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ResultLevelUpContentController()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// because each of them takes this class pointer.
		Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultLevelUpContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, "view");
		// Each handle is looked up by metadata token, so the tokens must match the native class's
		// own methods.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100694827);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100694828);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100694829);
		NativeMethodInfoPtr_SetJobProficiencyData_Public_Void_BattleResultCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100694830);
		NativeMethodInfoPtr_GetMessageByWeaponType_Private_String_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100694831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentController>.NativeClassPtr, 100694832);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating a new one or running its
	/// constructor.
	/// </summary>
	public ResultLevelUpContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
