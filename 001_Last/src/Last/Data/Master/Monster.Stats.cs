/*
 * Exposes a monster master record's integer fields (cursor position, appearance and disappearance
 * types, species, resistances, initial condition, level, HP, MP, experience, Gill, attack values
 * and base stats) as read-only properties answered by the IL2CPP runtime. Each getter hands its
 * own NativeMethodInfoPtr_ method pointer to InvokeInt32Getter. That helper invokes the native
 * getter on this object, raises any exception the runtime reported, and unboxes the returned
 * Int32. Nothing is cached on the managed side, so every property read is a fresh runtime call,
 * and repeated reads in a loop repeat that cost.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data;
using UnityEngine;

namespace Last.Data.Master
{
	/// <summary>
	/// モンスターマスタ
	/// </summary>
	public partial class Monster : MasterBase
	{
		/// <summary>
		/// The X and Y cursor coordinates come from separate native getters, so a caller needing
		/// both makes two runtime invocations.
		/// </summary>
		public int CursorXPosition { [CallerCount(766)][CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_CursorXPosition_Public_get_Int32_0); } }

		public int CursorYPosition { [CallerCount(415)][CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_CursorYPosition_Public_get_Int32_0); } }

		/// <summary>
		/// InTypeId and DisappearTypeId are returned exactly as the native getters yield them, with
		/// no range check here, so a caller using them to look up other data must validate them
		/// itself.
		/// </summary>
		public int InTypeId { [CallerCount(315)][CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_InTypeId_Public_get_Int32_0); } }

		public int DisappearTypeId { [CallerCount(294)][CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_DisappearTypeId_Public_get_Int32_0); } }

		public int Species { [CallerCount(92)][CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Species_Public_get_Int32_0); } }

		/// <summary>
		/// ResistanceAttribute, ResistanceCondition and InitialCondition are single Int32 values;
		/// this wrapper gives no meaning to their bits or ranges and passes them through unchanged.
		/// </summary>
		public int ResistanceAttribute { [CallerCount(83)][CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_ResistanceAttribute_Public_get_Int32_0); } }

		public int ResistanceCondition { [CallerCount(169)][CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_ResistanceCondition_Public_get_Int32_0); } }

		public int InitialCondition { [CallerCount(146)][CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_InitialCondition_Public_get_Int32_0); } }

		/// <summary>
		/// Lv, Hp, Mp, Exp and Gill follow the same pattern: one parameterless native getter per
		/// property, each result unboxed as a 32-bit signed integer.
		/// </summary>
		public int Lv { [CallerCount(33)][CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0); } }

		public int Hp { [CallerCount(40)][CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Hp_Public_get_Int32_0); } }

		public int Mp { [CallerCount(45)][CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Mp_Public_get_Int32_0); } }

		public int Exp { [CallerCount(32)][CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Exp_Public_get_Int32_0); } }

		public int Gill { [CallerCount(26)][CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Gill_Public_get_Int32_0); } }

		/// <summary>
		/// AttackCount, AttackPlus, AttackPlusGroup and AttackAttribute are read independently, so
		/// a caller combining them sees the values the record held at each separate call.
		/// </summary>
		public int AttackCount { [CallerCount(26)][CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_AttackCount_Public_get_Int32_0); } }

		public int AttackPlus { [CallerCount(32)][CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_AttackPlus_Public_get_Int32_0); } }

		public int AttackPlusGroup { [CallerCount(24)][CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_AttackPlusGroup_Public_get_Int32_0); } }

		public int AttackAttribute { [CallerCount(20)][CachedScanResults(RefRangeStart = 361739, RefRangeEnd = 361759, XrefRangeStart = 361739, XrefRangeEnd = 361759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_AttackAttribute_Public_get_Int32_0); } }

		/// <summary>
		/// The base stats from Strength through AbilityAttack are raw record values, returned
		/// without clamping or scaling.
		/// </summary>
		public int Strength { [CallerCount(77)][CachedScanResults(RefRangeStart = 361759, RefRangeEnd = 361836, XrefRangeStart = 361759, XrefRangeEnd = 361836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Strength_Public_get_Int32_0); } }

		public int Vitality { [CallerCount(32)][CachedScanResults(RefRangeStart = 361836, RefRangeEnd = 361868, XrefRangeStart = 361836, XrefRangeEnd = 361868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0); } }

		public int Agility { [CallerCount(29)][CachedScanResults(RefRangeStart = 361868, RefRangeEnd = 361897, XrefRangeStart = 361868, XrefRangeEnd = 361897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Agility_Public_get_Int32_0); } }

		public int Intelligence { [CallerCount(33)][CachedScanResults(RefRangeStart = 361897, RefRangeEnd = 361930, XrefRangeStart = 361897, XrefRangeEnd = 361930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0); } }

		public int Spirit { [CallerCount(31)][CachedScanResults(RefRangeStart = 361930, RefRangeEnd = 361961, XrefRangeStart = 361930, XrefRangeEnd = 361961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0); } }

		public int Magic { [CallerCount(35)][CachedScanResults(RefRangeStart = 361961, RefRangeEnd = 361996, XrefRangeStart = 361961, XrefRangeEnd = 361996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Magic_Public_get_Int32_0); } }

		public int Attack { [CallerCount(18)][CachedScanResults(RefRangeStart = 361996, RefRangeEnd = 362014, XrefRangeStart = 361996, XrefRangeEnd = 362014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_Attack_Public_get_Int32_0); } }

		public int AbilityAttack { [CallerCount(23)][CachedScanResults(RefRangeStart = 362014, RefRangeEnd = 362037, XrefRangeStart = 362014, XrefRangeEnd = 362037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return InvokeInt32Getter(NativeMethodInfoPtr_get_AbilityAttack_Public_get_Int32_0); } }

		/// <summary>
		/// Shared by every property above: it turns a native getter's method pointer into a managed
		/// int, so all properties share its error handling and unboxing rule.
		/// </summary>
		private unsafe int InvokeInt32Getter(IntPtr methodInfo)
		{
			// The runtime call needs the native object behind this wrapper as its instance
			// argument; the NotNull variant is used so a missing native object is not passed on as
			// the target.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getters take no parameters, so the argument array is null. Any exception the
			// native code throws is reported through the out parameter rather than being raised
			// directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
			// This must run before unboxing. When the native getter fails, result is not a valid
			// boxed Int32, and dereferencing it would read invalid memory instead of raising the
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the value data inside the boxed Int32, and
			// the cast reads exactly four bytes from it. For example, if the native Hp getter
			// returns a box holding 250, the pointer addresses that 250 and the method returns
			// 250.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
