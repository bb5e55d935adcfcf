/*
 * Wraps two native closure classes nested in BattleInfomationController and declares the
 * controller's State enum. A static constructor resolves the native class first and then the
 * handles it binds. Instance members use those handles to read or write native memory at a field's
 * offset, or to call a native method. Reference fields are stored through the GC write barrier and
 * are read back as pooled wrapper objects. The enum field is copied raw. An exception raised by a
 * native call is thrown again in managed code once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using UnityEngine;

namespace Last.UI.Touch
{
	public partial class BattleInfomationController : MonoBehaviour
	{
		public sealed partial class __c__DisplayClass76_0 : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__DisplayClass76_0 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___4__this;
			internal static IntPtr NativeFieldInfoPtr_command;

			/// <summary>
			/// The nested type is found under the outer class's stored handle. Only the command
			/// field handle is bound here.
			/// </summary>
			static __c__DisplayClass76_0()
			{
				Il2CppClassPointerStore<BattleInfomationController.__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleInfomationController>.NativeClassPtr, "<>c__DisplayClass76_0");
				NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfomationController.__c__DisplayClass76_0>.NativeClassPtr, "command");
			}

			public unsafe BattleInfomationController __4__this
			{
				get
				{
					// The field slot is the native object's base address plus the field offset. A
					// zero pointer there reads as null. Any other pointer becomes a pooled
					// BattleInfomationController wrapper.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleInfomationController>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native GC aware of the new reference. Assigning
					// null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Command command
			{
				get
				{
					// Same offset-and-pool read as __4__this, typed as Command.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Command>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier write as __4__this. Null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Holds the selected item, the equipment slot and the owning controller for the
		/// _EquipChangeInit_b__ methods below.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.BattleInfomationController/<>c__DisplayClass85_0")]
		public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each readonly handle is set once in the static constructor, before any instance
			/// member can use it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_selected;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_slot;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipChangeInit_b__0_Internal_Boolean_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipChangeInit_b__2_Internal_Void_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipChangeInit_b__4_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EquipChangeInit_b__5_Internal_Void_0;

			/// <summary>
			/// Allocates a native object through the IntPtr constructor, then runs the native
			/// constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass85_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfomationController.__c__DisplayClass85_0>.NativeClassPtr))
			{
				// The exception pointer starts at zero. RaiseExceptionIfNecessary throws only when
				// the native call set it.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471954, XrefRangeEnd = 471956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _EquipChangeInit_b__0(OwnedItemData v)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack carries the item as a native pointer,
				// which is zero when v is null.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__0_Internal_Boolean_OwnedItemData_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result comes back as a boxed bool. It is unboxed and read in place.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471956, XrefRangeEnd = 471958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EquipChangeInit_b__2(OwnedItemData itemData)
			{
				// Passes itemData the same way as _EquipChangeInit_b__0, but returns nothing, so
				// no result is unboxed.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__2_Internal_Void_OwnedItemData_0, thisPtr, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471958, XrefRangeEnd = 471967, MetadataInitTokenRva = 25850160L, MetadataInitFlagRva = 34634643L)]
			public unsafe void _EquipChangeInit_b__4()
			{
				// Takes no arguments, so a null argument array is passed.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__4_Internal_Void_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471967, XrefRangeEnd = 471968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EquipChangeInit_b__5()
			{
				// Same no-argument invoke as _EquipChangeInit_b__4, against its own method handle.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipChangeInit_b__5_Internal_Void_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass85_0()
			{
				// The class is initialized through il2cpp_runtime_class_init before its field and
				// method handles are looked up.
				Il2CppClassPointerStore<BattleInfomationController.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleInfomationController>.NativeClassPtr, "<>c__DisplayClass85_0");
				IntPtr classPtr = Il2CppClassPointerStore<BattleInfomationController.__c__DisplayClass85_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(classPtr, "selected");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(classPtr, "slot");
				// Methods are found by metadata token rather than by name, so each number must
				// match the native class's metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707319);
				NativeMethodInfoPtr__EquipChangeInit_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707320);
				NativeMethodInfoPtr__EquipChangeInit_b__2_Internal_Void_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707321);
				NativeMethodInfoPtr__EquipChangeInit_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707322);
				NativeMethodInfoPtr__EquipChangeInit_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707323);
			}

			/// <summary>
			/// Wraps an existing native object. It allocates nothing and runs no native
			/// constructor.
			/// </summary>
			public __c__DisplayClass85_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe OwnedItemData selected
			{
				get
				{
					// A zero pointer in the field reads as null, and any other pointer as a pooled
					// OwnedItemData wrapper.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OwnedItemData>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier like the other reference setters. Null stores
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleInfomationController __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
					return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleInfomationController>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe EquipSlotType slot
			{
				get
				{
					// The enum is a value stored inline, so it is read straight from the offset
					// with no wrapper or pool lookup.
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot);
					return *(EquipSlotType*)fieldPtr;
				}
				set
				{
					// No write barrier is used because the field holds no GC reference.
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot);
					*(EquipSlotType*)fieldPtr = value;
				}
			}
		}

		/// <summary>
		/// Members are numbered from 0 in declaration order, so None is 0 and Slot is 11. Inserting
		/// or reordering members changes the numbers of those that follow.
		/// </summary>
		public enum State
		{
			/// <summary>
			/// As the zero value, None is also what default(State) yields.
			/// </summary>
			None,
			CommandSelect,
			UseItemSelect,
			UseItemTargetSelect,
			AbilitySelect,
			AbilityTargetSelect,
			TargetSelect,
			EquipSelect,
			EquipChange,
			SpecialAbilityInput,
			SpecialAbilityHelp,
			Slot
		}
	}
}
