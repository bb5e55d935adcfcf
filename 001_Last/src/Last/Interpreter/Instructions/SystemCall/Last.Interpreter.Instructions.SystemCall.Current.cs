/*
 * Exposes static managed methods that each forward their call to one native IL2CPP method and
 * return its result. Every method follows the same path: it converts each managed argument to a
 * native pointer, stores the pointers in a stack-allocated array in parameter order, and calls
 * il2cpp_runtime_invoke with a method-info pointer read from a static field of Current and no
 * instance. It then turns any native exception into a managed one and, except in the one void
 * method, unboxes the returned Int32. The class holds no instance state; the only data the methods
 * share are those method-info fields, and each call reads one of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Interpreter.Instructions.SystemCall
{
	public abstract partial class Current : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount and CachedScanResults are attached as metadata; nothing in this body reads
		/// their values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428051, XrefRangeEnd = 428058, MetadataInitTokenRva = 26339860L, MetadataInitFlagRva = 34618515L)]
		public static unsafe int OpenEndRollStatusKrile(MainCore mc)
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the native call returns normally.
			IntPtr intPtr;
			// One slot per native parameter. The array lives in this stack frame, which outlasts
			// the synchronous invoke call below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// IntPtr.Zero is passed as the instance because the target is static. The returned
			// pointer refers to a boxed Int32 object, not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenEndRollStatusKrile_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This must run before the unbox below. If the native side threw, intPtr2 carries no
			// usable result, and this line throws a managed exception instead of letting the code
			// read through that pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the 4-byte payload, which is read as int and returned
			// unchanged; a boxed 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The call has the same shape as OpenEndRollStatusKrile and differs only in the
		/// method-info field. If the wrong field were passed, a different native method with the
		/// same argument layout would run and no error would be raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428058, XrefRangeEnd = 428065, MetadataInitTokenRva = 26338560L, MetadataInitFlagRva = 34618516L)]
		public static unsafe int FinishEndRollStatus(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// The field name spells out the native signature: private, static, Int32 return, one
			// MainCore parameter. The one-slot array must match that signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_FinishEndRollStatus_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This tutorial opener and the ones below share one layout: MainCore goes in slot 0, and
		/// the int result passes through as returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428085, XrefRangeEnd = 428091, MetadataInitTokenRva = 26340076L, MetadataInitFlagRva = 34618518L)]
		public static unsafe int OpenTutorialCorps(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// The target is chosen only by this field, so renaming or swapping fields between
			// tutorial methods changes which native method runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTutorialCorps_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The call path is the same as OpenTutorialCorps, with its own method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428091, XrefRangeEnd = 428101, MetadataInitTokenRva = 26340132L, MetadataInitFlagRva = 34618519L)]
		public static unsafe int OpenTutorialJob(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// Native exceptions surface on the next line, before any result is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTutorialJob_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The call path is the same as the other tutorial openers; mc is the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428101, XrefRangeEnd = 428107, MetadataInitTokenRva = 26340092L, MetadataInitFlagRva = 34618520L)]
		public static unsafe int OpenTutorialEquipment(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// The method-info field selects the equipment tutorial target by name; the argument
			// layout matches the one-slot array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTutorialEquipment_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The call path is the same as the other tutorial openers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428107, XrefRangeEnd = 428113, MetadataInitTokenRva = 26340024L, MetadataInitFlagRva = 34618521L)]
		public static unsafe int OpenTutorialAbility(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTutorialAbility_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The WhiteMagic1 and WhiteMagic2 methods use separate method-info fields, so each reaches
		/// its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428113, XrefRangeEnd = 428119, MetadataInitTokenRva = 26340144L, MetadataInitFlagRva = 34618522L)]
		public static unsafe int OpenTutorialWhiteMagic1(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTutorialWhiteMagic1_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The shape is identical to OpenTutorialWhiteMagic1; only the field passed on the invoke
		/// line differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428119, XrefRangeEnd = 428128, MetadataInitTokenRva = 26340176L, MetadataInitFlagRva = 34618523L)]
		public static unsafe int OpenTutorialWhiteMagic2(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTutorialWhiteMagic2_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This method takes no arguments, so no argument array is built.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 428257, RefRangeEnd = 428258, XrefRangeStart = 428128, XrefRangeEnd = 428257, MetadataInitTokenRva = 26341232L, MetadataInitFlagRva = 34618524L)]
		public static unsafe int ReplaceTutorialButz()
		{
			IntPtr intPtr;
			// ptr stays null, and il2cpp_runtime_invoke receives a null argument array, which
			// matches a native method with zero parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReplaceTutorialButz_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is unboxed only after the exception check, as in the methods that take
			// arguments.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The zero-argument call matches ReplaceTutorialButz. Nothing shown here makes either
		/// method require the other to run first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 428302, RefRangeEnd = 428303, XrefRangeStart = 428258, XrefRangeEnd = 428302, MetadataInitTokenRva = 26342768L, MetadataInitFlagRva = 34618525L)]
		public static unsafe int UndoTutorialButz()
		{
			IntPtr intPtr;
			// A null argument array again, because the native signature has no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_UndoTutorialButz_Private_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This is the only method here that takes more than two arguments, and the only one that
		/// converts a managed string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 428317, RefRangeEnd = 428318, XrefRangeStart = 428303, XrefRangeEnd = 428317, MetadataInitTokenRva = 26341716L, MetadataInitFlagRva = 34618526L)]
		public static unsafe int ScrollMessage(MainCore mc, Il2CppStringArray messages, string lineSpace, Il2CppSystem.Action<string> playMessage)
		{
			IntPtr intPtr;
			// Four slots, filled in native parameter order: MainCore, string array, line-space
			// string, callback. Reordering the slots would hand the native method mismatched
			// objects.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// messages is already an IL2CPP array wrapper, so only its native pointer is taken.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
			// lineSpace is a managed string, so unlike the other arguments it is converted to an
			// IL2CPP string before it is passed.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(lineSpace);
			// playMessage must already be an Il2CppSystem.Action<string>, because the native
			// method receives that delegate object through its pointer.
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(playMessage);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ScrollMessage_Private_Static_Int32_MainCore_Il2CppStringArray_String_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This method takes one argument and reaches a native method that is public rather than
		/// private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428318, XrefRangeEnd = 428339, MetadataInitTokenRva = 26338456L, MetadataInitFlagRva = 34618527L)]
		public static unsafe int EpilogueMessage(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// The field name marks the native target as Public, but the call path is identical to
			// the private targets.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_EpilogueMessage_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// MainCore is the only argument; the int result passes through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428339, XrefRangeEnd = 428362, MetadataInitTokenRva = 26339572L, MetadataInitFlagRva = 34618528L)]
		public static unsafe int LoadStaffRoll(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_LoadStaffRoll_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The call path is the same as LoadStaffRoll, with its own method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428362, XrefRangeEnd = 428369, MetadataInitTokenRva = 26340544L, MetadataInitFlagRva = 34618529L)]
		public static unsafe int ReadyStaffRoll(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_ReadyStaffRoll_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This method takes a string array beside MainCore and needs a two-slot argument array.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 428377, RefRangeEnd = 428383, XrefRangeStart = 428369, XrefRangeEnd = 428377, MetadataInitTokenRva = 26338280L, MetadataInitFlagRva = 34618530L)]
		public static unsafe int CreateStaffRollTextCommon(MainCore mc, Il2CppStringArray staffAsset)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// staffAsset goes in the second slot, after MainCore, to match the native parameter
			// order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(staffAsset);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_CreateStaffRollTextCommon_Private_Static_Int32_MainCore_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This method and the Second and Third variants below each take only MainCore and pass it
		/// to their own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428383, XrefRangeEnd = 428410, MetadataInitTokenRva = 26338308L, MetadataInitFlagRva = 34618531L)]
		public static unsafe int CreateStaffRollTextFirst(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_CreateStaffRollTextFirst_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The shape is the same as CreateStaffRollTextFirst; only the method-info field differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428410, XrefRangeEnd = 428429, MetadataInitTokenRva = 26338332L, MetadataInitFlagRva = 34618532L)]
		public static unsafe int CreateStaffRollTextSecond(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_CreateStaffRollTextSecond_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The shape is the same as the other CreateStaffRollText variants.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428429, XrefRangeEnd = 428528, MetadataInitTokenRva = 26338340L, MetadataInitFlagRva = 34618533L)]
		public static unsafe int CreateStaffRollTextThird(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// As everywhere in this class, a native exception is raised before the unbox, so no
			// result is read from a failed call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_CreateStaffRollTextThird_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This method and the Second and Third variants below share one layout and differ only by
		/// method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428554, XrefRangeEnd = 428568, MetadataInitTokenRva = 26340328L, MetadataInitFlagRva = 34618535L)]
		public static unsafe int PlayStaffRollFirst(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_PlayStaffRollFirst_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The shape is the same as PlayStaffRollFirst.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428568, XrefRangeEnd = 428582, MetadataInitTokenRva = 26340368L, MetadataInitFlagRva = 34618536L)]
		public static unsafe int PlayStaffRollSecond(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_PlayStaffRollSecond_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The shape is the same as PlayStaffRollFirst.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428582, XrefRangeEnd = 428596, MetadataInitTokenRva = 26340380L, MetadataInitFlagRva = 34618537L)]
		public static unsafe int PlayStaffRollThird(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_PlayStaffRollThird_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// MainCore is the only argument; the native int result is returned as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428596, XrefRangeEnd = 428600, MetadataInitTokenRva = 26342440L, MetadataInitFlagRva = 34618538L)]
		public static unsafe int SyncStaffRoll(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_SyncStaffRoll_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The call path is the same as the other one-argument methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428600, XrefRangeEnd = 428639, MetadataInitTokenRva = 26340412L, MetadataInitFlagRva = 34618539L)]
		public static unsafe int PlayThanksMessage(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_PlayThanksMessage_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This method and OpenTuleArmorShop target native methods whose field names mark them as
		/// Public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428639, XrefRangeEnd = 428645, MetadataInitTokenRva = 26339996L, MetadataInitFlagRva = 34618540L)]
		public static unsafe int OpenTuleWeaponShop(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTuleWeaponShop_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The shape is the same as OpenTuleWeaponShop, with a different method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428645, XrefRangeEnd = 428651, MetadataInitTokenRva = 26339948L, MetadataInitFlagRva = 34618541L)]
		public static unsafe int OpenTuleArmorShop(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenTuleArmorShop_Public_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This is the only void method in the class, so it returns nothing to its caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 428710, RefRangeEnd = 428712, XrefRangeStart = 428693, XrefRangeEnd = 428710, MetadataInitTokenRva = 26340520L, MetadataInitFlagRva = 34618544L)]
		public static unsafe void PurchaseLimitInKarnak(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// The returned pointer is captured but never unboxed, because the native method
			// returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_PurchaseLimitInKarnak_Private_Static_Void_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This check is still needed: without it, a native exception from this void call would
			// never reach managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// MainCore is the single argument; the native Int32 result is unboxed and returned like
		/// the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428712, XrefRangeEnd = 428719, MetadataInitTokenRva = 26340220L, MetadataInitFlagRva = 34618545L)]
		public static unsafe int OpenWeaponShopInKarnak(MainCore mc)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mc);
			// This field selects the Karnak weapon-shop target; the argument layout matches the
			// one-slot array built above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Current.NativeMethodInfoPtr_OpenWeaponShopInKarnak_Private_Static_Int32_MainCore_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
