/*
 * Exposes static battle helpers that move a cursor onto a player or an enemy and mark a player as
 * selected. Each helper packs its two object arguments into a stack array of native pointers in
 * parameter order. It then calls the cached native method with a zero instance pointer, because
 * the methods are static. Any native exception is rethrown as a managed one. The static
 * constructor resolves the class and four method handles by token before any helper can run, and
 * the helpers read those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using System;
using UnityEngine;

namespace Last.UI
{
	public abstract class BattleCursorUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer; no native constructor is run.
		/// </summary>
		public BattleCursorUtility(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 445877, RefRangeEnd = 445890, XrefRangeStart = 445833, XrefRangeEnd = 445877, MetadataInitTokenRva = 26381104L, MetadataInitFlagRva = 34621062L)]
		public unsafe static void SetTargetPlayer(Cursor targetCursor, BattlePlayerData data)
		{
			// Slot 0 holds the cursor and slot 1 the data, which matches the native parameter
			// order. The array lives only for the length of the call.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			// This conversion has no NotNull check, so a null player is passed as a zero pointer
			// and the native method decides how to handle it.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			// IntPtr.Zero takes the place of the instance because the method is static.
			IL2CPP.il2cpp_runtime_invoke(BattleCursorUtility.NativeMethodInfoPtr_SetTargetPlayer_Public_Static_Void_Cursor_BattlePlayerData_0, IntPtr.Zero, (void**)args, out intPtr);
			// A non-zero exception pointer in intPtr is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 445931, RefRangeEnd = 445935, XrefRangeStart = 445890, XrefRangeEnd = 445931, MetadataInitTokenRva = 26381060L, MetadataInitFlagRva = 34621063L)]
		public unsafe static void SetSelectedPlayer(Cursor targetCursor, BattlePlayerData data)
		{
			// Same layout as SetTargetPlayer: the cursor goes first and the player data second.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			// Calls the selected-player method instead of the target-player method, with the same
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(BattleCursorUtility.NativeMethodInfoPtr_SetSelectedPlayer_Public_Static_Void_Cursor_BattlePlayerData_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 445981, RefRangeEnd = 445990, XrefRangeStart = 445935, XrefRangeEnd = 445981, MetadataInitTokenRva = 26381088L, MetadataInitFlagRva = 34621064L)]
		public unsafe static void SetTargetEnemy(Cursor targetCursor, BattleEnemyData data)
		{
			// The second slot holds enemy data instead of player data; the layout is otherwise the
			// same.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(targetCursor);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			// The static call again passes a zero instance pointer.
			IL2CPP.il2cpp_runtime_invoke(BattleCursorUtility.NativeMethodInfoPtr_SetTargetEnemy_Public_Static_Void_Cursor_BattleEnemyData_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BattleCursorUtility()
		{
			// The class pointer has to be set before the token lookups, which all read it.
			Il2CppClassPointerStore<BattleCursorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "BattleCursorUtility");
			// Runs the native class initializer before any of its methods can be called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCursorUtility>.NativeClassPtr);
			// Method handles are resolved by metadata token, which is independent of the method
			// names.
			BattleCursorUtility.NativeMethodInfoPtr_AdjustBattleScreenScale_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCursorUtility>.NativeClassPtr, 100683341);
			BattleCursorUtility.NativeMethodInfoPtr_SetTargetPlayer_Public_Static_Void_Cursor_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCursorUtility>.NativeClassPtr, 100683342);
			BattleCursorUtility.NativeMethodInfoPtr_SetSelectedPlayer_Public_Static_Void_Cursor_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCursorUtility>.NativeClassPtr, 100683343);
			BattleCursorUtility.NativeMethodInfoPtr_SetTargetEnemy_Public_Static_Void_Cursor_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCursorUtility>.NativeClassPtr, 100683344);
		}

		private static readonly IntPtr NativeMethodInfoPtr_AdjustBattleScreenScale_Public_Static_Vector3_Vector3_0;

		/// <summary>
		/// Read by SetTargetPlayer on every call; it is set once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTargetPlayer_Public_Static_Void_Cursor_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedPlayer_Public_Static_Void_Cursor_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargetEnemy_Public_Static_Void_Cursor_BattleEnemyData_0;
	}
}
