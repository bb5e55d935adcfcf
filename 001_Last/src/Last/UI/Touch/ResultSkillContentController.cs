/*
 * Gives managed code access to the native ResultSkillContentController component. The static
 * constructor resolves the native class, three field handles and nine method handles, and each
 * member then forwards to its native method through il2cpp_runtime_invoke. Arguments are packed as
 * native object pointers into a stack buffer. Results come back boxed and are unboxed, and any
 * native exception is rethrown as a managed one. SkillContentId and IsBlueMagicType here call the
 * native getters, while the field accessors of this partial class reach the same backing fields
 * directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Last.Data.BattleResultData;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;

namespace Last.UI.Touch;

public partial class ResultSkillContentController : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the raw field accessors of
	/// this partial class add their offsets to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SkillContentId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsBlueMagicType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each wrapper passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillContentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillContentId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBlueMagicType_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBlueMagicType_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Private_Void_BattleResultCharacterData_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int SkillContentId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives as a boxed native object; unboxing yields a pointer to the
			// raw value, which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsBlueMagicType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlueMagicType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as SkillContentId, but read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514750, XrefRangeEnd = 514766, MetadataInitTokenRva = 26453292L, MetadataInitFlagRva = 34633824L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 514787, RefRangeEnd = 514789, XrefRangeStart = 514766, XrefRangeEnd = 514787, MetadataInitTokenRva = 26453124L, MetadataInitFlagRva = 34633821L)]
	public unsafe void SetData(BattleResultCharacterData charaData, OwnedAbility ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Two-slot native argument array in the order of the native signature, charaData then
		// ability; it lives on the stack, so it is valid only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)charaData);
		// A null ability becomes a zero pointer, which the native method receives as null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ability);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Only the exception pointer is checked, because the native method returns void and
		// intPtr2 carries nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514809, XrefRangeEnd = 514821, MetadataInitTokenRva = 26453148L, MetadataInitFlagRva = 34633823L)]
	public unsafe void SetData(BattleResultCharacterData charaData, Command command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)charaData);
		// Same packing as the OwnedAbility overload, with command in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)command);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Private_Void_BattleResultCharacterData_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResultSkillContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the this(...) chain allocated, because
		// allocation alone does not run it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ResultSkillContentController()
	{
		// The class lookup must come before class init and before every field or method lookup
		// below, since all of them take this class pointer.
		Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultSkillContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr);
		// These names must match the native field names exactly, angle brackets included; the
		// field accessors rely on these three handles.
		NativeFieldInfoPtr__SkillContentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, "<SkillContentId>k__BackingField");
		NativeFieldInfoPtr__IsBlueMagicType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, "<IsBlueMagicType>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, "view");
		// Each token identifies one method in the native metadata and must match the loaded
		// assembly, or the wrappers would call the wrong method.
		NativeMethodInfoPtr_get_SkillContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689519);
		NativeMethodInfoPtr_set_SkillContentId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689520);
		NativeMethodInfoPtr_get_IsBlueMagicType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689521);
		NativeMethodInfoPtr_set_IsBlueMagicType_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689522);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689523);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689524);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689525);
		NativeMethodInfoPtr_SetData_Private_Void_BattleResultCharacterData_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentController>.NativeClassPtr, 100689527);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running its native
	/// constructor.
	/// </summary>
	public ResultSkillContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
