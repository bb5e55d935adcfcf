/*
 * Provides managed access to the native Invincible battle condition, a BattleConditionFunction
 * subtype, through Il2CppInterop. The static constructor finds the native class, initialises it
 * and caches handles for Start, Update, Remove, IsInvalid and the constructor. Start, Update and
 * Remove take no arguments. IsInvalid passes one Ability across the boundary and unboxes a bool
 * from the reply. Every call resolves its handle through the object's method table so native
 * overrides run, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Battle
{
	public class InvincibleConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Method handles set once when the class is first used. Each member below reads only its
		/// own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for IsInvalid, the only member here that takes an argument and returns a value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe override void Start()
		{
			// Confirms this wrapper refers to a native object before dispatching.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
			// The return value is ignored because Start returns nothing; only the exception output
			// matters.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a native exception from Update as a managed one, so the failure surfaces
			// where Update was called.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// As in Update, an exception reported by the native Remove is raised here on the
			// managed side.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsInvalid(Ability ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array on the stack holds the native pointer of the single
			// Ability parameter for the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the plain conversion rather than the NotNull one, so a null ability is not
			// rejected at this point.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr exception;
			// Virtual lookup, so an override in a native subclass decides the answer.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed bool. Unboxing gives its address, and the value is read
			// from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe InvincibleConditionFunction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvincibleConditionFunction>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InvincibleConditionFunction()
		{
			// Stored first, because initialisation, the lookups below and every later allocation
			// read this pointer.
			Il2CppClassPointerStore<InvincibleConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "InvincibleConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvincibleConditionFunction>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<InvincibleConditionFunction>.NativeClassPtr;
			// Each handle is fetched by token from the same class pointer.
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698189);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698190);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698191);
			NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698192);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698193);
		}

		/// <summary>
		/// Wraps a native object that already exists and leaves its state unchanged.
		/// </summary>
		public InvincibleConditionFunction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
