/*
 * Lets managed code call methods on a native reaction object, and every call is dispatched
 * virtually so it reaches the override of whatever class the native object really is. Each wrapper
 * follows one sequence: resolve the override from a method handle that the static constructor
 * caches, pack the arguments as an array of native pointers, invoke through the runtime, then turn
 * any native exception into a managed one before touching the result. Bool and int results come
 * back boxed and are unboxed. The list result goes through the object pool, and a zero pointer
 * becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Effect
{
	/// <summary>
	/// Derives from Il2CppObjectBase, so an instance is only a view over a native object identified
	/// by its pointer, and this class keeps no managed instance fields of its own.
	/// </summary>
	public class ReactionActionInterface : Il2CppObjectBase
	{
		/// <summary>
		/// Each static handle identifies one native method of the class. The static constructor
		/// fills them once, they are readonly afterwards, and the wrappers below pass them to the
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConditionAction_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConditionEffectView_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeAnimation_Public_Abstract_Virtual_New_Void_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnemyChangeSprite_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeBackGround_Public_Abstract_Virtual_New_Void_BattleBackgroundController_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeTargetUnit_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsStop_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteCalc_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDiceValue_Public_Abstract_Virtual_New_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDiceValue_Public_Abstract_Virtual_New_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAbilityTransparentize_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAbilityBaku_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchBackGroundSprite_Public_Abstract_Virtual_New_Void_BattleBackgroundController_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackCharacterId_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAttackerConfusion_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActiveMovePosition_Public_Abstract_Virtual_New_Boolean_EntityMeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsStopMovePosition_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTransformBlinkEntity_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_0;

		/// <summary>
		/// Calls the renderer-taking action with the renderer as its only argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ConditionAction(EntityMeshRenderer entityMeshRenderer)
		{
			// Looking the method up on the instance, instead of invoking the cached handle
			// directly, selects the override that belongs to the native object's actual class.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_ConditionAction_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_0);

			// The result is discarded. The call serves only as a non-null check on this wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument block is an array of pointers, and slot 0 carries the renderer's native
			// object pointer.
			void **ptr = stackalloc void*[1 * 8];
			*ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);

			// The out parameter receives a native exception object, or stays zero when the call
			// completes normally. The returned pointer is ignored because the method returns
			// nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out zero);

			// Rethrows any captured native exception as a managed one, so callers see the failure
			// instead of a silent return.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	
		[CallerCount(0)]
		public virtual unsafe void ChangeTargetUnit()
		{
			// The same virtual lookup as the other wrappers, using the handle for the
			// parameterless target-change method.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_ChangeTargetUnit_Public_Abstract_Virtual_New_Void_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr zero = IntPtr.Zero;
			// There are no parameters, so a null argument block is passed instead of an empty
			// array.
			void** intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	
		[CallerCount(0)]
		public virtual unsafe void ExecuteCalc()
		{
			// Resolves the override for the calculation step. The call has no arguments and no
			// result, so only the exception check matters afterward.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_ExecuteCalc_Public_Abstract_Virtual_New_Void_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **intPtr3 = null;
			
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	
		[CallerCount(0)]
		public virtual unsafe void SetDiceValue(Il2CppSystem.Collections.Generic.List<int> dice)
		{
			// Resolves the override that accepts an integer list of dice values.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_SetDiceValue_Public_Abstract_Virtual_New_Void_List_1_Int32_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
			IntPtr zero = IntPtr.Zero;
			// Slot 0 holds the native pointer of the list object, and a null list becomes a zero
			// pointer.
			void **ptr = stackalloc void*[1 * 8];
			*ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(dice);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out zero);
		
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.List<int> GetDiceValue()
		{
			// GetDiceValue pairs with SetDiceValue; it returns a native list through the same
			// virtual dispatch.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_GetDiceValue_Public_Abstract_Virtual_New_List_1_Int32_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **intPtr3 = null;
			
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out zero);
			// The exception check runs before the return pointer is read, so a failed call never
			// reaches the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr il2cpp_object_pointer = intPtr4;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero return maps to null; otherwise the object pool supplies the managed wrapper
			// for that native list. An implementation that returns no list therefore gives the
			// caller null, not an empty list.
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2cpp_object_pointer);
			}
			return result;
		}
	
		[CallerCount(0)]
		public virtual unsafe bool IsCurrentAbilityTransparentize()
		{
			// This is the first of the value-returning queries, and they all share one shape: no
			// arguments, a boxed result, and an unbox.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_IsCurrentAbilityTransparentize_Public_Abstract_Virtual_New_Boolean_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void** intPtr3 = null;
			
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)intPtr3, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// For a value-type result the runtime returns a boxed object. Unboxing yields a
			// pointer to its payload, which is read here as a single bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	
		[CallerCount(0)]
		public virtual unsafe bool IsCurrentAbilityBaku()
		{
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_IsCurrentAbilityBaku_Public_Abstract_Virtual_New_Boolean_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **intPtr3 = null;

			// The same no-argument invoke as the other boolean queries; only the method handle
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out zero);

			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The same unboxing step as the other boolean queries: the payload byte is read as a
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	
		[CallerCount(0)]
		public virtual unsafe int GetAttackCharacterId()
		{

			// Resolves the override that returns an integer identifier for the attacking
			// character.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_GetAttackCharacterId_Public_Abstract_Virtual_New_Int32_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **intPtr3 = null;

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out zero);
			
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The same unboxing as the boolean queries, but the payload is read as a 32-bit int,
			// so a boxed 7 comes back as 7.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	
		[CallerCount(0)]
		public virtual unsafe bool IsAttackerConfusion()
		{
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_IsAttackerConfusion_Public_Abstract_Virtual_New_Boolean_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **intPtr3 = null;

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed result is unboxed and read as a bool, after the exception check has
			// passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	
		/// <summary>
		/// Combines both patterns: one renderer argument goes in and one boxed bool comes out.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsActiveMovePosition(EntityMeshRenderer entity)
		{
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_IsActiveMovePosition_Public_Abstract_Virtual_New_Boolean_EntityMeshRenderer_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **ptr = stackalloc void*[1 * 8];
			*ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(entity);

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The unbox happens only after the exception check has passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	
		/// <summary>
		/// Takes one renderer argument and returns nothing, so it has the same shape as
		/// ConditionAction, resolved through a different handle.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void UpdateTransformBlinkEntity(EntityMeshRenderer entityMeshRenderer)
		{
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReactionActionInterface.NativeMethodInfoPtr_UpdateTransformBlinkEntity_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_0);

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr zero = IntPtr.Zero;
			void **ptr = stackalloc void*[1 * 8];
			*ptr = (void *)IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);

			// The returned pointer is not read; only the exception check that follows affects the
			// caller.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	
		/// <summary>
		/// Each handle is resolved from the class pointer together with a method token, so the
		/// class pointer assignment must come first.
		/// </summary>
		static ReactionActionInterface()
		{
			Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "ReactionActionInterface");
			ReactionActionInterface.NativeMethodInfoPtr_ConditionAction_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700547);
			ReactionActionInterface.NativeMethodInfoPtr_SetConditionEffectView_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700548);
			ReactionActionInterface.NativeMethodInfoPtr_ChangeAnimation_Public_Abstract_Virtual_New_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700549);
			ReactionActionInterface.NativeMethodInfoPtr_EnemyChangeSprite_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700550);
			ReactionActionInterface.NativeMethodInfoPtr_ChangeBackGround_Public_Abstract_Virtual_New_Void_BattleBackgroundController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700551);
			ReactionActionInterface.NativeMethodInfoPtr_ChangeTargetUnit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700552);
			ReactionActionInterface.NativeMethodInfoPtr_SetIsStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700553);
			ReactionActionInterface.NativeMethodInfoPtr_ExecuteCalc_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700554);
			ReactionActionInterface.NativeMethodInfoPtr_SetDiceValue_Public_Abstract_Virtual_New_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700555);
			ReactionActionInterface.NativeMethodInfoPtr_GetDiceValue_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700556);
			ReactionActionInterface.NativeMethodInfoPtr_IsCurrentAbilityTransparentize_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700557);
			ReactionActionInterface.NativeMethodInfoPtr_IsCurrentAbilityBaku_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700558);
			ReactionActionInterface.NativeMethodInfoPtr_SwitchBackGroundSprite_Public_Abstract_Virtual_New_Void_BattleBackgroundController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700559);
			ReactionActionInterface.NativeMethodInfoPtr_GetAttackCharacterId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700560);
			ReactionActionInterface.NativeMethodInfoPtr_IsAttackerConfusion_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700561);
			ReactionActionInterface.NativeMethodInfoPtr_IsActiveMovePosition_Public_Abstract_Virtual_New_Boolean_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700562);
			ReactionActionInterface.NativeMethodInfoPtr_SetIsStopMovePosition_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700563);
			ReactionActionInterface.NativeMethodInfoPtr_UpdateTransformBlinkEntity_Public_Abstract_Virtual_New_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionActionInterface>.NativeClassPtr, 100700564);
		}

		/// <summary>
		/// Only passes the native pointer to the base wrapper. This class declares no parameterless
		/// constructor, so every instance wraps a native object that already exists.
		/// </summary>
		public ReactionActionInterface(IntPtr pointer) : base(pointer)
		{
		}
	}
}
