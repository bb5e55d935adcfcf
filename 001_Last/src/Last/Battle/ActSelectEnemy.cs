/*
 * Lets managed code drive a native battle object of class Last.Battle.ActSelectEnemy. Each method
 * packs its arguments as native object pointers, invokes the matching native method through the
 * IL2CPP runtime, turns any native exception into a managed throw, then unboxes or wraps the
 * result. The static constructor has to resolve the class, field and method handles before any
 * member runs, because every call and field access reads them. The field properties skip native
 * methods entirely and read or write the object's memory at each field's offset. The nested class
 * exposes a shared instance, a cached predicate over BattlePlayerData and the predicate method
 * itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle
{
	public class ActSelectEnemy : ActSelect
	{
		/// <summary>
		/// Read-only from managed code. The getter invokes the native getter instead of reading
		/// memory, so whatever the native getter does applies. To read or write the raw stored int,
		/// use _InterrputAbilityId_k__BackingField further down.
		/// </summary>
		public unsafe int InterrputAbilityId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				// Throws if this wrapper holds no native object, so a released or null wrapper
				// fails before any native call is made.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr2;
				// The null argument array means no parameters. The int comes back boxed as a
				// native object, and a native exception is returned through intPtr2 rather than
				// thrown.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_get_InterrputAbilityId_Private_get_Int32_0, intPtr, null, out intPtr2);
				// Has to run before the unbox. If the native getter threw, intPtr3 is not a valid
				// boxed value, so the stored exception is raised as a managed one first.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and reading it as int
				// copies the 4-byte value out.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
		/// allocates it, the pointer constructor binds this wrapper to it, and then the body runs
		/// the native parameterless constructor.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 598231, RefRangeEnd = 598234, XrefRangeStart = 598230, XrefRangeEnd = 598231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActSelectEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone does not run the native constructor, so this call is what gives the
			// new object its constructed state. Without it, every flag and counter would stay at
			// its zero default.
			IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor threw, this managed constructor throws too, and the native
			// object stays only partly built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method finds the override for the
		/// runtime class of the native object. An object whose native class overrides
		/// ActSelectNormal therefore runs that version rather than ActSelectEnemy's.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void ActSelectNormal()
		{
			// The result is discarded because the call is made for its check: it throws when this
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The lookup returns the method slot for the object's actual native class, and the
			// invoke then runs it with no arguments. The return pointer is ignored because the
			// method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectEnemy.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a native exception from the override into a managed exception at this point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Hands four object references to the native method, in the order of its native signature:
		/// target array, acting unit, ability, item.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block lives on the stack with one native pointer per parameter. Entry
			// order must match the native parameter order, or the native method receives objects
			// of the wrong types.
			IntPtr* array = stackalloc IntPtr[4];
			*array = IL2CPP.Il2CppObjectBaseToPtr(target);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2;
			// Same virtual lookup as ActSelectNormal, with the stack block passed as the void**
			// argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectEnemy.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same shape as ActSelectReceivedDamage: a four-slot argument block and virtual dispatch,
		/// so a native override of this method is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598234, XrefRangeEnd = 598247, MetadataInitTokenRva = 26402376L, MetadataInitFlagRva = 34650333L)]
		public unsafe override void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[4];
			*array = IL2CPP.Il2CppObjectBaseToPtr(targets);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2;
			// The void result pointer is not read; only the exception slot matters after the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectEnemy.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Four arguments in native order: targets, acting unit, ability and item. The call goes
		/// through the virtual lookup, as with the other overrides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598247, XrefRangeEnd = 598253, MetadataInitTokenRva = 26402320L, MetadataInitFlagRva = 34650334L)]
		public unsafe override void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[4];
			*array = IL2CPP.Il2CppObjectBaseToPtr(targets);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2;
			// Virtual lookup, then invoke with the stack argument block; the exception slot is
			// checked right after.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectEnemy.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes three arguments with no acting unit, so the block is sized 3 and uses indices 0 to
		/// 2. A fourth entry would be read as an argument the native method does not declare.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598253, XrefRangeEnd = 598259, MetadataInitTokenRva = 26402356L, MetadataInitFlagRva = 34650335L)]
		public unsafe override void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[3];
			*array = IL2CPP.Il2CppObjectBaseToPtr(targets);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2;
			// Virtual dispatch with the three-slot block.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectEnemy.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and dispatches through the native virtual lookup, like
		/// ActSelectNormal.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ActSelectFirstAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A null argument list fits the parameterless native signature.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectEnemy.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the private native method directly by its handle, with no virtual lookup. It
		/// returns the native array of BattleUnitData as a managed view, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598259, XrefRangeEnd = 598323, MetadataInitTokenRva = 26402424L, MetadataInitFlagRva = 34650336L)]
		public unsafe Il2CppReferenceArray<BattleUnitData> GetAttackTargetDecision(Ability ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot block for the ability; a null ability is passed as a zero pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr intPtr2;
			// Direct invoke: the handle is used as-is because this method is not resolved against
			// the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_GetAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppReferenceArray<BattleUnitData> result;
			// A zero pointer means the native method returned null, so the caller receives null
			// rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a wrapper over the native array. Reading or writing
				// elements through it touches the native array rather than a managed copy.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Private native method with no arguments and no result, invoked directly by its handle.
		/// Any effect shows up only in the native object's state, such as the counter fields below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598333, XrefRangeEnd = 598340, MetadataInitTokenRva = 26402500L, MetadataInitFlagRva = 34650339L)]
		public unsafe void SetAdvancedActCounter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Direct invoke, so no override in a native subclass is looked up.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_SetAdvancedActCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invoked directly by its handle without virtual lookup, so this wrapper always reaches
		/// ActSelectEnemy's native method. A managed subclass can still override the C# method
		/// itself.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsReadyActNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The bool result comes back boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the single byte of the boxed payload as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same direct-invoke and unbox steps as IsReadyActNormal, aimed at its own native method.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsReadyActCounter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct invoke by handle; returns the unboxed bool from the native method.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsReadyActCounterRecovery()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct invoke by handle; a native exception is raised before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsReadyFinalAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same pattern: no arguments, direct invoke, boxed bool unboxed.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsReadyFirstAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct invoke with no arguments; the native method's bool is returned.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsReadyReceiveAbility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// No arguments; the boxed bool from the native method is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598340, XrefRangeEnd = 598347, MetadataInitTokenRva = 26402500L, MetadataInitFlagRva = 34650339L)]
		public virtual unsafe bool IsReadyAdvancedActCounter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct invoke; returns the native method's bool. To read the stored flag without calling
		/// native code, use the isDamaged property below.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool IsDamaged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Void native method with no arguments, invoked directly by handle. Its effect on the
		/// ready flags can be checked afterwards through the flag properties.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void ResetReadyFlag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once, before the first use of the class, and fills every handle the members read.
		/// Until it has completed, those handles are zero.
		/// </summary>
		static ActSelectEnemy()
		{
			// Must come first, because every lookup below takes this class pointer. The class is
			// found by assembly file name, namespace and class name.
			Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectEnemy");
			// Runs the native class's static initialisation, so native static state is ready
			// before any instance method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr);
			// Field handles are looked up by the names stored in native metadata; the
			// auto-property backing field keeps its angle-bracketed name.
			ActSelectEnemy.NativeFieldInfoPtr__InterrputAbilityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "<InterrputAbilityId>k__BackingField");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyActNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyActNormal");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyActCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyActCounter");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyActCounterRecovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyActCounterRecovery");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyFinalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyFinalAttack");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyFirstAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyFirstAttack");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyReceiveAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyReceiveAbility");
			ActSelectEnemy.NativeFieldInfoPtr_isReadyAdvancedActCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isReadyAdvancedActCounter");
			ActSelectEnemy.NativeFieldInfoPtr_isDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "isDamaged");
			ActSelectEnemy.NativeFieldInfoPtr_advancedActCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "advancedActCount");
			// Method handles are looked up by metadata token rather than by name. That is also how
			// the two SetActData overloads below get separate handles despite sharing a name.
			ActSelectEnemy.NativeMethodInfoPtr_get_InterrputAbilityId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100695998);
			ActSelectEnemy.NativeMethodInfoPtr_set_InterrputAbilityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100695999);
			ActSelectEnemy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696000);
			ActSelectEnemy.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696001);
			ActSelectEnemy.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696002);
			ActSelectEnemy.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696003);
			ActSelectEnemy.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696004);
			ActSelectEnemy.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696005);
			ActSelectEnemy.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696006);
			ActSelectEnemy.NativeMethodInfoPtr_ActDamaged_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696007);
			ActSelectEnemy.NativeMethodInfoPtr_GetAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696008);
			// The two SetActData handles differ only by the trailing Boolean parameter, and each
			// gets its own token.
			ActSelectEnemy.NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696009);
			ActSelectEnemy.NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696010);
			ActSelectEnemy.NativeMethodInfoPtr_SetAdvancedActCounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696011);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696012);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696013);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696014);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696015);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696016);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696017);
			ActSelectEnemy.NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696018);
			ActSelectEnemy.NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696019);
			ActSelectEnemy.NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696020);
			ActSelectEnemy.NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696021);
			ActSelectEnemy.NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, 100696022);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// Il2CppObjectPool uses constructors of this shape when it hands back wrappers for native
		/// pointers.
		/// </summary>
		public ActSelectEnemy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int stored behind InterrputAbilityId directly in object memory,
		/// skipping the native getter. Unlike InterrputAbilityId, it also allows writes.
		/// </summary>
		public unsafe int _InterrputAbilityId_k__BackingField
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_field_get_offset gives the field's byte offset inside the native object,
				// and adding it to the object pointer yields the field's address. The offset is
				// fetched again on every access.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr__InterrputAbilityId_k__BackingField));
				// Reads 4 bytes at that address as an int.
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is computed the same way as in the getter; the write then goes
				// straight into native memory with no native setter involved.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr__InterrputAbilityId_k__BackingField));
				*(int*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// Bool flag read and written in place as one byte. A write takes effect immediately for
		/// any native code reading this field, with no checks applied.
		/// </summary>
		public unsafe bool isReadyActNormal
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address = object pointer + field offset.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyActNormal));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyActNormal));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place, using the same offset arithmetic as isReadyActNormal.
		/// </summary>
		public unsafe bool isReadyActCounter
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyActCounter));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyActCounter));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place; writes bypass every native method.
		/// </summary>
		public unsafe bool isReadyActCounterRecovery
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyActCounterRecovery));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyActCounterRecovery));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place through its field offset.
		/// </summary>
		public unsafe bool isReadyFinalAttack
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyFinalAttack));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyFinalAttack));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place through its field offset.
		/// </summary>
		public unsafe bool isReadyFirstAttack
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyFirstAttack));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyFirstAttack));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place through its field offset.
		/// </summary>
		public unsafe bool isReadyReceiveAbility
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyReceiveAbility));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyReceiveAbility));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// One-byte flag accessed in place through its field offset.
		/// </summary>
		public unsafe bool isReadyAdvancedActCounter
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyAdvancedActCounter));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isReadyAdvancedActCounter));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// The stored flag itself. IsDamaged reaches it instead through a native method call.
		/// </summary>
		public unsafe bool isDamaged
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isDamaged));
				return *(bool*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_isDamaged));
				*(bool*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// Int counter accessed in place. There is no range check: any int, including a negative
		/// one, is stored as given.
		/// </summary>
		public unsafe int advancedActCount
		{
			get
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_advancedActCount));
				// Reads 4 bytes at the field's address.
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr7 + (int)IL2CPP.il2cpp_field_get_offset(ActSelectEnemy.NativeFieldInfoPtr_advancedActCount));
				*(int*)((void*)intPtr2) = value;
			}
		}

		/// <summary>
		/// Native field handle, set once in the static constructor. The property of the same name
		/// uses it to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__InterrputAbilityId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyActNormal;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyActCounter;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyActCounterRecovery;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyFinalAttack;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyFirstAttack;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyReceiveAbility;

		private static readonly IntPtr NativeFieldInfoPtr_isReadyAdvancedActCounter;

		private static readonly IntPtr NativeFieldInfoPtr_isDamaged;

		private static readonly IntPtr NativeFieldInfoPtr_advancedActCount;

		/// <summary>
		/// Native method handles, set once in the static constructor. They are passed either
		/// straight to il2cpp_runtime_invoke or first through the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InterrputAbilityId_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InterrputAbilityId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActDamaged_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAttackTargetDecision_Private_Il2CppReferenceArray_1_BattleUnitData_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAdvancedActCounter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0;

		[Serializable]
		[ObfuscatedName("Last.Battle.ActSelectEnemy/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native instance, following the same two steps as
			/// ActSelectEnemy's parameterless constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor on the freshly allocated object, then checks the
				// exception slot.
				IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate on a single BattlePlayerData and returns its bool. It is
			/// invoked directly by handle, and a null d is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598226, XrefRangeEnd = 598230, MetadataInitTokenRva = 26422696L, MetadataInitFlagRva = 34650342L)]
			public unsafe bool _GetAttackTargetDecision_b__21_0(BattlePlayerData d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument block holding the pointer to d.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActSelectEnemy.__c.NativeMethodInfoPtr__GetAttackTargetDecision_b__21_0_Internal_Boolean_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the native bool result.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the nested class and its handles once, before any member of __c is used.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by name inside ActSelectEnemy's class pointer, so
				// it depends on that pointer having been resolved.
				Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActSelectEnemy>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr);
				// Both static fields are looked up by their metadata names.
				ActSelectEnemy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr, "<>9");
				ActSelectEnemy.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr, "<>9__21_0");
				ActSelectEnemy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr, 100710053);
				ActSelectEnemy.__c.NativeMethodInfoPtr__GetAttackTargetDecision_b__21_0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemy.__c>.NativeClassPtr, 100710054);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without constructing it.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field, so no instance pointer is involved. The getter copies the pointer
			/// stored in the native static field and wraps it.
			/// </summary>
			public unsafe static ActSelectEnemy.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value writes the field's pointer-sized value into
					// intPtr.
					IL2CPP.il2cpp_field_static_get_value(ActSelectEnemy.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ActSelectEnemy.__c result;
					// A zero pointer means the field is unset, so null is returned.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Returns a pooled wrapper for the stored native instance.
						result = Il2CppObjectPool.Get<ActSelectEnemy.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the wrapper's native pointer; assigning null stores zero and clears
					// the field.
					IL2CPP.il2cpp_field_static_set_value(ActSelectEnemy.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate field of type Func&lt;BattlePlayerData, bool&gt;. It reads as null
			/// until something stores a delegate in it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BattlePlayerData, bool> __9__21_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the stored delegate pointer out of the native static field.
					IL2CPP.il2cpp_field_static_get_value(ActSelectEnemy.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<BattlePlayerData, bool> result;
					// A zero pointer means no delegate has been cached yet.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Replaces the stored delegate pointer; null clears it.
					IL2CPP.il2cpp_field_static_set_value(ActSelectEnemy.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the two static fields, used by the properties above with
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			/// <summary>
			/// Method handles for the constructor and the predicate, resolved by token in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAttackTargetDecision_b__21_0_Internal_Boolean_BattlePlayerData_0;
		}
	}
}
