/*
 * Exposes native fields of the battle information controller as managed properties, and wraps a
 * nested native class whose methods are forwarded into the native runtime. Each reference property
 * finds its slot by adding the field's runtime offset to the object's native address. A getter
 * turns a zero pointer into null and otherwise maps the pointer to a managed wrapper through the
 * object pool; a setter writes through the garbage collector's write barrier. The two int
 * properties read and write four bytes directly. The nested class's methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke with a stored method handle, rethrow any native
 * exception, then unbox or wrap the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using UnityEngine;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch
{
	public partial class BattleInfomationController : MonoBehaviour
	{
		/// <summary>
		/// Button held in a native field. Its getter and setter follow the pattern that every
		/// reference property in this file repeats.
		/// </summary>
		public unsafe Button screenTouchObject
		{
			get
			{
				// The slot address is the object's native address plus the offset reported for
				// NativeFieldInfoPtr_screenTouchObject. With an offset of 24, for example, the
				// pointer is read from the eight bytes at address + 24 in a 64-bit process. The
				// offset is looked up again on each access.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenTouchObject)));
				Button button;
				// A zero slot means no object is assigned, so null is returned without asking the
				// pool for a wrapper.
				if (intPtr == (IntPtr)0)
				{
					button = null;
				}
				else
				{
					// A non-zero pointer is mapped to a managed Button wrapper by the interop
					// object pool.
					Button button2 = Runtime.Il2CppObjectPool.Get<Button>(intPtr);
					button = button2;
				}
				return button;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writing through il2cpp_gc_wbarrier_set_field, rather than storing the pointer
				// directly, lets the IL2CPP garbage collector record the new reference. A null
				// value converts to a zero pointer, which clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenTouchObject)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as screenTouchObject, typed as SimpleButton and
		/// located through its own field handle.
		/// </summary>
		public unsafe SimpleButton leftAllButton
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAllButton)));
				SimpleButton simpleButton;
				if (intPtr == (IntPtr)0)
				{
					simpleButton = null;
				}
				else
				{
					SimpleButton simpleButton2 = Runtime.Il2CppObjectPool.Get<SimpleButton>(intPtr);
					simpleButton = simpleButton2;
				}
				return simpleButton;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftAllButton)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Mirrors leftAllButton but has its own field handle, so the two properties never share a
		/// slot.
		/// </summary>
		public unsafe SimpleButton rightAllButton
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAllButton)));
				SimpleButton simpleButton;
				if (intPtr == (IntPtr)0)
				{
					simpleButton = null;
				}
				else
				{
					SimpleButton simpleButton2 = Runtime.Il2CppObjectPool.Get<SimpleButton>(intPtr);
					simpleButton = simpleButton2;
				}
				return simpleButton;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightAllButton)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[ObfuscatedName("Last.UI.Touch.BattleInfomationController/<>c")]
		[global::System.Serializable]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything or
			/// running the native constructor. The parameterless constructor below builds on it.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer) { }

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__70_3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__70_4;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__85_1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__85_3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__86_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__89_4;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__95_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__98_1;

			/// <summary>
			/// Method-info handles passed to il2cpp_runtime_invoke; each wrapper method below picks
			/// the handle whose name matches its own.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__CommandSelectInit_b__70_3_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__CommandSelectInit_b__70_4_Internal_Ability_KeyValuePair_2_Int32_Ability_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__EquipChangeInit_b__85_1_Internal_Boolean_OwnedItemData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__EquipChangeInit_b__85_3_Internal_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__FixEquped_b__86_0_Internal_OwnedCharacterData_BattlePlayerData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__AbilitySelectInit_b__89_4_Internal_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__SpecialAbilityInputInit_b__95_0_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__SettingSpecialAbilityButton_b__98_1_Internal_Void_0;

			/// <summary>
			/// Allocates a fresh native instance through il2cpp_object_new and wraps it with the
			/// pointer constructor, then runs the native parameterless constructor on it.
			/// Allocation alone runs no constructor code.
			/// </summary>
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1561)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// There are no arguments, so a null argument array is passed. A native exception
				// comes back through intPtr instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				// Converts a non-zero exception pointer into a managed exception, so a failing
				// native constructor surfaces as a throw here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards a key/value pair of int and Ability to the native method and returns its
			/// bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471885, XrefRangeEnd = 471887, MetadataInitTokenRva = 26419108L, MetadataInitFlagRva = 34634635L)]
			public unsafe bool _CommandSelectInit_b__70_3(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(IntPtr);
				// The single argument is passed as a one-slot pointer array on the stack, matching
				// the native method's one parameter. The slot holds a pointer to the unboxed value
				// data of the key/value pair.
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v))
				};
				// The call receives this object's native pointer and the one-slot array. The out
				// parameter receives a native exception pointer, or zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandSelectInit_b__70_3_Internal_Boolean_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the returned object
				// is unboxed and read as a bool. The exception check on the previous line runs
				// first, so the box is only dereferenced when the call succeeded.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Passes its argument the same way as the bool variant above, but the native method
			/// returns an Ability reference.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471887, XrefRangeEnd = 471888, MetadataInitTokenRva = 26419140L, MetadataInitFlagRva = 34634636L)]
			public unsafe Ability _CommandSelectInit_b__70_4(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, Ability> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v))
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandSelectInit_b__70_4_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Ability ability;
				// A reference-type result needs no unboxing; a zero pointer means the native
				// method returned null.
				if (intPtr2 == (IntPtr)0)
				{
					ability = null;
				}
				else
				{
					Ability ability2 = Runtime.Il2CppObjectPool.Get<Ability>(intPtr3);
					ability = ability2;
				}
				return ability;
			}

			/// <summary>
			/// Passes an OwnedItemData reference to the native method and unboxes the bool it
			/// returns.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _EquipChangeInit_b__85_1(OwnedItemData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(IntPtr);
				// A reference argument goes into the slot as the object pointer itself, not
				// unboxed. Il2CppObjectBaseToPtr maps a null v to a zero pointer, so null reaches
				// the native method as null.
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__85_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls a native method that takes no arguments and returns nothing; only a native
			/// exception can come back from it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11834)]
			public unsafe void _EquipChangeInit_b__85_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(IntPtr);
				// The argument array is null because the method has no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__85_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Maps a BattlePlayerData to the OwnedCharacterData that the native method returns, or
			/// to null when it returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe OwnedCharacterData _FixEquped_b__86_0(BattlePlayerData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v)
				};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FixEquped_b__86_0_Internal_OwnedCharacterData_BattlePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				OwnedCharacterData ownedCharacterData;
				if (intPtr2 == (IntPtr)0)
				{
					ownedCharacterData = null;
				}
				else
				{
					// The pool supplies the managed wrapper for the returned character data.
					OwnedCharacterData ownedCharacterData2 = Runtime.Il2CppObjectPool.Get<OwnedCharacterData>(intPtr3);
					ownedCharacterData = ownedCharacterData2;
				}
				return ownedCharacterData;
			}

			/// <summary>
			/// Parameterless native call; any exception it raises is rethrown as a managed
			/// exception by RaiseExceptionIfNecessary.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471888, XrefRangeEnd = 471902, MetadataInitTokenRva = 26416908L, MetadataInitFlagRva = 34634637L)]
			[CallerCount(0)]
			public unsafe void _AbilitySelectInit_b__89_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::System.IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AbilitySelectInit_b__89_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native Action delegate field. It is exposed as Il2CppSystem.Action rather than
		/// System.Action, so callers build and invoke it through the interop delegate type.
		/// </summary>
		public unsafe Il2CppSystem.Action onEquipChange
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEquipChange)));
				Il2CppSystem.Action action;
				if (intPtr == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					// The pool returns an Il2CppSystem.Action wrapper around the native delegate
					// pointer.
					Il2CppSystem.Action action2 = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					action = action2;
				}
				return action;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEquipChange)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The field is exposed as an interface, so the getter wraps the pointer as
		/// IEnumerable&lt;OwnedItemData&gt; and enumeration goes through the interop interface
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> itemList
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)));
				Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> enumerable;
				if (intPtr == (IntPtr)0)
				{
					enumerable = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> enumerable2 = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData>>(intPtr);
					enumerable = enumerable2;
				}
				return enumerable;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field whose getter and setter dereference the slot as four bytes. No write
		/// barrier is needed because the slot holds no object reference, and any value, negative
		/// ones included, is stored as given.
		/// </summary>
		public unsafe int selectCount
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCount)));
			}
			// The value is written straight into the object's memory at the field offset.
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCount))) = value;
			}
		}

		/// <summary>
		/// List of BattleActData held in a native field. The wrapper refers to the same native
		/// list, so adding or removing entries through it changes the controller's own field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleActData> selectedBattleActData
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBattleActData)));
				Il2CppSystem.Collections.Generic.List<BattleActData> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<BattleActData> list2 = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActData>>(intPtr);
					list = list2;
				}
				return list;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedBattleActData)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int index field, read and written in place with no range check. Any value, including -1
		/// or one past the end of currentSpecialCommandIdList, is stored unchanged.
		/// </summary>
		public unsafe int currentSpecialInputIndex
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialInputIndex)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialInputIndex))) = value;
			}
		}

		/// <summary>
		/// List of SpecialAbilityCommandId values held in a native field. It uses the same
		/// zero-means-null read and write-barrier write as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId> currentSpecialCommandIdList
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialCommandIdList)));
				Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId> list2 = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId>>(intPtr);
					list = list2;
				}
				return list;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpecialCommandIdList)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds an Ability reference. Writing null clears the slot to a zero pointer, and reading
		/// it back then yields null.
		/// </summary>
		public unsafe Ability failedSpecialAbility
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedSpecialAbility)));
				Ability ability;
				if (intPtr == (IntPtr)0)
				{
					ability = null;
				}
				else
				{
					Ability ability2 = Runtime.Il2CppObjectPool.Get<Ability>(intPtr);
					ability = ability2;
				}
				return ability;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedSpecialAbility)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Command reference field. Each read wraps whatever pointer is in the slot at that moment,
		/// so a value written by native code is visible on the next get.
		/// </summary>
		public unsafe Command backCommandCache
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backCommandCache)));
				Command command;
				if (intPtr == (IntPtr)0)
				{
					command = null;
				}
				else
				{
					Command command2 = Runtime.Il2CppObjectPool.Get<Command>(intPtr);
					command = command2;
				}
				return command;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backCommandCache)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// CommonPopup reference field, read and written through the same offset-based access.
		/// </summary>
		public unsafe CommonPopup gameEndPopup
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndPopup)));
				CommonPopup commonPopup;
				if (intPtr == (IntPtr)0)
				{
					commonPopup = null;
				}
				else
				{
					CommonPopup commonPopup2 = Runtime.Il2CppObjectPool.Get<CommonPopup>(intPtr);
					commonPopup = commonPopup2;
				}
				return commonPopup;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndPopup)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// List&lt;OwnedItemData&gt; field, separate from itemList. itemList is exposed only as an
		/// enumerable, while this one is a list that supports indexing and adding.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<OwnedItemData> selectedItemList
		{
			get
			{
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemList)));
				Il2CppSystem.Collections.Generic.List<OwnedItemData> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<OwnedItemData> list2 = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedItemData>>(intPtr);
					list = list2;
				}
				return list;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedItemList)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// List of ConditionType values held in a native field. A zero slot reads as null, so
		/// callers check for null before enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConditionType> manipulateInvalidConditionList
		{
			get
			{
				// As in the other getters, the offset is added to the object's native address on
				// every read.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList)));
				Il2CppSystem.Collections.Generic.List<ConditionType> list;
				if (intPtr == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<ConditionType> list2 = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConditionType>>(intPtr);
					list = list2;
				}
				return list;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manipulateInvalidConditionList)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
