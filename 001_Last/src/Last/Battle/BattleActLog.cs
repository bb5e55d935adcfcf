/*
 * Wraps a native IL2CPP battle class that keeps a static list of action log entries. The static
 * constructor runs once before any member is used. It resolves the class pointer, runs the native
 * class initializer, and caches the field and method handles. The property reads and writes the
 * native static field through those handles. AddLog, Clear and the constructor forward to native
 * methods through il2cpp_runtime_invoke, and a native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Systems;
using UnityEngine;

namespace Last.Battle
{
	public class BattleActLog : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<BattleActLogData> battleActLogDataList
		{
			get
			{
				IntPtr num;
				// The static field's raw object pointer is copied into num; it is zero when the
				// native list is unset.
				IL2CPP.il2cpp_field_static_get_value(BattleActLog.NativeFieldInfoPtr_battleActLogDataList, (void*)(&num));
				IntPtr num2 = num;
				// A zero pointer becomes null rather than a wrapper around nothing.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActLogData>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BattleActLog.NativeFieldInfoPtr_battleActLogDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 26373060L, MetadataInitFlagRva = 34619207L, RefRangeStart = 632801, RefRangeEnd = 632802, XrefRangeStart = 632782, XrefRangeEnd = 632801)]
		public unsafe static void AddLog(BattleActData battleActData, Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, ICalcResult> calcResult)
		{
			IntPtr ex;
			// The argument slots must follow the native parameter order, battleActData first and
			// then calcResult.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(calcResult);
			// IntPtr.Zero is passed as the instance because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(BattleActLog.NativeMethodInfoPtr_AddLog_Public_Static_Void_BattleActData_Dictionary_2_BattleUnitData_ICalcResult_0, IntPtr.Zero, (void**)args, out ex);
			// A non-zero ex means the native call threw, and that exception is raised here as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26373080L, MetadataInitFlagRva = 34619208L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632802, XrefRangeEnd = 632816)]
		public unsafe static void Clear()
		{
			IntPtr ex;
			// Null is passed for the arguments because the native Clear takes none.
			IL2CPP.il2cpp_runtime_invoke(BattleActLog.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe BattleActLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActLog>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(BattleActLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public BattleActLog(IntPtr pointer) : base(pointer)
		{
		}

		static BattleActLog()
		{
			Il2CppClassPointerStore<BattleActLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleActLog");
			// The native static initializer runs here, before the field and method handles below
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActLog>.NativeClassPtr);
			BattleActLog.NativeFieldInfoPtr_battleActLogDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActLog>.NativeClassPtr, "battleActLogDataList");
			// Methods are found by metadata token rather than by name.
			BattleActLog.NativeMethodInfoPtr_AddLog_Public_Static_Void_BattleActData_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLog>.NativeClassPtr, 100699079);
			BattleActLog.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLog>.NativeClassPtr, 100699080);
			BattleActLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActLog>.NativeClassPtr, 100699081);
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleActLogDataList;

		private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Static_Void_BattleActData_Dictionary_2_BattleUnitData_ICalcResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
