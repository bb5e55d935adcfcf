/*
 * Exposes four multicast delegate types nested in the native BattleActExection class to managed
 * code, each wrapping a native delegate object by pointer. Each type's static constructor resolves
 * the native class and its method handles once. Invoke, BeginInvoke and EndInvoke then pack their
 * arguments into a stack-allocated pointer array, call the native method through
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. ActEndDelegate passes a
 * BattleUnitData, while the other three take no arguments. The first three also offer operators to
 * convert a managed Action into the native delegate and to combine or remove handlers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class BattleActExection : Il2CppSystem.Object
{
	public sealed partial class ActEndDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native Invoke with one argument, so every handler in the native invocation
		/// list runs with the same BattleUnitData. It returns only after the native call does.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 42867, RefRangeEnd = 42889, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(BattleUnitData battleUnitData)
		{
			// The pointer returned here is discarded. The call is kept for the check it makes on
			// this before any argument is marshalled, and the conversion is repeated at the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It stays
			// zero when the call completes normally.
			nint exc = default(nint);
			// One slot per parameter, in declaration order. The array lives on the stack only for
			// this call, so nothing here needs freeing.
			nint* args = stackalloc nint[1];
			// The argument uses the plain conversion rather than the NotNull one, so a null
			// battleUnitData is not rejected by this method itself.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a non-zero native exception into a managed throw, so callers see native
			// failures as ordinary exceptions once the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asynchronous form of the call, with the callback and state object
		/// passed after the BattleUnitData.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BattleUnitData battleUnitData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Three slots match the native parameter order: unit data, callback, state object.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleUnitData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			// A zero return means the native call produced no object, and it maps to null rather
			// than to a wrapper around address zero.
			if (returnedPtr != 0)
			{
				// Il2CppObjectPool looks up or creates the managed wrapper for the returned native
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnedPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke. The IAsyncResult passed in is
		/// handed to the native EndInvoke as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the first use of the type, and the methods above read the handles it
		/// stores. It finds this nested class under BattleActExection by name, then finds each
		/// method by its metadata token.
		/// </summary>
		static ActEndDelegate()
		{
			// The outer class pointer is read from the store, so BattleActExection's own class
			// pointer has to be resolved first for this lookup to find the nested type.
			Il2CppClassPointerStore<ActEndDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "ActEndDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndDelegate>.NativeClassPtr, 100710170);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndDelegate>.NativeClassPtr, 100710171);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BattleUnitData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndDelegate>.NativeClassPtr, 100710172);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndDelegate>.NativeClassPtr, 100710173);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at this address. It creates nothing
		/// on the native side.
		/// </summary>
		public ActEndDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;BattleUnitData&gt; be used wherever an ActEndDelegate is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate that forwards calls to the
		/// managed action.
		/// </summary>
		public static implicit operator ActEndDelegate(Action<BattleUnitData> a)
		{
			return DelegateSupport.ConvertDelegate<ActEndDelegate>(a);
		}

		/// <summary>
		/// Combines through Il2CppSystem.Delegate.Combine and casts the result back to this type,
		/// so a's handlers run before b's.
		/// </summary>
		public static ActEndDelegate operator +(ActEndDelegate a, ActEndDelegate b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ActEndDelegate>();
		}

		/// <summary>
		/// Delegate.Remove yields null once the last handler is gone. The null-conditional keeps
		/// that null instead of casting it, so a fully emptied delegate comes back as null.
		/// </summary>
		public static ActEndDelegate operator -(ActEndDelegate a, ActEndDelegate b)
		{
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<ActEndDelegate>();
		}
	}

	/// <summary>
	/// Parameterless counterpart of ActEndDelegate. It uses the same invoke pattern, but passes no
	/// data to its handlers.
	/// </summary>
	public sealed class ActFailEndDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles filled in by the static constructor below. They stay zero until it
		/// runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// With no parameters there is nothing to marshal, so a null argument array is passed
			// instead of a stack allocation.
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only the callback and state are marshalled here, because the delegate itself takes no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			// Same zero-to-null rule as ActEndDelegate.BeginInvoke: a zero pointer gets no
			// wrapper.
			if (returnedPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnedPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class under BattleActExection by the name ActFailEndDelegate. Each
		/// delegate type keeps its own four handles, resolved from its own class pointer and not
		/// shared with the other types.
		/// </summary>
		static ActFailEndDelegate()
		{
			Il2CppClassPointerStore<ActFailEndDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "ActFailEndDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFailEndDelegate>.NativeClassPtr, 100710174);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFailEndDelegate>.NativeClassPtr, 100710175);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFailEndDelegate>.NativeClassPtr, 100710176);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFailEndDelegate>.NativeClassPtr, 100710177);
		}

		public ActFailEndDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only a parameterless Action converts to this type, which matches the parameterless
		/// Invoke.
		/// </summary>
		public static implicit operator ActFailEndDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<ActFailEndDelegate>(a);
		}

		public static ActFailEndDelegate operator +(ActFailEndDelegate a, ActFailEndDelegate b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ActFailEndDelegate>();
		}

		/// <summary>
		/// As with ActEndDelegate, removing the last handler yields null rather than an empty
		/// delegate.
		/// </summary>
		public static ActFailEndDelegate operator -(ActFailEndDelegate a, ActFailEndDelegate b)
		{
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<ActFailEndDelegate>();
		}
	}

	/// <summary>
	/// Another parameterless delegate with the same shape as ActFailEndDelegate. The two are
	/// separate types, so these operators only combine instances of the same type.
	/// </summary>
	public sealed class ActEndEventDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param = null;
			// Passes null for the argument array, because the native Invoke takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[2];
			// The callback goes first and the state object second, matching the native BeginInvoke
			// signature.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			if (returnedPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnedPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the ActEndEventDelegate class and its four method handles the same way as the
		/// sibling types. This must happen before any of the invoke methods read them.
		/// </summary>
		static ActEndEventDelegate()
		{
			Il2CppClassPointerStore<ActEndEventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleActExection>.NativeClassPtr, "ActEndEventDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndEventDelegate>.NativeClassPtr, 100710178);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndEventDelegate>.NativeClassPtr, 100710179);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndEventDelegate>.NativeClassPtr, 100710180);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActEndEventDelegate>.NativeClassPtr, 100710181);
		}

		public ActEndEventDelegate(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator ActEndEventDelegate(Action a)
		{
			// A parameterless Action is wrapped into a native ActEndEventDelegate that calls back
			// into managed code.
			return DelegateSupport.ConvertDelegate<ActEndEventDelegate>(a);
		}

		public static ActEndEventDelegate operator +(ActEndEventDelegate a, ActEndEventDelegate b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ActEndEventDelegate>();
		}

		public static ActEndEventDelegate operator -(ActEndEventDelegate a, ActEndEventDelegate b)
		{
			// The null-conditional cast passes a null result from Remove straight through to the
			// caller.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<ActEndEventDelegate>();
		}
	}

	public sealed partial class ActEndUpdateUIDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Unlike the other three types, this one does not assign its own class pointer here.
		/// Instead it reads the pointer already in the store, and it finds each method by name and
		/// parameter count rather than by token.
		/// </summary>
		static ActEndUpdateUIDelegate()
		{
			// The counts are native parameter counts: BeginInvoke takes a callback and a state
			// object, EndInvoke takes the IAsyncResult, Invoke takes nothing, and the constructor
			// takes an object and a method pointer.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection.ActEndUpdateUIDelegate>.NativeClassPtr, "BeginInvoke", 2);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection.ActEndUpdateUIDelegate>.NativeClassPtr, "EndInvoke", 1);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection.ActEndUpdateUIDelegate>.NativeClassPtr, "Invoke", 0);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActExection.ActEndUpdateUIDelegate>.NativeClassPtr, ".ctor", 2);
		}

		/// <summary>
		/// Declared after the static constructor, but the order does not matter, because these
		/// fields have no initializers and are only assigned by that constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Parameterless call into the native Invoke. As with the other types, a native exception
		/// surfaces as a managed one after the call returns.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 42198, RefRangeEnd = 42221, XrefRangeStart = 42198, XrefRangeEnd = 42221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			// A zero pointer becomes null, so callers need to check the result before passing it
			// to EndInvoke.
			if (returnedPtr != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnedPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Ends a call begun with BeginInvoke on this delegate, passing the result as a single-slot
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
