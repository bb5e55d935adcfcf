/*
 * Gives managed code access to a native runtime object of class SystemConfigData in
 * Assembly-CSharp.dll, covering its configuration answers and its five list fields. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * other member reads those handles without resolving them again. Each instance method except the
 * constructor looks up the override on the object's own native class, invokes it with no arguments
 * and rethrows any native exception. It then converts the result: value types are unboxed, object
 * references are wrapped or turned into null, and the string is converted. The field properties
 * skip the methods and read or write the native object's memory at the resolved field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Defaine;
using Last.Management;
using Serial.Template.Management;
namespace Serial.FF5.Management
{
	/// <summary>
	/// A managed instance is only a handle to a native object. This class declares no instance
	/// fields of its own, so every per-object value lives in native memory and is reached through
	/// the static handles below.
	/// </summary>
	public class SystemConfigData : SystemConfigDataBase
	{
		/// <summary>
		/// Handle for the native field equipSlot, set in the static constructor. The property of
		/// the same name passes it to il2cpp_field_get_offset on every access to find where the
		/// field sits inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_equipSlot;
		/// <summary>
		/// The static constructor resolves this handle by its exact string, so the spelling
		/// battleChanegEquipSlot must match the native field name for the lookup to find it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battleChanegEquipSlot;
		/// <summary>
		/// Field handle read by the equipmentParameterTypes property to locate that list inside the
		/// native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_equipmentParameterTypes;
		/// <summary>
		/// Field handle read by the menuConditionList property. The method GetMenuConditionTypes
		/// does not use it; that method calls the native method instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_menuConditionList;
		/// <summary>
		/// Field handle for pauseKeyHelpList, which the native class stores as a List even though
		/// GetBattlePauseKeyHelps is typed as IEnumerable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pauseKeyHelpList;
		/// <summary>
		/// Each method handle from here down is resolved by token in the static constructor. The
		/// instance methods pass it as the declared method, and the runtime's virtual lookup starts
		/// from it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetMemberMaxCount_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetNumericalDisplayType_Public_Virtual_NumericalDisplayType_0;
		private static readonly nint NativeMethodInfoPtr_GetBattleType_Public_Virtual_BattleType_0;
		private static readonly nint NativeMethodInfoPtr_GetATBBattleType_Public_Virtual_ATBBattleType_0;
		private static readonly nint NativeMethodInfoPtr_GetBattleChanegEquipSlot_Public_Virtual_List_1_EquipSlotType_0;
		private static readonly nint NativeMethodInfoPtr_GetEquipSlot_Public_Virtual_List_1_EquipSlotType_0;
		private static readonly nint NativeMethodInfoPtr_GetEquipmentParameterTypes_Public_Virtual_List_1_ParameterType_0;
		private static readonly nint NativeMethodInfoPtr_IsFaceImage_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsIndicateDominantArm_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsEquipableJobName_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetMenuConditionTypes_Public_Virtual_List_1_ConditionType_0;
		private static readonly nint NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_IEnumerable_1_KeyHelpIconData_0;
		private static readonly nint NativeMethodInfoPtr_GetCommandMenuData_Public_Virtual_CommandMenuData_0;
		private static readonly nint NativeMethodInfoPtr_GetSerialAudioBgmCategoryName_Protected_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_IsAddMagicFromHistry_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsAbilityGroupCheck_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsDisplayAbilityWindowAfterJobChanged_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CanEquipTwoHandedShields_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsDisplayBothHandsInEquipWindow_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UseGpsMagicAction_Public_Virtual_Boolean_0;
		/// <summary>
		/// Handle for the native constructor. Unlike the others, it is invoked directly rather than
		/// through virtual lookup; see the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Returns the native override's int result. The this pointer is converted with the NotNull
		/// form before anything else, so a wrapper without a native object fails before dispatch.
		/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		/// class, so an override in a native subclass runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc stays zero unless the native call throws. RaiseExceptionIfNecessary turns a
			// non-zero value into a managed exception before the result is used, so a failed call
			// never reaches the unbox.
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke API hands value-type results back boxed. Unboxing yields a pointer to the
			// payload, which is read as a 4-byte int, so value must be a non-null box here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The argument array is null because the native method takes no parameters. Apart from the
		/// handle it uses, the flow is the same as GetSerialType: virtual lookup, invoke, rethrow,
		/// then unbox to int.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetMemberMaxCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMemberMaxCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The unboxed payload is read through a NumericalDisplayType pointer. The managed enum
		/// must therefore have the same underlying size as the native one, or the read would take
		/// the wrong number of bytes. The same holds for the two enum getters that follow.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NumericalDisplayType GetNumericalDisplayType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNumericalDisplayType_Public_Virtual_NumericalDisplayType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(NumericalDisplayType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the boxed result as BattleType using the same lookup, invoke, rethrow and unbox
		/// sequence as the other value-returning methods.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BattleType GetBattleType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBattleType_Public_Virtual_BattleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BattleType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the boxed result as ATBBattleType. It is a separate native method from
		/// GetBattleType and is resolved through its own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(296)]
		public override unsafe ATBBattleType GetATBBattleType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetATBBattleType_Public_Virtual_ATBBattleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ATBBattleType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reference result: when the native method returns a zero pointer the caller gets null;
		/// otherwise Il2CppObjectPool supplies a managed List wrapper over that native list.
		/// Callers therefore have to handle a null return.
		/// </summary>
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public override unsafe Il2CppSystem.Collections.Generic.List<EquipSlotType> GetBattleChanegEquipSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBattleChanegEquipSlot_Public_Virtual_List_1_EquipSlotType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<EquipSlotType> result;
			// The zero check comes before the pool lookup so that a null native return is never
			// handed to the pool to wrap.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipSlotType>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<EquipSlotType>)obj;
			}
			return result;
		}

		/// <summary>
		/// Uses the same zero-or-wrap conversion as GetBattleChanegEquipSlot. It returns whatever
		/// list the native override produces; this code does not tie the result to the equipSlot
		/// field.
		/// </summary>
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public override unsafe Il2CppSystem.Collections.Generic.List<EquipSlotType> GetEquipSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEquipSlot_Public_Virtual_List_1_EquipSlotType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<EquipSlotType> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipSlotType>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<EquipSlotType>)obj;
			}
			return result;
		}

		/// <summary>
		/// Returns a List of ParameterType, or null when the native method returns a zero pointer.
		/// The element type in the pool request must match the native list's element type for the
		/// wrapper to read the items correctly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public override unsafe Il2CppSystem.Collections.Generic.List<ParameterType> GetEquipmentParameterTypes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEquipmentParameterTypes_Public_Virtual_List_1_ParameterType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<ParameterType> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParameterType>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<ParameterType>)obj;
			}
			return result;
		}

		/// <summary>
		/// The boxed result is read through a bool pointer, that is, one byte. Any non-zero byte
		/// counts as true in C#.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(49)]
		public override unsafe bool IsFaceImage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFaceImage_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same boolean read as IsFaceImage, dispatched through the IsIndicateDominantArm handle to
		/// the object's own native override.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public override unsafe bool IsIndicateDominantArm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsIndicateDominantArm_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Boolean query using the shared pattern. Because the method is looked up virtually, a
		/// native subclass can answer differently from this class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public override unsafe bool IsEquipableJobName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquipableJobName_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns a List of ConditionType from the native method, or null for a zero pointer. It
		/// does not read the menuConditionList field directly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public override unsafe Il2CppSystem.Collections.Generic.List<ConditionType> GetMenuConditionTypes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMenuConditionTypes_Public_Virtual_List_1_ConditionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<ConditionType> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionType>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<ConditionType>)obj;
			}
			return result;
		}

		/// <summary>
		/// The pool is asked for an IEnumerable wrapper, not a List. Callers therefore see only the
		/// interface, whatever concrete native collection backs it, and receive null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<KeyHelpIconManager.KeyHelpIconData> GetBattlePauseKeyHelps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_IEnumerable_1_KeyHelpIconData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IEnumerable<KeyHelpIconManager.KeyHelpIconData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<KeyHelpIconManager.KeyHelpIconData>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.IEnumerable<KeyHelpIconManager.KeyHelpIconData>)obj;
			}
			return result;
		}

		/// <summary>
		/// Wraps the returned native CommandMenuData, or returns null for a zero pointer. The
		/// result is not cached here, so each call invokes the native method again.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280523, XrefRangeEnd = 280612, MetadataInitTokenRva = 26354688L, MetadataInitFlagRva = 34633134L)]
		[CallerCount(0)]
		public override unsafe CommandMenuData GetCommandMenuData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCommandMenuData_Public_Virtual_CommandMenuData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			CommandMenuData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<CommandMenuData>(intPtr);
				result = (CommandMenuData)obj;
			}
			return result;
		}

		/// <summary>
		/// The native string result is turned into a managed string by Il2CppStringToManaged,
		/// instead of being wrapped through the object pool as the other reference results are.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280612, XrefRangeEnd = 280614, MetadataInitTokenRva = 26354716L, MetadataInitFlagRva = 34633135L)]
		[CallerCount(0)]
		public override unsafe string GetSerialAudioBgmCategoryName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialAudioBgmCategoryName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Boolean query using the same dispatch as the other Is methods; each call goes to native
		/// code, and no result is stored on the managed side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public override unsafe bool IsAddMagicFromHistry()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAddMagicFromHistry_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Boolean query read from the unboxed one-byte payload after any native exception has been
		/// rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public override unsafe bool IsAbilityGroupCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAbilityGroupCheck_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Boolean query; the native override runs on every call, so its answer can vary if the
		/// native state it depends on changes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public override unsafe bool IsDisplayAbilityWindowAfterJobChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDisplayAbilityWindowAfterJobChanged_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Boolean query, dispatched and unboxed exactly like IsFaceImage but through its own
		/// method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(49)]
		public override unsafe bool CanEquipTwoHandedShields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanEquipTwoHandedShields_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Boolean query using the shared lookup, invoke, rethrow and unbox sequence.
		/// </summary>
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public override unsafe bool IsDisplayBothHandsInEquipWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDisplayBothHandsInEquipWindow_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Last of the boolean queries; reads one byte from the boxed result returned by the native
		/// override.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(49)]
		public override unsafe bool UseGpsMagicAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseGpsMagicAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Creating a managed instance also creates a native one. il2cpp_object_new allocates an
		/// object of the class resolved in the static constructor, the pointer constructor wraps
		/// that allocation, and only then does the native constructor run on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280614, XrefRangeEnd = 280771, MetadataInitTokenRva = 26354740L, MetadataInitFlagRva = 34633136L)]
		[CallerCount(0)]
		public unsafe SystemConfigData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor is invoked through its handle directly, not by virtual
			// lookup, and it needs the object pointer that wrapping has just set. If it throws,
			// the exception is rethrown after the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. It resolves the native class by assembly,
		/// namespace and class name, initialises that class, then resolves field handles by name
		/// and method handles by token. Every member above depends on the values stored here.
		/// </summary>
		static SystemConfigData()
		{
			Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "SystemConfigData");
			// Runs the native class's own static initialisation before any instance or member is
			// used, so the class is initialised by the time a wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr);
			NativeFieldInfoPtr_equipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, "equipSlot");
			NativeFieldInfoPtr_battleChanegEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, "battleChanegEquipSlot");
			NativeFieldInfoPtr_equipmentParameterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, "equipmentParameterTypes");
			NativeFieldInfoPtr_menuConditionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, "menuConditionList");
			NativeFieldInfoPtr_pauseKeyHelpList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, "pauseKeyHelpList");
			// Methods are looked up by token rather than by name, so each token must belong to
			// this class's methods in the loaded assembly. Each handle is stored in the field
			// named for that method.
			NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667991);
			NativeMethodInfoPtr_GetMemberMaxCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667992);
			NativeMethodInfoPtr_GetNumericalDisplayType_Public_Virtual_NumericalDisplayType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667993);
			NativeMethodInfoPtr_GetBattleType_Public_Virtual_BattleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667994);
			NativeMethodInfoPtr_GetATBBattleType_Public_Virtual_ATBBattleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667995);
			NativeMethodInfoPtr_GetBattleChanegEquipSlot_Public_Virtual_List_1_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667996);
			NativeMethodInfoPtr_GetEquipSlot_Public_Virtual_List_1_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667997);
			NativeMethodInfoPtr_GetEquipmentParameterTypes_Public_Virtual_List_1_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667998);
			NativeMethodInfoPtr_IsFaceImage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100667999);
			NativeMethodInfoPtr_IsIndicateDominantArm_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668000);
			NativeMethodInfoPtr_IsEquipableJobName_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668001);
			NativeMethodInfoPtr_GetMenuConditionTypes_Public_Virtual_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668002);
			NativeMethodInfoPtr_GetBattlePauseKeyHelps_Public_Virtual_IEnumerable_1_KeyHelpIconData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668003);
			NativeMethodInfoPtr_GetCommandMenuData_Public_Virtual_CommandMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668004);
			NativeMethodInfoPtr_GetSerialAudioBgmCategoryName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668005);
			NativeMethodInfoPtr_IsAddMagicFromHistry_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668006);
			NativeMethodInfoPtr_IsAbilityGroupCheck_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668007);
			NativeMethodInfoPtr_IsDisplayAbilityWindowAfterJobChanged_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668008);
			NativeMethodInfoPtr_CanEquipTwoHandedShields_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668009);
			NativeMethodInfoPtr_IsDisplayBothHandsInEquipWindow_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668010);
			NativeMethodInfoPtr_UseGpsMagicAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668011);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemConfigData>.NativeClassPtr, 100668012);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating memory or running the native
		/// constructor. The public constructor chains to this one after allocating.
		/// </summary>
		public SystemConfigData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: the getter adds the field's offset to the object's address and
		/// reads the pointer stored there. For example, an object at 0x2000 with a field offset of
		/// 0x18 is read at 0x2018. A zero pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EquipSlotType> equipSlot
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than being
				// stored in a managed field.
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipSlotType>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector's write barrier records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr rather than the NotNull form, so assigning
				// null can store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as equipSlot, applied to the field resolved under
		/// the name battleChanegEquipSlot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EquipSlotType> battleChanegEquipSlot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleChanegEquipSlot));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipSlotType>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleChanegEquipSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the native object's equipmentParameterTypes reference at the resolved
		/// offset, with zero mapped to null on read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ParameterType> equipmentParameterTypes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentParameterTypes));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParameterType>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentParameterTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native menuConditionList field, using the offset-plus-address read and
		/// the write-barrier store shown for equipSlot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConditionType> menuConditionList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuConditionList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionType>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuConditionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a List of KeyHelpIconData, unlike GetBattlePauseKeyHelps, which returns an
		/// IEnumerable. This property touches the field itself and does not call any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<KeyHelpIconManager.KeyHelpIconData> pauseKeyHelpList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseKeyHelpList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyHelpIconManager.KeyHelpIconData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter writes to the same address the getter reads, so a reference assigned
				// here is what the next get on the same object returns.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseKeyHelpList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
