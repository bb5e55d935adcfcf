/*
 * Static helpers that forward calls into the IL2CPP runtime. Each one packs its arguments into a
 * stack-allocated pointer array and invokes a native method handle with a null instance pointer.
 * It then turns any exception reported by the native side into a managed throw, and the methods
 * that return a value wrap the returned pointer as a managed object. The methods share no state
 * apart from those method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data;
namespace Last.Interpreter.Instructions
{
	public abstract partial class BattleAI : Il2CppSystem.Object
	{

		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 419409, RefRangeEnd = 419431, XrefRangeStart = 419407, XrefRangeEnd = 419409, MetadataInitTokenRva = 26368976L, MetadataInitFlagRva = 34652475L)]
		public static unsafe IActSelectEnemy GetActSelectEnemy(BattleAICore bc)
		{
			IntPtr exceptionPtr;
			// The array holds one slot per argument and lives only for this call, so no pointer
			// into it survives the method.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bc);
			// The instance pointer is IntPtr.Zero because the target method is static;
			// exceptionPtr receives any native exception.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleAI.NativeMethodInfoPtr_GetActSelectEnemy_Private_Static_IActSelectEnemy_BattleAICore_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			// This check runs before the result is read, so a failed native call throws here
			// instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer becomes null rather than a wrapper object.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActSelectEnemy>(resultPtr);
		}

		[CallerCount(0)]
		public static unsafe CharacterParameterBase GetMyEnemyParameter(BattleAICore bc)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bc);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BattleAI.NativeMethodInfoPtr_GetMyEnemyParameter_Private_Static_CharacterParameterBase_BattleAICore_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterParameterBase>(resultPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void VariableDebugLog(EnemyCharacterParameter parameter, string methodName)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			// The managed string is converted to a runtime string first, because the native method
			// only accepts pointers.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
			// The returned pointer is ignored because the target method returns void.
			IL2CPP.il2cpp_runtime_invoke(BattleAI.NativeMethodInfoPtr_VariableDebugLog_Private_Static_Void_EnemyCharacterParameter_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419534, XrefRangeEnd = 419540, MetadataInitTokenRva = 26369924L, MetadataInitFlagRva = 34652479L)]
		public static unsafe void Log(string log)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
			IL2CPP.il2cpp_runtime_invoke(BattleAI.NativeMethodInfoPtr_Log_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
