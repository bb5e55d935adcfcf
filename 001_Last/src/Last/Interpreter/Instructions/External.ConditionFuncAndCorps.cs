/*
 * Wraps native IL2CPP battle and corps types so managed code can reach their static fields and
 * delegates. Each static constructor first resolves the native class as a nested type of its
 * enclosing wrapper, then looks up field and method handles by name or metadata token, and caches
 * them in static readonly fields. Property accessors and invoke methods pass those cached handles
 * to the IL2CPP runtime. As a result, every member depends on its type's static constructor having
 * run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Interpreter.Instructions;

public abstract partial class External : Il2CppSystem.Object
{
	public abstract partial class Battle : Il2CppSystem.Object
	{
		public static unsafe string kStagingAct
		{
			get
			{
				// The native static field holds a string object pointer, which is read into this
				// local and then converted to a managed string.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kStagingAct, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is turned into a new IL2CPP string, and its pointer is
				// written straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kStagingAct, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Managed proxy for a native delegate type that takes two ints and returns nothing.
		/// </summary>
		public sealed class ConditionFunc : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static ConditionFunc()
			{
				// Registering the class pointer comes first, because every method lookup below is
				// made against it.
				Il2CppClassPointerStore<ConditionFunc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External.Battle>.NativeClassPtr, "ConditionFunc");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionFunc>.NativeClassPtr, 100711627);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionFunc>.NativeClassPtr, 100711628);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionFunc>.NativeClassPtr, 100711629);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionFunc>.NativeClassPtr, 100711630);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer and does not create a new one.
			/// </summary>
			public ConditionFunc(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// This call validates the wrapper's native pointer before any argument is
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The native invoke takes an array of argument pointers, one slot per parameter,
				// and here the only parameter is the async result.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Any exception the native call reports through the out pointer is rethrown here
				// as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Lets a managed Action&lt;int, int&gt; be passed wherever this native delegate type
			/// is expected, by converting it through the interop delegate bridge.
			/// </summary>
			public static implicit operator ConditionFunc(Action<int, int> a)
			{
				return DelegateSupport.ConvertDelegate<Battle.ConditionFunc>((Delegate)a);
			}

			public static ConditionFunc operator +(ConditionFunc a, ConditionFunc b)
			{
				// The combined result comes back typed as the native base delegate, so it is cast
				// back to this proxy type.
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<Last.Interpreter.Instructions.External.Battle.ConditionFunc>();
			}

			public static ConditionFunc operator -(ConditionFunc a, ConditionFunc b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				ConditionFunc result = null;
				// Delegate.Remove returns null when nothing is left. For example, removing b from
				// a list that holds only b leaves null. A null result is passed through instead of
				// being cast.
				if (obj != null)
				{
					result = ((Il2CppObjectBase)obj).Cast<Last.Interpreter.Instructions.External.Battle.ConditionFunc>();
				}
				return result;
			}
		}
	}

	public abstract class Corps : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_kOutsideTheCorpsIndex;

		private static readonly nint NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveMemberFromCorps_Public_Static_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AddMemberToCorps_Public_Static_Void_Int32_Int32_CorpsId_0;

		private static readonly nint NativeMethodInfoPtr_CheckHaveCharacter_Private_Static_Boolean_Int32_Action_0;

		private static readonly nint NativeMethodInfoPtr_GetCharacterIdFromStatusId_Public_Static_Nullable_1_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetEnableCorps_Public_Static_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CorpsController_Public_Static_Void_Action_1_Int32_Int32_0;

		/// <summary>
		/// The class initializer is run before the field handle is fetched, so reading
		/// kOutsideTheCorpsIndex sees its initialized native value.
		/// </summary>
		static Corps()
		{
			Il2CppClassPointerStore<Corps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<External>.NativeClassPtr, "Corps");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corps>.NativeClassPtr);
			NativeFieldInfoPtr_kOutsideTheCorpsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Corps>.NativeClassPtr, "kOutsideTheCorpsIndex");
			NativeMethodInfoPtr_UnlockCharacter_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706010);
			NativeMethodInfoPtr_RemoveMemberFromCorps_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706011);
			NativeMethodInfoPtr_AddMemberToCorps_Public_Static_Void_Int32_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706012);
			NativeMethodInfoPtr_CheckHaveCharacter_Private_Static_Boolean_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706013);
			NativeMethodInfoPtr_GetCharacterIdFromStatusId_Public_Static_Nullable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706014);
			NativeMethodInfoPtr_SetEnableCorps_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706015);
			NativeMethodInfoPtr_CorpsController_Public_Static_Void_Action_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Corps>.NativeClassPtr, 100706016);
		}

		/// <summary>
		/// Wraps an existing native object by pointer.
		/// </summary>
		public Corps(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of a native static int. The value is copied out of the runtime on every
		/// access.
		/// </summary>
		public static unsafe int kOutsideTheCorpsIndex
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOutsideTheCorpsIndex, &value);
				return value;
			}
		}
	}
}
