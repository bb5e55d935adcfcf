/*
 * Managed proxy over a native IL2CPP object of class LineFadeMessageWindowController, which
 * derives from MonoBehaviour. Every method passes this wrapper's native pointer, plus any
 * arguments, to il2cpp_runtime_invoke. It then turns a reported native exception into a managed
 * one, and finally unboxes or wraps the result. Static constructors resolve, once per class, the
 * native class pointer, field descriptors by name, and method descriptors by metadata token, and
 * every member depends on those static pointers. Field properties skip native code entirely and
 * read or write memory at the object pointer plus the field offset, using a GC write barrier for
 * reference stores. Nested types cover an enumerator holding a callback, the ExecutionData
 * parameter object, and the five-member State enum that stateMachine and nextState are typed over.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using Last.UI.Message;
using UnityEngine;

namespace Last.UI.Message
{
	/// <summary>
	/// Declares no instance fields of its own, only static descriptors, so all per-object state
	/// lives in native memory behind the pointer kept by the base class; two wrappers for the same
	/// pointer therefore see the same values.
	/// </summary>
	public class LineFadeMessageWindowController : MonoBehaviour
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 463887, RefRangeEnd = 463890, XrefRangeStart = 463882, XrefRangeEnd = 463887, MetadataInitTokenRva = 25851336L, MetadataInitFlagRva = 34635317L)]
		public unsafe void Initialized()
		{
			// Passes null as the argument array because the native method has no parameters; the
			// out parameter receives a native exception pointer, zero when the call completed
			// normally.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Rethrows a native exception as a managed one, so a failure inside the native
			// Initialized reaches the caller of this wrapper instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463894, XrefRangeEnd = 463919, MetadataInitTokenRva = 25851456L, MetadataInitFlagRva = 34635319L)]
		public unsafe void Play()
		{
			// Play returns nothing, so any effect it has is on native state, visible afterwards
			// only through IsPlaying, IsEndWaiting or the field properties further down.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 463923, RefRangeEnd = 463924, XrefRangeStart = 463919, XrefRangeEnd = 463923, MetadataInitTokenRva = 25851316L, MetadataInitFlagRva = 34635320L)]
		public unsafe void FoceEnd()
		{
			// Forwards to the native method of the same spelling; the wrapper checks no state
			// first, so whether ending is allowed at the current moment is decided entirely on the
			// native side.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_FoceEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 463934, RefRangeEnd = 463935, XrefRangeStart = 463924, XrefRangeEnd = 463934, MetadataInitTokenRva = 25851508L, MetadataInitFlagRva = 34635321L)]
		public unsafe void UpdateController()
		{
			// Takes no time or delta argument and returns nothing; the wrapper adds no logic, so
			// each call maps to exactly one native invocation.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 463942, RefRangeEnd = 463943, XrefRangeStart = 463935, XrefRangeEnd = 463942, MetadataInitTokenRva = 25851388L, MetadataInitFlagRva = 34635322L)]
		public unsafe bool IsPlaying()
		{
			// il2cpp_runtime_invoke hands back value-type results boxed as native objects, so this
			// pointer refers to a boxed bool, not the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Must come before the unbox below, because when the native call threw, the returned
			// pointer is not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
			// bool copies the value out of native memory.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 463946, RefRangeEnd = 463947, XrefRangeStart = 463943, XrefRangeEnd = 463946, MetadataInitTokenRva = 25851368L, MetadataInitFlagRva = 34635323L)]
		public unsafe bool IsEndWaiting()
		{
			// Same boxed-bool protocol as IsPlaying but against a different method descriptor; the
			// two queries are separate native calls, so reading both gives no combined snapshot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool is copied out here, so later changes to native state are not reflected in a
			// value already returned.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 464015, RefRangeEnd = 464016, XrefRangeStart = 463947, XrefRangeEnd = 464015, MetadataInitTokenRva = 25851288L, MetadataInitFlagRva = 34635324L)]
		public unsafe void CreateState()
		{
			// The descriptor name marks the native method as private, yet this wrapper is public;
			// calling it from managed code runs the native method directly, with no extra checks
			// added here.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464016, XrefRangeEnd = 464021, MetadataInitTokenRva = 25851540L, MetadataInitFlagRva = 34635325L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFram(Il2CppSystem.Action callback)
		{
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes a pointer
			// to an array of argument pointers and this method has exactly one argument;
			// Il2CppObjectBaseToPtr turns a null callback into a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The stackalloc slot lives only until this method returns, which is long enough since
			// the argument is passed during this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pool reuses or creates an
			// Il2CppSystem.Collections.IEnumerator wrapper for the returned native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464021, XrefRangeEnd = 464026, MetadataInitTokenRva = 25849120L, MetadataInitFlagRva = 34635330L)]
		public unsafe void NoneInit()
		{
			// First of a run of hooks whose names pair a State member with Init, Update or Exit;
			// each is a plain no-argument forward, and nothing in these wrappers enforces an order
			// between them.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464026, XrefRangeEnd = 464031, MetadataInitTokenRva = 25851428L, MetadataInitFlagRva = 34635326L)]
		public unsafe void PlayInit()
		{
			// Runs whenever called; the wrapper does not consult stateMachine or nextState before
			// invoking, so the current state does not gate the call.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_PlayInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464031, XrefRangeEnd = 464032, MetadataInitTokenRva = 25851452L, MetadataInitFlagRva = 34635327L)]
		public unsafe void PlayUpdate()
		{
			// A native exception raised here propagates as a managed exception to the caller,
			// leaving native state however the native method left it.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_PlayUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayExit()
		{
			// Uses a descriptor held in a static readonly field, so all instances share one
			// descriptor and calls differ between instances only by the this pointer passed.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_PlayExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464032, XrefRangeEnd = 464033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayingInit()
		{
			// The pointer passed as this is the native object behind the wrapper, extracted by
			// Il2CppObjectBaseToPtrNotNull, not the managed wrapper itself.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_PlayingInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayingUpdate()
		{
			// Returns void, so the pointer returned by the invoke is discarded and only the
			// exception pointer is examined.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_PlayingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayingExit()
		{
			// No argument array is built, unlike WaitEndFram, because this hook has no parameters.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_PlayingExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe void EndInit()
		{
			// Starts the End-state hooks, forwarded in the same way as the Play and Playing ones.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_EndInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndUpdate()
		{
			// Another no-argument forward; its result pointer is ignored just as in the other void
			// hooks.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_EndUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndExit()
		{
			// Closes the End-state group; like the others, it can be called regardless of the
			// active state.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_EndExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndWaitInit()
		{
			// Begins the EndWait-state hooks, the state that IsEndWaiting reports on by name; the
			// wrapper itself does not link the two.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_EndWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndWaitUpdate()
		{
			// Same forwarding pattern with its own descriptor; any native exception is rethrown
			// before returning.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndWaitExit()
		{
			// Last hook in the series, forwarded with no arguments.
			IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr_EndWaitExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Creating a wrapper with new first allocates a native object with il2cpp_object_new, then
		/// binds this wrapper to it through the IntPtr constructor, and only then runs the native
		/// constructor, so the object exists before its constructor executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464033, XrefRangeEnd = 464043, MetadataInitTokenRva = 25851556L, MetadataInitFlagRva = 34635328L)]
		public unsafe LineFadeMessageWindowController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr))
		{
			// Invokes the native instance constructor on the newly allocated object; the returned
			// pointer is unused because constructors produce no value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// If the native constructor throws, the exception propagates out of the new
			// expression, so the caller receives no wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once before the first instance is created or any static member is used, following
		/// C# static constructor rules, and fills every NativeFieldInfoPtr_ and
		/// NativeMethodInfoPtr_ field declared below.
		/// </summary>
		static LineFadeMessageWindowController()
		{
			// Looks the class up by assembly file, namespace and class name; the store is generic
			// over the wrapper type, so other code can reach the native class pointer from the
			// wrapper type alone.
			Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Message", "LineFadeMessageWindowController");
			// Runs native class initialisation before any field or method lookup, so the native
			// class's static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr);
			// Field descriptors are found by their native names; the property accessors later pass
			// them to il2cpp_field_get_offset to get byte offsets.
			LineFadeMessageWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "view");
			LineFadeMessageWindowController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "stateMachine");
			LineFadeMessageWindowController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "nextState");
			LineFadeMessageWindowController.NativeFieldInfoPtr_executionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "executionData");
			LineFadeMessageWindowController.NativeFieldInfoPtr_prevTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "prevTime");
			LineFadeMessageWindowController.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "targetIndex");
			// Methods are resolved by metadata token rather than by name, which picks out one
			// exact method even where names could be shared; the tokens run consecutively in the
			// same order as the descriptor declarations below.
			LineFadeMessageWindowController.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684686);
			LineFadeMessageWindowController.NativeMethodInfoPtr_SetData_Public_Void_List_1_String_Color32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684687);
			LineFadeMessageWindowController.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684688);
			LineFadeMessageWindowController.NativeMethodInfoPtr_FoceEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684689);
			LineFadeMessageWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684690);
			LineFadeMessageWindowController.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684691);
			LineFadeMessageWindowController.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684692);
			LineFadeMessageWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684693);
			LineFadeMessageWindowController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684694);
			LineFadeMessageWindowController.NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684695);
			LineFadeMessageWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684696);
			LineFadeMessageWindowController.NativeMethodInfoPtr_PlayInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684697);
			LineFadeMessageWindowController.NativeMethodInfoPtr_PlayUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684698);
			LineFadeMessageWindowController.NativeMethodInfoPtr_PlayExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684699);
			LineFadeMessageWindowController.NativeMethodInfoPtr_PlayingInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684700);
			LineFadeMessageWindowController.NativeMethodInfoPtr_PlayingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684701);
			LineFadeMessageWindowController.NativeMethodInfoPtr_PlayingExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684702);
			LineFadeMessageWindowController.NativeMethodInfoPtr_EndInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684703);
			LineFadeMessageWindowController.NativeMethodInfoPtr_EndUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684704);
			LineFadeMessageWindowController.NativeMethodInfoPtr_EndExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684705);
			LineFadeMessageWindowController.NativeMethodInfoPtr_EndWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684706);
			LineFadeMessageWindowController.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684707);
			LineFadeMessageWindowController.NativeMethodInfoPtr_EndWaitExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684708);
			// Resolved last, but the order does not matter, because the static constructor
			// performs no invocation.
			LineFadeMessageWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, 100684709);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// parameterless constructor above chains here after allocating.
		/// </summary>
		public LineFadeMessageWindowController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference held in the native view field at object pointer plus field offset;
		/// the offset is queried on every access rather than cached.
		/// </summary>
		public unsafe LineFadeMessageWindowView view
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_view));
				// A zero pointer means the field is unset and maps to null; otherwise the pool
				// reuses or creates a LineFadeMessageWindowView wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LineFadeMessageWindowView>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_view));
				// A null value becomes a zero pointer, so assigning null clears the native field.
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Typed over the nested State enum; the getter returns a wrapper around the same native
		/// machine object, so changes made through it act on the machine this controller holds.
		/// </summary>
		public unsafe StateMachine<LineFadeMessageWindowController.State> stateMachine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_stateMachine));
				// Null while the native field is zero, so callers must check for null before using
				// the machine.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StateMachine<LineFadeMessageWindowController.State>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_stateMachine));
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// The enum is stored inline in the object, so the getter reads it straight from memory and
		/// the setter writes it without a write barrier, since only reference stores need one.
		/// </summary>
		public unsafe LineFadeMessageWindowController.State nextState
		{
			get
			{
				// Enums are not range-checked in C#, so a value outside None..EndWait comes back
				// as its raw number rather than failing.
				return *(LineFadeMessageWindowController.State*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_nextState)));
			}
			set
			{
				*(LineFadeMessageWindowController.State*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_nextState))) = value;
			}
		}

		/// <summary>
		/// Points at a nested ExecutionData object; the getter returns null while the native field
		/// is zero, and the setter uses the write barrier like view.
		/// </summary>
		public unsafe LineFadeMessageWindowController.ExecutionData executionData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_executionData));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LineFadeMessageWindowController.ExecutionData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_executionData));
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Float stored inline and accessed directly at the field offset, with no native call and
		/// therefore no exception check.
		/// </summary>
		public unsafe float prevTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_prevTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_prevTime)) = value;
			}
		}

		/// <summary>
		/// Int stored inline; the accessor does no bounds checking, so any range it should stay
		/// within is not enforced here.
		/// </summary>
		public unsafe int targetIndex
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_targetIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.NativeFieldInfoPtr_targetIndex)) = value;
			}
		}

		/// <summary>
		/// Native field descriptors, written once by the static constructor and shared by every
		/// instance; accessors pass them to il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_nextState;

		private static readonly IntPtr NativeFieldInfoPtr_executionData;

		private static readonly IntPtr NativeFieldInfoPtr_prevTime;

		private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

		/// <summary>
		/// Native method descriptors; each wrapper method above passes one of these to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_List_1_String_Color32_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoceEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitEndFram_Private_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayingInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayingUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayingExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native enumerator object that carries an int state, a current object and a
		/// stored callback; its methods forward to native code in the same way as the outer class.
		/// </summary>
		[ObfuscatedName("Last.UI.Message.LineFadeMessageWindowController/<WaitEndFram>d__17")]
		public sealed class _WaitEndFram_d__17 : Il2CppSystem.Object
		{
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Forwards Dispose to the native object; this wrapper derives only from
				// Il2CppSystem.Object and does not implement the managed IDisposable, so a using
				// statement will not call it.
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Advances the native enumerator; following the IEnumerator contract, the unboxed
				// bool is true while another item is available and false once it is exhausted.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Current for the generic interface, served by its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The native current object comes back as a pointer, which maps to null when
					// zero and to a pooled Il2CppSystem.Object wrapper otherwise.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463876, XrefRangeEnd = 463882, MetadataInitTokenRva = 26293372L, MetadataInitFlagRva = 34635329L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native enumerator; whatever that method does, including
				// throwing, surfaces here as a return or a managed exception.
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Current for the non-generic interface; it calls a separate native getter from the
			/// generic Current above, though both return the object as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer and its nested name, so the
			/// outer class pointer has to be resolved before this lookup.
			/// </summary>
			static _WaitEndFram_d__17()
			{
				Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "<WaitEndFram>d__17");
				// Initialises the nested class natively before its fields and methods are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr);
				// Field names here are the native names as they stand, and they must match the
				// native class exactly for the lookup to succeed.
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, "<>1__state");
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, "<>2__current");
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, "callback");
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, 100707068);
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, 100707069);
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, 100707070);
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, 100707071);
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, 100707072);
				LineFadeMessageWindowController._WaitEndFram_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController._WaitEndFram_d__17>.NativeClassPtr, 100707073);
			}

			/// <summary>
			/// Binds to an existing native enumerator without running any native constructor.
			/// </summary>
			public _WaitEndFram_d__17(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Int stored inline and read or written directly; the setter validates nothing.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference stored in the enumerator; the setter uses the write barrier like
			/// the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr___2__current));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr___2__current));
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Action reference kept by the enumerator; storing null writes a zero pointer and
			/// clears it.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr_callback));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController._WaitEndFram_d__17.NativeFieldInfoPtr_callback));
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Static descriptors for the nested enumerator, filled by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Holds per-run parameters: three float times, a string array of messages and a Color32;
		/// the public properties call native getters, while the k__BackingField properties below
		/// read the backing fields directly and skip those getters.
		/// </summary>
		public class ExecutionData : Il2CppSystem.Object
		{
			public unsafe float FadeInTime
			{
				[CallerCount(0)]
				get
				{
					// Goes through the native getter, so any logic inside that getter runs, unlike
					// a direct read of the backing field.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The float arrives boxed and is unboxed in the same way as the bool results
					// in the outer class.
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			public unsafe float FadeOutTime
			{
				[CallerCount(0)]
				get
				{
					// Same boxed-float protocol for the fade-out time, using its own native
					// getter.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			public unsafe float WaitTime
			{
				[CallerCount(0)]
				get
				{
					// Same pattern for the wait time; the copied float does not track later
					// changes.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			public unsafe Il2CppStringArray Messages
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Returns the native string array; a zero pointer maps to null, so an unset
					// Messages reads as null rather than as an empty array.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_Messages_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					// Single argument slot holding the array pointer; a null array becomes zero
					// and reaches the native setter as null.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					// Uses the native setter rather than writing the backing field, so any logic
					// in that setter runs on assignment.
					IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_Messages_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			public unsafe Color32 TextColor
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_TextColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Color32 is a four-byte struct, returned boxed and copied out by value, so
					// modifying the result does not change native data.
					return *(Color32*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463867, XrefRangeEnd = 463871, MetadataInitTokenRva = 25849120L, MetadataInitFlagRva = 34635330L)]
			public unsafe void Initialized()
			{
				// Forwards to the nested class's own Initialized, which is separate from the outer
				// controller's Initialized.
				IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Allocates a native ExecutionData, binds this wrapper to it, and then runs the native
			/// constructor, in the same order as the outer constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463871, XrefRangeEnd = 463876, MetadataInitTokenRva = 25849188L, MetadataInitFlagRva = 34635331L)]
			public unsafe ExecutionData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves the nested class, its five backing fields and its method descriptors once,
			/// before first use.
			/// </summary>
			static ExecutionData()
			{
				// Nested lookup through the outer class pointer, as for the enumerator type.
				Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineFadeMessageWindowController>.NativeClassPtr, "ExecutionData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr);
				// Backing-field descriptors behind the five properties, used by the direct-access
				// accessors below.
				LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__FadeInTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, "<FadeInTime>k__BackingField");
				LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__FadeOutTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, "<FadeOutTime>k__BackingField");
				LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__WaitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, "<WaitTime>k__BackingField");
				LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__Messages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, "<Messages>k__BackingField");
				LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__TextColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, "<TextColor>k__BackingField");
				// Getter and setter descriptors are resolved in pairs by token, followed by
				// Initialized and the constructor.
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707056);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_FadeInTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707057);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707058);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_FadeOutTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707059);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707060);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_WaitTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707061);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_Messages_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707062);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_Messages_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707063);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_get_TextColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707064);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707065);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707066);
				LineFadeMessageWindowController.ExecutionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowController.ExecutionData>.NativeClassPtr, 100707067);
			}

			/// <summary>
			/// Binds to an existing native ExecutionData without running its constructor.
			/// </summary>
			public ExecutionData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Direct float read and write at the field offset, skipping the native FadeInTime
			/// getter and performing no exception check.
			/// </summary>
			public unsafe float _FadeInTime_k__BackingField
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__FadeInTime_k__BackingField));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__FadeInTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the fade-out backing float; nothing here validates the value
			/// written.
			/// </summary>
			public unsafe float _FadeOutTime_k__BackingField
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__FadeOutTime_k__BackingField));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__FadeOutTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the wait-time backing float, using the same inline pattern.
			/// </summary>
			public unsafe float _WaitTime_k__BackingField
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__WaitTime_k__BackingField));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the array reference; the setter uses the write barrier and stores
			/// null as zero, which differs from the Messages setter above, which goes through
			/// native code.
			/// </summary>
			public unsafe Il2CppStringArray _Messages_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__Messages_k__BackingField));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__Messages_k__BackingField));
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// The struct is stored inline, so the setter copies its four bytes straight into the
			/// object without a write barrier.
			/// </summary>
			public unsafe Color32 _TextColor_k__BackingField
			{
				get
				{
					return *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__TextColor_k__BackingField));
				}
				set
				{
					*(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowController.ExecutionData.NativeFieldInfoPtr__TextColor_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Descriptors for ExecutionData, set once by its static constructor and shared by all
			/// its instances.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__FadeInTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__FadeOutTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__WaitTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Messages_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__TextColor_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_FadeInTime_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutTime_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_WaitTime_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Messages_Public_get_Il2CppStringArray_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Messages_Public_set_Void_Il2CppStringArray_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TextColor_Public_get_Color32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Five states numbered 0 to 4 in declaration order, from None = 0 to EndWait = 4, with int
		/// as the underlying type; nextState stores one inline and stateMachine is typed over it.
		/// </summary>
		public enum State
		{
			/// <summary>
			/// None is the default value of the enum, so a zeroed nextState field reads as None.
			/// </summary>
			None,
			Play,
			Playing,
			End,
			EndWait
		}
	}
}
