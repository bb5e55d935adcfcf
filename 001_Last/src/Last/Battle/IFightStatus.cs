/*
 * Wraps the native Last.Battle.IFightStatus type as a managed class whose methods reach whatever
 * object the wrapper points to. Unlike BattleFightStatus, every call first asks IL2CPP for the
 * implementation on the actual object through il2cpp_object_get_virtual_method, then invokes that.
 * A wrapper around any implementing native object therefore runs that object's own method. The
 * static constructor only resolves the class and caches method handles by token. There are no
 * field handles and no class initialization. Instances come only from an existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public class IFightStatus : Il2CppObjectBase
	{
		/// <summary>
		/// Finds the implementation on this object's runtime class, invokes it without arguments,
		/// and unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// Il2CppObjectBaseToPtr(this) is not null-checked here, because the NotNull call above
			// has already failed for an empty wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFightStatus.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same virtual lookup and invoke as GetValue, but the unboxed data is read as the
		/// HitType enum.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual BattleDamageCalculation.HitType GetHitType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFightStatus.NativeMethodInfoPtr_GetHitType_Public_Abstract_Virtual_New_HitType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BattleDamageCalculation.HitType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatches to the object's own GetHitCount and copies out the int.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetHitCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFightStatus.NativeMethodInfoPtr_GetHitCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same virtual dispatch, and a zero result becomes null instead of a wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual global::Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType> GetConditionTypes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFightStatus.NativeMethodInfoPtr_GetConditionTypes_Public_Abstract_Virtual_New_List_1_ConditionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType>>(result);
		}

		/// <summary>
		/// The one-element stack array carries fightStatus's pointer, which is zero when
		/// fightStatus is null. The implementation is chosen by this object, not by the argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Update(IFightStatus fightStatus)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fightStatus);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFightStatus.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IFightStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Stores the class pointer first, because each following token lookup reads it.
		/// </summary>
		static IFightStatus()
		{
			Il2CppClassPointerStore<IFightStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "IFightStatus");
			IFightStatus.NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Int32_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightStatus>.NativeClassPtr, 100697477);
			IFightStatus.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightStatus>.NativeClassPtr, 100697478);
			IFightStatus.NativeMethodInfoPtr_GetHitType_Public_Abstract_Virtual_New_HitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightStatus>.NativeClassPtr, 100697479);
			IFightStatus.NativeMethodInfoPtr_GetHitCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightStatus>.NativeClassPtr, 100697480);
			IFightStatus.NativeMethodInfoPtr_GetConditionTypes_Public_Abstract_Virtual_New_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightStatus>.NativeClassPtr, 100697481);
			IFightStatus.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IFightStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightStatus>.NativeClassPtr, 100697482);
		}

		/// <summary>
		/// The only constructor: it wraps a native object that already implements the type.
		/// </summary>
		public IFightStatus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles are cached once, and the wrapper methods resolve them against each object's
		/// runtime class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Abstract_Virtual_New_Void_Int32_HitType_Int32_List_1_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitType_Public_Abstract_Virtual_New_HitType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitCount_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConditionTypes_Public_Abstract_Virtual_New_List_1_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IFightStatus_0;
	}
}
