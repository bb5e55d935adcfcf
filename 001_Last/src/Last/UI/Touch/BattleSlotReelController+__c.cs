/*
 * Lets managed code reach the native nested class "<>c" of BattleSlotReelController: its two
 * static slots and its float-returning method, all through the IL2CPP runtime. The static
 * constructor must run first. It finds the class, initializes it and fetches the field and method
 * handles that every member below uses. Both static properties read and write native static
 * storage, giving null for a zero pointer and a pooled wrapper otherwise. The method call packs
 * its argument into a stack pointer array, invokes natively, rethrows any native exception and
 * unboxes the float result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Entity.Field;
using Last.Management;
using Last.Scene;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class BattleSlotReelController : MonoBehaviour
{
	/// <summary>
	/// Each instance wraps a native object pointer, while the static properties map straight onto
	/// the native class's static storage rather than onto managed fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.BattleSlotReelController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static "&lt;&gt;9", fetched once in the static constructor; __9
		/// uses it to find that slot on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static "&lt;&gt;9__17_1", which holds a Func from reel content to
		/// float.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle that _StopReel_b__17_1 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StopReel_b__17_1_Internal_Single_BattleSlotReelContentController_0;

		public unsafe static __c __9
		{
			get
			{
				// The runtime copies the stored pointer into this local, so a slot never assigned
				// reads back as zero and yields null below.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == default(IntPtr)))
				{
					// Turns the raw pointer into a typed managed __c, so callers never handle the
					// IntPtr directly.
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// Stores value's native pointer into the static slot through the runtime, so the
				// change is visible to native code reading "<>9".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same zero-to-null read and runtime write as __9, but typed as a Func mapping a
		/// BattleSlotReelContentController to a float.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleSlotReelContentController, float> __9__17_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				if (!(value == default(IntPtr)))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<BattleSlotReelContentController, float>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object the chained constructor just
			// allocated; the returned pointer is ignored because a constructor yields no value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception reported through exc becomes a managed throw here, so a failed
			// constructor never returns an object as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477131, XrefRangeEnd = 477133)]
		public unsafe float _StopReel_b__17_1(BattleSlotReelContentController v)
		{
			// The converted pointer is thrown away; only the check on this is kept, and it runs
			// before any argument setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the single parameter of the native
			// method; it holds v's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopReel_b__17_1_Internal_Single_BattleSlotReelContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed. Unboxing gives the address of the raw
			// value, which is then read as a float. For example, a boxed 2.5 unboxes to an address
			// whose float read is 2.5.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is found by name inside the outer class, so the outer class pointer
			// has to be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "<>c");
			// Initializes the native class before its static field handles are fetched and read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			// Method handles come from fixed metadata tokens, so they hold only for the exact
			// native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707389);
			NativeMethodInfoPtr__StopReel_b__17_1_Internal_Single_BattleSlotReelContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707390);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, as is needed
		/// when a pointer read from a native slot is turned into a managed object.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The outer class's field handles come from its static constructor in
	/// BattleSlotReelController.cs. Each instance property there adds the field's offset from one
	/// of these handles to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onReelPressed;

	/// <summary>
	/// Handle for a static int field, read with il2cpp_field_static_get_value rather than by
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LotteryHitFallMax;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_mostTopObject;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_stopContentLocalPositionY;

	private static readonly IntPtr NativeFieldInfoPtr_stopTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_designPatternList;

	private static readonly IntPtr NativeFieldInfoPtr_nextSetDesignIndex;

	/// <summary>
	/// The method handles from here down are resolved by token in the static constructor, and each
	/// wrapper invokes through exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_List_1_SlotDesignPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReelRotation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnderOutViewPort_Public_Boolean_BattleSlotReelContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopReel_Public_SlotDesignPattern_Boolean_SlotDesignPattern_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallReelRotation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitDesignPattern_Private_SlotDesignPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__StopReel_b__17_0_Private_Boolean_BattleSlotReelContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetHitDesignPattern_b__19_0_Private_Single_BattleSlotReelContentController_0;
}
