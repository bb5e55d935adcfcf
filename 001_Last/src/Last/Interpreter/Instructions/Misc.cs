/*
 * Static managed entry points that forward interpreter calls on a MainCore to native methods in
 * the IL2CPP runtime, together with a table of native field and method handles. Every wrapper
 * takes the same path. It puts the native pointer of mc into a one-slot argument buffer on the
 * stack and calls il2cpp_runtime_invoke with its stored method handle and a zero instance, because
 * the targets are static. It then rethrows any native exception and turns the native result into a
 * managed value. GetNextScript converts a native string, ReserveNextScript returns nothing, and
 * every other wrapper unboxes a 32-bit integer. No wrapper writes shared state; each reads only
 * one of the readonly handle fields declared at the end of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Interpreter.Instructions
{
	public abstract partial class External : Il2CppSystem.Object
	{
		public abstract partial class Misc : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native method's string result as a managed string. The result pointer
			/// refers to an IL2CPP string object, so it has to go through Il2CppStringToManaged
			/// before managed code can use it as a System.String.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422614, XrefRangeEnd = 422615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe string GetNextScript(MainCore mc)
			{
				// Filled by il2cpp_runtime_invoke with the native exception object when the target
				// throws; it is only read by the check after the call.
				IntPtr exc;
				// One slot, because the native signature takes a single MainCore argument. The
				// buffer lives on this call's stack until the method returns, which is long enough
				// since the native call finishes before invoke returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(mc);
				// The instance argument is IntPtr.Zero because the target is static and has no
				// this object. Each slot of args is read natively as an argument pointer, and for
				// a reference-type argument such as MainCore the slot holds the object pointer
				// itself.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_GetNextScript_Internal_Static_String_MainCore_0, IntPtr.Zero, (void**)args, out exc);
				// Must run before num is used: if the native call threw, num is not a valid
				// result, so converting it first could turn a native error into a wrong value or a
				// crash instead of a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Turns the native string object into a System.String for the caller.
				return IL2CPP.Il2CppStringToManaged(num);
			}

			/// <summary>
			/// Same call path as GetNextScript, but the native target returns void. The invoke
			/// result is therefore ignored, and the caller learns of a failure only through a
			/// thrown exception.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 422625, RefRangeEnd = 422628, XrefRangeStart = 422615, XrefRangeEnd = 422625, MetadataInitTokenRva = 26336836L, MetadataInitFlagRva = 34643998L)]
			public static unsafe void ReserveNextScript(MainCore mc)
			{
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(mc);
				// The returned pointer is discarded, since a void target yields no result object.
				IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ReserveNextScript_Internal_Static_Void_MainCore_0, IntPtr.Zero, (void**)args, out exc);
				// Without this check a native failure would pass silently, because there is no
				// return value to inspect.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// First of the integer-returning wrappers. All of them share the invoke, check and
			/// unbox sequence, and differ only in the handle field they pass.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422628, XrefRangeEnd = 422660, MetadataInitTokenRva = 26336352L, MetadataInitFlagRva = 34643999L)]
			public static unsafe int ChangeMap(MainCore mc)
			{
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(mc);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ChangeMap_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so num points to a boxed Int32.
				// il2cpp_object_unbox gives the address of its payload, which is read as an int;
				// for example, a native return of 2 arrives as a box holding 2, and this line
				// returns 2.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// The handle's name marks the native target as Private, yet this wrapper is public.
			/// il2cpp_runtime_invoke works from the handle alone, so managed callers can reach the
			/// method regardless of its native access level.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 422686, RefRangeEnd = 422687, XrefRangeStart = 422660, XrefRangeEnd = 422686, MetadataInitTokenRva = 26336480L, MetadataInitFlagRva = 34644000L)]
			public static unsafe int ChooseEncountPartyIndex(MainCore mc)
			{
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(mc);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ChooseEncountPartyIndex_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Uses its own handle field. Passing another wrapper's handle would run a different
			/// native method on the same mc without any error, so each wrapper must name the exact
			/// field for its target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422728, XrefRangeEnd = 422759, MetadataInitTokenRva = 26336572L, MetadataInitFlagRva = 34644002L)]
			public static unsafe int Encount(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_Encount_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    // The result is unboxed and dereferenced before returning, so the caller receives
			    // a plain int value and holds no pointer into the native heap.
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Structurally identical to Encount; only the handle passed to il2cpp_runtime_invoke
			/// selects which native method runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422759, XrefRangeEnd = 422787, MetadataInitTokenRva = 26336560L, MetadataInitFlagRva = 34644003L)]
			public static unsafe int EncountBoss(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_EncountBoss_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// A native throw reaches the caller as a managed Il2CppException raised by the check
			/// below, so a try/catch around this wrapper must catch that type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422787, XrefRangeEnd = 422862, MetadataInitTokenRva = 26336424L, MetadataInitFlagRva = 34644004L)]
			public static unsafe int ChangeView(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ChangeView_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// The handle's name marks the native target as Public rather than Internal. The call
			/// path is unchanged, because il2cpp_runtime_invoke does not consider access level.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422862, XrefRangeEnd = 422911, MetadataInitTokenRva = 26336312L, MetadataInitFlagRva = 34644005L)]
			public static unsafe int ChangeMapRenderArea(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ChangeMapRenderArea_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    // Reads exactly four bytes at the unboxed address, which matches the Int32 in the
			    // handle's name. A handle to a method with another return type would be misread
			    // here.
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Like the other wrappers, this one supplies only mc as an argument. Any further input
			/// the native target uses must therefore come through the MainCore object it receives.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422942, XrefRangeEnd = 422963, MetadataInitTokenRva = 26336740L, MetadataInitFlagRva = 34644007L)]
			public static unsafe int RecoveryHP(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_RecoveryHP_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// No field is written and args lives on each call's own stack, so separate calls never
			/// share an argument buffer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422963, XrefRangeEnd = 422999, MetadataInitTokenRva = 26337096L, MetadataInitFlagRva = 34644008L)]
			public static unsafe int SubtractionHP(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_SubtractionHP_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// The int is returned as it comes from the native method, with no checking or mapping
			/// on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422999, XrefRangeEnd = 423020, MetadataInitTokenRva = 26336764L, MetadataInitFlagRva = 34644009L)]
			public static unsafe int RecoveryMP(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_RecoveryMP_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// When adding a wrapper like this one, keep the order invoke, check, unbox. Unboxing
			/// before the exception check would dereference an invalid result when the native call
			/// throws.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423020, XrefRangeEnd = 423046, MetadataInitTokenRva = 26336192L, MetadataInitFlagRva = 34644010L)]
			public static unsafe int AddCondition(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_AddCondition_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Follows the same one-argument pattern; the native target receives the MainCore
			/// pointer in its single argument slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423046, XrefRangeEnd = 423067, MetadataInitTokenRva = 26336780L, MetadataInitFlagRva = 34644011L)]
			public static unsafe int RemoveCondition(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_RemoveCondition_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// The stored handle's name ends in MainCore_0, which matches the single MainCore
			/// argument placed in args.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423067, XrefRangeEnd = 423108, MetadataInitTokenRva = 26336820L, MetadataInitFlagRva = 34644012L)]
			public static unsafe int RemoveGil(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_RemoveGil_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Same sequence as the other integer wrappers; only the handle differs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423108, XrefRangeEnd = 423137, MetadataInitTokenRva = 26336968L, MetadataInitFlagRva = 34644013L)]
			public static unsafe int SetGilTag(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_SetGilTag_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Its result is unboxed the same way as every Int32 result in this class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423137, XrefRangeEnd = 423188, MetadataInitTokenRva = 26337016L, MetadataInitFlagRva = 34644014L)]
			public static unsafe int Shake(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_Shake_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Passes the handle for the ShowGpsMenu native method and returns that method's int
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423188, XrefRangeEnd = 423197, MetadataInitTokenRva = 26337028L, MetadataInitFlagRva = 34644015L)]
			public static unsafe int ShowGpsMenu(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ShowGpsMenu_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// The last wrapper shown. It follows the same pattern, with the ChangeGpsData handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423197, XrefRangeEnd = 423209, MetadataInitTokenRva = 26336300L, MetadataInitFlagRva = 34644016L)]
			public static unsafe int ChangeGpsData(MainCore mc)
			{
			    IntPtr exc;
			    IntPtr* args = stackalloc IntPtr[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(mc);
			    IntPtr num = IL2CPP.il2cpp_runtime_invoke(External.Misc.NativeMethodInfoPtr_ChangeGpsData_Internal_Static_Int32_MainCore_0, IntPtr.Zero, (void**)args, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Handle for the native field named after the suffix. Like every handle here it is
			/// static readonly, so only a static initializer or static constructor of Misc can set
			/// it, and it stays fixed afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_kChangeMap;

			private static readonly IntPtr NativeFieldInfoPtr_kMapID;

			private static readonly IntPtr NativeFieldInfoPtr_kEntranceID;

			private static readonly IntPtr NativeFieldInfoPtr_kNextScript;

			private static readonly IntPtr NativeFieldInfoPtr_kBirdView;

			private static readonly IntPtr NativeFieldInfoPtr_kSkipFade;

			private static readonly IntPtr NativeFieldInfoPtr_kSkipBGM;

			private static readonly IntPtr NativeFieldInfoPtr_kEncount;

			private static readonly IntPtr NativeFieldInfoPtr_kPartyID;

			private static readonly IntPtr NativeFieldInfoPtr_kEncountEffect;

			private static readonly IntPtr NativeFieldInfoPtr_kZeroEncount;

			private static readonly IntPtr NativeFieldInfoPtr_kEncountBoss;

			private static readonly IntPtr NativeFieldInfoPtr_kEffectPosX;

			private static readonly IntPtr NativeFieldInfoPtr_kEffectPosY;

			private static readonly IntPtr NativeFieldInfoPtr_kChangeView;

			private static readonly IntPtr NativeFieldInfoPtr_kView;

			private static readonly IntPtr NativeFieldInfoPtr_kAnimation;

			private static readonly IntPtr NativeFieldInfoPtr_kTimeScale;

			private static readonly IntPtr NativeFieldInfoPtr_kPropeller;

			private static readonly IntPtr NativeFieldInfoPtr_kNormalView;

			private static readonly IntPtr NativeFieldInfoPtr_kPlayAnim;

			private static readonly IntPtr NativeFieldInfoPtr_kChangeMapRenderArea;

			private static readonly IntPtr NativeFieldInfoPtr_kActionInCorpsCharacter;

			private static readonly IntPtr NativeFieldInfoPtr_kActionEnableCorpsCharacter;

			private static readonly IntPtr NativeFieldInfoPtr_kRecoveryHP;

			private static readonly IntPtr NativeFieldInfoPtr_kRecoveryValue;

			private static readonly IntPtr NativeFieldInfoPtr_kUnableFight;

			private static readonly IntPtr NativeFieldInfoPtr_kMineralization;

			private static readonly IntPtr NativeFieldInfoPtr_kCharacterStatusId;

			private static readonly IntPtr NativeFieldInfoPtr_kSubtractionHP;

			private static readonly IntPtr NativeFieldInfoPtr_kSubtractionValue;

			private static readonly IntPtr NativeFieldInfoPtr_kSubtractionType;

			private static readonly IntPtr NativeFieldInfoPtr_kRecoveryMP;

			private static readonly IntPtr NativeFieldInfoPtr_kCountMp;

			private static readonly IntPtr NativeFieldInfoPtr_kMpTypeCount;

			private static readonly IntPtr NativeFieldInfoPtr_kAddCondition;

			private static readonly IntPtr NativeFieldInfoPtr_kConditionType;

			private static readonly IntPtr NativeFieldInfoPtr_kCharacterId;

			private static readonly IntPtr NativeFieldInfoPtr_kRemoveCondition;

			private static readonly IntPtr NativeFieldInfoPtr_kRemoveAllCondition;

			private static readonly IntPtr NativeFieldInfoPtr_kRemoveGil;

			private static readonly IntPtr NativeFieldInfoPtr_kGroupId;

			private static readonly IntPtr NativeFieldInfoPtr_kScriptFlag;

			private static readonly IntPtr NativeFieldInfoPtr_kScriptFlagIndex;

			private static readonly IntPtr NativeFieldInfoPtr_kFlagOn;

			private static readonly IntPtr NativeFieldInfoPtr_kFlagOff;

			private static readonly IntPtr NativeFieldInfoPtr_kSetGilTag;

			private static readonly IntPtr NativeFieldInfoPtr_kPriceTag;

			private static readonly IntPtr NativeFieldInfoPtr_kShake;

			private static readonly IntPtr NativeFieldInfoPtr_kShakeTypes;

			private static readonly IntPtr NativeFieldInfoPtr_kShowGpsMenu;

			private static readonly IntPtr NativeFieldInfoPtr_kChangeGpsData;

			private static readonly IntPtr NativeFieldInfoPtr_kGpsId;

			private static readonly IntPtr NativeFieldInfoPtr_kChangeScript;

			private static readonly IntPtr NativeFieldInfoPtr_kChangeScriptName;

			private static readonly IntPtr NativeFieldInfoPtr_kToBeReturned;

			private static readonly IntPtr NativeFieldInfoPtr_kChangeScriptAtOnTrigger;

			private static readonly IntPtr NativeFieldInfoPtr_kSetEventSkipMode;

			private static readonly IntPtr NativeFieldInfoPtr_kEnableEventSkip;

			/// <summary>
			/// The remaining field handles keep the same static readonly rule as those above; their
			/// names are used exactly as spelled.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_skipIconObject;

			private static readonly IntPtr NativeFieldInfoPtr_kIsAlreadyPlayOpening;

			private static readonly IntPtr NativeFieldInfoPtr_kSerialEventSkip;

			private static readonly IntPtr NativeFieldInfoPtr_kSerialEventPause;

			private static readonly IntPtr NativeFieldInfoPtr_kSerialEventResume;

			private static readonly IntPtr NativeFieldInfoPtr_kAutoSave;

			private static readonly IntPtr NativeFieldInfoPtr_kOpenSaveWindow;

			private static readonly IntPtr NativeFieldInfoPtr_kClearSave;

			private static readonly IntPtr NativeFieldInfoPtr_kGoToTitle;

			private static readonly IntPtr NativeFieldInfoPtr_kFreeRes;

			private static readonly IntPtr NativeFieldInfoPtr_kShowHelpAndExit;

			private static readonly IntPtr NativeFieldInfoPtr_kScreenEffect;

			private static readonly IntPtr NativeFieldInfoPtr_kPreset;

			private static readonly IntPtr NativeFieldInfoPtr_kFadeType;

			private static readonly IntPtr NativeFieldInfoPtr_kRequiredTime;

			private static readonly IntPtr NativeFieldInfoPtr_kEffectCenterCellX;

			private static readonly IntPtr NativeFieldInfoPtr_kEffectCenterCellY;

			private static readonly IntPtr NativeFieldInfoPtr_kWarpEffectPresetNum;

			private static readonly IntPtr NativeFieldInfoPtr_kWater;

			private static readonly IntPtr NativeFieldInfoPtr_s_custom_property_effect_layers;

			private static readonly IntPtr NativeFieldInfoPtr_kShowMapTitle;

			private static readonly IntPtr NativeFieldInfoPtr_kMapNameID;

			private static readonly IntPtr NativeFieldInfoPtr_kMapTiteID;

			private static readonly IntPtr NativeFieldInfoPtr_mapTitle;

			private static readonly IntPtr NativeFieldInfoPtr_kCloseTime;

			private static readonly IntPtr NativeFieldInfoPtr_kAssignMoveRoute;

			private static readonly IntPtr NativeFieldInfoPtr_kSetRandomValue;

			private static readonly IntPtr NativeFieldInfoPtr_kSysCall;

			private static readonly IntPtr NativeFieldInfoPtr_kInstruction;

			/// <summary>
			/// Method handles passed as the first argument to il2cpp_runtime_invoke. Each wrapper
			/// above reads the field whose name matches its target; the name lists access,
			/// staticness, return type and parameter types, such as String and MainCore here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetNextScript_Internal_Static_String_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReserveNextScript_Internal_Static_Void_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeMap_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChooseEncountPartyIndex_Private_Static_Int32_MainCore_0;

			/// <summary>
			/// Its name lists two parameters, an Int32 and an Action_1 of MonsterParty, and a Void
			/// return. Invoking it therefore takes a two-slot argument buffer with no MainCore, and
			/// there is no result to unbox.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CallEncount_Public_Static_Void_Int32_Action_1_MonsterParty_0;

			private static readonly IntPtr NativeMethodInfoPtr_Encount_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_EncountBoss_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeView_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeMapRenderArea_Public_Static_Int32_MainCore_0;

			/// <summary>
			/// Its name lists a Void return and two parameters, an Int32 and an Action_1 of Int32,
			/// unlike the single MainCore parameter of the handles used above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ActionOnCharacter_Private_Static_Void_Int32_Action_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RecoveryHP_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_SubtractionHP_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_RecoveryMP_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddCondition_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveCondition_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveGil_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetGilTag_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_Shake_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ShowGpsMenu_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeGpsData_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeScript_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChangeScriptAtOnTrigger_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetEventSkipMode_Public_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_EventSkipKeyUI_Private_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_EventSkipTouchUI_Private_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_AutoSave_Public_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_OpenSaveWindow_Public_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_GoToTitle_Public_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_FreeRes_Public_Static_Int32_MainCore_0;

			/// <summary>
			/// Its name marks two parameters as byref. For il2cpp_runtime_invoke such slots hold
			/// pointers to storage that the native method can write to, not the values themselves.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SearchExceptCharacterAssetGroupName_Private_Static_Void_List_1_OwnedCharacterData_byref_List_1_String_byref_Dictionary_2_String_List_1_String_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ShowHelpAndExit_Internal_Static_Int32_MainCore_0;

			/// <summary>
			/// Its name lists four parameters, Boolean, Single, ScreenEffectPreset and Boolean. For
			/// il2cpp_runtime_invoke, each value-type slot must point to the value rather than hold
			/// an object pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScreenEffectCommon_Private_Static_Int32_Boolean_Single_ScreenEffectPreset_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScreenEffect_Public_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_Water_Public_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_ShowMapTitle_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignMoveRoute_Internal_Static_Int32_MainCore_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetRandomValue_Internal_Static_Int32_MainCore_0;

			/// <summary>
			/// Last handle in the table. Like every handle whose name ends in Int32_MainCore_0, it
			/// fits the one-slot invoke and unbox pattern used by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SystemCall_Internal_Static_Int32_MainCore_0;
		}
	}
}
