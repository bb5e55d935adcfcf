/*
 * Exposes a native IL2CPP battle class to managed code as a thin proxy. Each method reads the
 * native object pointer behind `this`, calls the matching native method through
 * `il2cpp_runtime_invoke`, turns any reported native exception into a managed throw, and unboxes
 * the result where there is one. The static constructor resolves the class and method pointers
 * that every call depends on, and C# runs it before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Last.Battle
{
	public class FightActFunctionFF2 : FightActFunction
	{
		/// <summary>
		/// Looks the method up on this object's own native class, so an override in a further
		/// subclass is the one invoked. The boxed return value is unboxed and read as a WeaponType.
		/// </summary>
		[CallerCount(0)]
		public unsafe override Last.Systems.WeaponType GetWeaponType()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* asPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightActFunctionFF2.NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_WeaponType_0), ptr, null, out intPtr);
			// Throws before the result is unboxed, so the value of a failed call is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Last.Systems.WeaponType*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)asPtr);
		}

		/// <summary>
		/// Follows the same steps as GetWeaponType, except that the unboxed result is read as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 627666L, XrefRangeEnd = 627680L, MetadataInitTokenRva = 26325168L, MetadataInitFlagRva = 34644543L)]
		public unsafe override bool IsRepertEffect()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* asPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightActFunctionFF2.NativeMethodInfoPtr_IsRepertEffect_Protected_Virtual_Boolean_0), ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)asPtr);
		}

		/// <summary>
		/// Has no return value, so the call is followed only by the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 627680L, XrefRangeEnd = 627706L, MetadataInitTokenRva = 26325184L, MetadataInitFlagRva = 34644544L)]
		public unsafe override void StartEffect()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FightActFunctionFF2.NativeMethodInfoPtr_StartEffect_Protected_Virtual_Void_0), ptr, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object and hands it to the pointer constructor. It then runs the
		/// native parameterless constructor directly by its method pointer, with no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 627665L, RefRangeEnd = 627666L, XrefRangeStart = 627665L, XrefRangeEnd = 627666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FightActFunctionFF2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FightActFunctionFF2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FightActFunctionFF2()
		{
			// The class pointer is stored first because the initialisation and all four token
			// lookups below read it.
			Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FightActFunctionFF2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr);
			FightActFunctionFF2.NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr, 100698727);
			FightActFunctionFF2.NativeMethodInfoPtr_IsRepertEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr, 100698728);
			FightActFunctionFF2.NativeMethodInfoPtr_StartEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr, 100698729);
			FightActFunctionFF2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightActFunctionFF2>.NativeClassPtr, 100698730);
		}

		/// <summary>
		/// Wraps an already existing native object, without allocating one or running the native
		/// constructor.
		/// </summary>
		public FightActFunctionFF2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method pointers are set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponType_Protected_Virtual_WeaponType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRepertEffect_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
