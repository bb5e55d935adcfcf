/*
 * Gives managed code access to a native IL2CPP runtime object by forwarding each member to
 * il2cpp_runtime_invoke. Each call passes a static method handle, the instance's native pointer
 * and no arguments. Every call takes the same path: validate the wrapper's pointer, invoke,
 * rethrow any native exception through Il2CppException, then convert the raw result pointer.
 * Results come back in three shapes: booleans unboxed from the returned object, reference results
 * fetched from Il2CppObjectPool or mapped to null, and UniTask values built directly from the
 * pointer. The only shared state is the set of readonly static handles, which every instance uses
 * alike.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

namespace Last.Title
{
	public partial class ResourceLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Readonly static handle naming a native field of the runtime class; like the other
		/// handles it can only be assigned during type initialisation and is shared by all
		/// instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_progressMonitor;

		private static readonly nint NativeFieldInfoPtr_taskFinished;

		private static readonly nint NativeFieldInfoPtr_residentTask;

		private static readonly nint NativeFieldInfoPtr_effectLoader;

		private static readonly nint NativeFieldInfoPtr_conditionEffectAssetLoaderList;

		/// <summary>
		/// Method handle for the IsAlmostDone getter; as with the handles below,
		/// il2cpp_runtime_invoke uses it to pick which native method runs on the given instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsAlmostDone_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CreatePreloadTask_Public_ITask_0;

		private static readonly nint NativeMethodInfoPtr_Preload_Public_UniTask_0;

		private static readonly nint NativeMethodInfoPtr_SetLoadBoost_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_PreloadFinished_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_LoadBattleAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_LoadCharacterAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_WaitCharacterAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_LoadFieldAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_WaitFieldAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_LoadEffectsAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_WaitEffectAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_LoadConditionEffectAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_WaitConditionEffectAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_WaitSeAssets_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_CreateSlotList_Private_UniTask_0;

		private static readonly nint NativeMethodInfoPtr_LoadCommonMaterial_Private_UniTask_0;

		/// <summary>
		/// Evaluated natively on every access, so nothing is cached on the managed side and two
		/// reads may differ if the native state changes in between.
		/// </summary>
		public unsafe bool IsAlmostDone
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301222, XrefRangeEnd = 301224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper still refers to a native object before anything else;
				// the pointer it returns is discarded here and fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the address of any exception thrown by the native method; it stays zero
				// when the call succeeds.
				nint exceptionPtr = default(nint);
				// A null argument array fits because the native getter takes no parameters.
				nint* args = null;
				// Runs the native getter on this instance; il2cpp_runtime_invoke returns
				// value-type results boxed, so resultPtr points at a boxed bool.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAlmostDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				// Throws a managed exception wrapping the native one when exceptionPtr is
				// non-zero, so the unboxing below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reads the bool payload directly inside the box; for example, a native true
				// yields true without building a managed wrapper for the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Creates a fresh native instance: the chained constructor call allocates the object with
		/// il2cpp_object_new and passes its pointer to the pointer-taking constructor, then the
		/// body runs the native constructor on that allocation.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 301230, RefRangeEnd = 301232, XrefRangeStart = 301224, XrefRangeEnd = 301230, MetadataInitTokenRva = 26445640L, MetadataInitFlagRva = 34622807L)]
		public unsafe ResourceLoader()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr))
		{
			// The exception slot and empty argument array follow the same pattern as every other
			// member, since the native constructor takes no parameters.
			nint exceptionPtr = default(nint);
			nint* args = null;
			// Allocation alone leaves the native fields at their zeroed defaults; this call runs
			// the native constructor body, and if it throws, the exception surfaces after the
			// object has already been allocated.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native Destroy and ignores the invoke result because the method returns
		/// void; a native exception is still rethrown to the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301233, RefRangeEnd = 301234, XrefRangeStart = 301232, XrefRangeEnd = 301233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Asks the native object for a task and returns it typed as Last.Management.ITask, so
		/// callers can pass it to code that expects that interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301234, XrefRangeEnd = 301361, MetadataInitTokenRva = 26445184L, MetadataInitFlagRva = 34622808L)]
		public unsafe Last.Management.ITask CreatePreloadTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePreloadTask_Public_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native method returned null, which becomes a managed null;
			// any other address is turned into an ITask wrapper by Il2CppObjectPool.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Management.ITask>(resultPtr);
		}

		/// <summary>
		/// Invokes the native Preload and returns its UniTask; unlike reference-typed results, the
		/// value is built straight from the raw pointer instead of going through the pool.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 301366, RefRangeEnd = 301368, XrefRangeStart = 301361, XrefRangeEnd = 301366, MetadataInitTokenRva = 26445420L, MetadataInitFlagRva = 34622809L)]
		public unsafe UniTask Preload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Preload_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The UniTask is constructed around resultPtr after the exception check, so a failed
			// native call throws rather than returning a task.
			return new UniTask(resultPtr);
		}

		/// <summary>
		/// Native boolean query answered fresh on each call and unboxed the same way as
		/// IsAlmostDone.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Same call shape as IsCompleted but with its own method handle, so the two can report
		/// different native conditions.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool PreloadFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadFinished_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Returns the native enumerator behind a managed wrapper; advancing the wrapper advances
		/// the native iterator, and a null native result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301369, XrefRangeEnd = 301373, MetadataInitTokenRva = 26445292L, MetadataInitFlagRva = 34622810L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadBattleAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBattleAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The same zero-to-null rule as CreatePreloadTask applies, with the pool supplying an
			// Il2CppSystem IEnumerator wrapper instead.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Follows the LoadBattleAssets enumerator pattern with a different method handle; the
		/// caller decides when and how far to advance it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301373, XrefRangeEnd = 301377, MetadataInitTokenRva = 26445320L, MetadataInitFlagRva = 34622811L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadCharacterAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCharacterAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Returns another native enumerator wrapper; nothing here ties its use to
		/// LoadCharacterAssets, so any required ordering between them rests with the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301377, XrefRangeEnd = 301381, MetadataInitTokenRva = 26445496L, MetadataInitFlagRva = 34622812L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitCharacterAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitCharacterAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Enumerator-returning call with the same null handling as the other iterator members; a
		/// native exception during creation is rethrown before any wrapper is made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301386, RefRangeEnd = 301387, XrefRangeStart = 301381, XrefRangeEnd = 301386, MetadataInitTokenRva = 26445400L, MetadataInitFlagRva = 34622813L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadFieldAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFieldAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Same forwarding as LoadFieldAssets with its own handle; the enumerator itself does
		/// nothing until it is advanced.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301392, RefRangeEnd = 301393, XrefRangeStart = 301387, XrefRangeEnd = 301392, MetadataInitTokenRva = 26445584L, MetadataInitFlagRva = 34622814L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitFieldAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitFieldAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Returns a wrapped native enumerator; only this instance's pointer is passed, so any
		/// state the iteration uses comes from the native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301398, RefRangeEnd = 301399, XrefRangeStart = 301393, XrefRangeEnd = 301398, MetadataInitTokenRva = 26445388L, MetadataInitFlagRva = 34622815L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadEffectsAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEffectsAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Another parameterless enumerator call; like the others it returns null rather than
		/// throwing when the native method yields no enumerator.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301404, RefRangeEnd = 301405, XrefRangeStart = 301399, XrefRangeEnd = 301404, MetadataInitTokenRva = 26445556L, MetadataInitFlagRva = 34622816L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitEffectAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitEffectAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Enumerator-returning member whose native counterpart runs on this instance; the managed
		/// side adds only the pointer check, exception rethrow and pool lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301410, RefRangeEnd = 301411, XrefRangeStart = 301405, XrefRangeEnd = 301410, MetadataInitTokenRva = 26445348L, MetadataInitFlagRva = 34622817L)]
		public unsafe Il2CppSystem.Collections.IEnumerator LoadConditionEffectAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadConditionEffectAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Same enumerator pattern as LoadConditionEffectAssets with a separate handle; each call
		/// makes a new native invocation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301416, RefRangeEnd = 301417, XrefRangeStart = 301411, XrefRangeEnd = 301416, MetadataInitTokenRva = 26445528L, MetadataInitFlagRva = 34622818L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitConditionEffectAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitConditionEffectAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Last of the enumerator members, converted with the same zero-pointer-to-null rule as the
		/// rest.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301417, XrefRangeEnd = 301422, MetadataInitTokenRva = 26445608L, MetadataInitFlagRva = 34622819L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitSeAssets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitSeAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		}

		/// <summary>
		/// Returns a UniTask built from the raw result pointer, matching how Preload converts its
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301422, XrefRangeEnd = 301426, MetadataInitTokenRva = 26445224L, MetadataInitFlagRva = 34622820L)]
		public unsafe UniTask CreateSlotList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSlotList_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Wraps the pointer only after any native exception has been rethrown, so a failure
			// shows up here and not when the task is awaited.
			return new UniTask(resultPtr);
		}

		/// <summary>
		/// Final UniTask-returning member; apart from its method handle it follows the same path as
		/// CreateSlotList and Preload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301426, XrefRangeEnd = 301430, MetadataInitTokenRva = 26445324L, MetadataInitFlagRva = 34622821L)]
		public unsafe UniTask LoadCommonMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCommonMaterial_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new UniTask(resultPtr);
		}
	}
}
