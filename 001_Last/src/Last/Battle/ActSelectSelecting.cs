/*
 * Wraps a native battle object that lives in the IL2CPP runtime and exposes its three fields and
 * its methods to managed code. The static constructor resolves the native class, the field handles
 * and the method handles once, and every property and method after that relies on them. Field
 * properties read or write memory at the object's native address plus the field's offset. Methods
 * pack their arguments into a pointer array, invoke the native method through the runtime, turn
 * any native exception into a managed one and unbox value results. Instances come either from the
 * parameterless constructor, which allocates and constructs a new native object, or from the
 * pointer constructor, which wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle
{
	/// <summary>
	/// The class has no instance fields of its own; every property and method works on the native
	/// object at this.Pointer, so changes made through one wrapper show up through any other
	/// wrapper of the same pointer.
	/// </summary>
	public class ActSelectSelecting : ActSelect
	{
		/// <summary>
		/// Reference field of the native object that holds another ActSelect; a read returns null
		/// when the stored native pointer is zero.
		/// </summary>
		public unsafe ActSelect act
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the field; for example, an object at 4096 with a field offset of 24
				// gives 4120.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActSelectSelecting.NativeFieldInfoPtr_act));
				// Reads the raw native reference stored in the field, which is a pointer into the
				// runtime's heap and not a managed object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActSelect actSelect;
				// A zero pointer means the native field is empty, so null is returned and nothing
				// is wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					actSelect = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which gives the caller a
					// managed ActSelect for that native object.
					actSelect = Il2CppObjectPool.Get<ActSelect>(intPtr2);
				}
				return actSelect;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write-barrier call instead of a raw pointer write,
				// so the garbage collector is told about the new reference; a plain store could
				// leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(ActSelectSelecting.NativeFieldInfoPtr_act)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as act, but for the native array of BattleUnitData that this object
		/// keeps as its target.
		/// </summary>
		public unsafe Il2CppReferenceArray<BattleUnitData> target
		{
			get
			{
				// Address of the target field, computed in the same way as for act: the object's
				// native address plus the field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActSelectSelecting.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<BattleUnitData> il2CppReferenceArray;
				// An empty native field gives null rather than an empty array, so callers must
				// tell the two apart.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Wraps the native array as a typed reference array, so its elements are read
					// as BattleUnitData.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in act, because the
				// field holds a reference the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(ActSelectSelecting.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading the field, so any logic in that getter runs;
		/// continuousActionCount below reads the stored field directly and can differ from this
		/// value if the getter computes anything.
		/// </summary>
		public unsafe int ContinuousActionCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 121101, RefRangeEnd = 121102, XrefRangeStart = 121101, XrefRangeEnd = 121102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes null as the argument array because the getter takes no arguments; the
				// return value is a boxed int object, and intPtr receives any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_get_ContinuousActionCount_Public_get_Int32_0, this.Pointer, null, out intPtr);
				// Throws a managed exception if the native call reported one; this has to run
				// before unboxing, because the result is not valid after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the int inside the box, and dereferencing it copies
				// the value out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Raw access to the native int field that skips the native getter; the write is a plain
		/// store with no write barrier, which is enough because an int holds no reference.
		/// </summary>
		public unsafe int continuousActionCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActSelectSelecting.NativeFieldInfoPtr_continuousActionCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActSelectSelecting.NativeFieldInfoPtr_continuousActionCount)) = value;
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does this body run the native constructor on it. The order
		/// matters because the native constructor needs the allocated object as its this.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 599025, RefRangeEnd = 599026, XrefRangeStart = 599019, XrefRangeEnd = 599025, MetadataInitTokenRva = 26403216L, MetadataInitFlagRva = 34650390L)]
		public unsafe ActSelectSelecting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object; a native exception
			// thrown here surfaces on the next line after allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Override that forwards to the native Init; the two arguments go into a two-slot pointer
		/// array in parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599026, XrefRangeEnd = 599027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot 0 holds battleUnitData and slot 1 holds battleStatusControlInfo; the native
			// method reads them by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
			// Looks up the override for the object's actual native class before invoking, so a
			// native subclass's implementation runs instead of always this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ActSelectNormal with no arguments, using the same virtual lookup
		/// as Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599027, XrefRangeEnd = 599028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ActSelectNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null is passed as the argument array because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with a four-slot argument array; the native code reads
		/// arguments by position, so reordering the slots would hand it the wrong objects.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599028, XrefRangeEnd = 599029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot order is target, users, ability and item, matching the parameter order.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Virtual lookup on the runtime class, as in the other overrides, so native subclass
			// behaviour is kept.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same four-slot layout as ActSelectReceivedDamage: targets, users, ability, item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599029, XrefRangeEnd = 599030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Dispatches through the virtual lookup, then checks for a native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same four-slot layout again: targets, users, ability, item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599030, XrefRangeEnd = 599031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only three slots, because this method has no users argument: targets, ability and item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599031, XrefRangeEnd = 599032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The virtual lookup picks the native override for the object's class before invoking.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ActSelectFirstAttack with no arguments, through the same virtual
		/// lookup.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 599033, RefRangeEnd = 599037, XrefRangeStart = 599032, XrefRangeEnd = 599033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ActSelectFirstAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectSelecting.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the overrides above, this invokes the handle resolved for this class without the
		/// virtual-method lookup. The boxed bool result is unboxed and dereferenced to give the
		/// answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599037, XrefRangeEnd = 599042, MetadataInitTokenRva = 26402908L, MetadataInitFlagRva = 34650391L)]
		public virtual unsafe bool IsDamaged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A direct invoke on the stored handle; the returned object is the boxed result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same direct-invoke pattern as IsDamaged, returning the native answer as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599042, XrefRangeEnd = 599047, MetadataInitTokenRva = 26403028L, MetadataInitFlagRva = 34650392L)]
		public virtual unsafe bool IsReadyActNormal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same direct-invoke pattern; the bool comes from unboxing the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599047, XrefRangeEnd = 599052, MetadataInitTokenRva = 26402952L, MetadataInitFlagRva = 34650393L)]
		public virtual unsafe bool IsReadyActCounter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same direct-invoke pattern as the other readiness checks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599052, XrefRangeEnd = 599057, MetadataInitTokenRva = 26402920L, MetadataInitFlagRva = 34650394L)]
		public virtual unsafe bool IsReadyActCounterRecovery()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Not virtual on the managed side either; it calls its native handle directly and returns
		/// the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599057, XrefRangeEnd = 599062, MetadataInitTokenRva = 26402976L, MetadataInitFlagRva = 34650395L)]
		public unsafe bool IsReadyActFinalAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same as IsReadyActFinalAttack, but with its own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599062, XrefRangeEnd = 599067, MetadataInitTokenRva = 26402992L, MetadataInitFlagRva = 34650396L)]
		public unsafe bool IsReadyActFirstAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct invoke and bool unbox, like the other readiness checks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599067, XrefRangeEnd = 599072, MetadataInitTokenRva = 26403040L, MetadataInitFlagRva = 34650397L)]
		public virtual unsafe bool IsReadyAdvancedActCounter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct invoke and bool unbox through this method's own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599077, XrefRangeEnd = 599082, MetadataInitTokenRva = 26403112L, MetadataInitFlagRva = 34650399L)]
		public virtual unsafe bool IsReadyReceiveAbility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Kept apart from IsReadyActFinalAttack: the two use different handles, so each wrapper
		/// calls its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599082, XrefRangeEnd = 599087, MetadataInitTokenRva = 26403068L, MetadataInitFlagRva = 34650400L)]
		public virtual unsafe bool IsReadyFinalAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Kept apart from IsReadyActFirstAttack in the same way, with its own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599087, XrefRangeEnd = 599092, MetadataInitTokenRva = 26403088L, MetadataInitFlagRva = 34650401L)]
		public virtual unsafe bool IsReadyFirstAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native method directly; with no return value, the only follow-up is the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599097, XrefRangeEnd = 599102, MetadataInitTokenRva = 26403148L, MetadataInitFlagRva = 34650403L)]
		public virtual unsafe void ResetReadyFlag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the array in a one-slot argument array and invokes the handle directly without a
		/// virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNextTargets(Il2CppReferenceArray<BattleUnitData> target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Only the native pointer of the array goes into the slot; the managed wrapper itself
			// is not passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_SetNextTargets_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes its native method directly with no arguments; nothing is returned, so only the
		/// exception check follows.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CountDownContinuousAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActSelectSelecting.NativeMethodInfoPtr_CountDownContinuousAction_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used, and sets up every handle the other members
		/// read. It resolves the class by assembly, namespace and name, then looks up fields by
		/// name and methods by token.
		/// </summary>
		static ActSelectSelecting()
		{
			Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectSelecting");
			// Runs the native class initializer before any field or method lookups and before any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names
			// exactly.
			ActSelectSelecting.NativeFieldInfoPtr_act = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, "act");
			ActSelectSelecting.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, "target");
			ActSelectSelecting.NativeFieldInfoPtr_continuousActionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, "continuousActionCount");
			// Each token is paired with exactly one handle field; swapping two of them would make
			// a wrapper call the wrong native method.
			ActSelectSelecting.NativeMethodInfoPtr_get_ContinuousActionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696176);
			ActSelectSelecting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696177);
			ActSelectSelecting.NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696178);
			ActSelectSelecting.NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696179);
			ActSelectSelecting.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696180);
			ActSelectSelecting.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696181);
			ActSelectSelecting.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696182);
			ActSelectSelecting.NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696183);
			ActSelectSelecting.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696184);
			ActSelectSelecting.NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696185);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696186);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696187);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696188);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696189);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696190);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696191);
			ActSelectSelecting.NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696192);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696193);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696194);
			ActSelectSelecting.NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696195);
			ActSelectSelecting.NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696196);
			ActSelectSelecting.NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696197);
			ActSelectSelecting.NativeMethodInfoPtr_SetNextTargets_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696198);
			ActSelectSelecting.NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696199);
			ActSelectSelecting.NativeMethodInfoPtr_CountDownContinuousAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696200);
			ActSelectSelecting.NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectSelecting>.NativeClassPtr, 100696201);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public ActSelectSelecting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native act field; the property code asks the runtime for its offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_act;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_continuousActionCount;

		/// <summary>
		/// Method handles are written only in the static constructor and are read-only afterwards;
		/// each wrapper method passes its own handle to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ContinuousActionCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActFinalAttack_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyActFirstAttack_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextTargets_Public_Void_Il2CppReferenceArray_1_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CountDownContinuousAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0;
	}
}
