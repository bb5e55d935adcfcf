/*
 * Gives managed code typed access to a native object nested in BirdViewController and declares two
 * enums used by that controller. The static constructor first resolves the nested class and
 * initializes it. It then caches the field and method handles. Each property turns the wrapper
 * into its native pointer and adds a field offset to reach the stored value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public partial class BirdViewController : MonoBehaviour
{
	[ObfuscatedName("Last.Map.BirdViewController/<>c__DisplayClass72_2")]
	public sealed partial class __c__DisplayClass72_2 : Il2CppSystem.Object
	{
		static __c__DisplayClass72_2()
		{
			// The nested type is found under the outer class pointer, read from the same pointer
			// store.
			Il2CppClassPointerStore<__c__DisplayClass72_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdViewController>.NativeClassPtr, "<>c__DisplayClass72_2");
			// Class initialization happens before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_2>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_2>.NativeClassPtr, "index");
			NativeFieldInfoPtr_field_Public___c__DisplayClass72_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_2>.NativeClassPtr, 100704375);
			NativeMethodInfoPtr__CalcBuildingHeight_b__1_Internal_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_2>.NativeClassPtr, 100704376);
		}

		public __c__DisplayClass72_2(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int index
		{
			get
			{
				// The int is read in place at the object base plus the field offset, which is
				// fetched again on every access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe __c__DisplayClass72_1 field_Public___c__DisplayClass72_1_0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass72_1_0));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// A zero pointer gives null; any other pointer gets its managed wrapper from the
				// object pool.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass72_1>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier, unlike the plain int write
				// above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass72_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public enum ViewMode
	{
		/// <summary>
		/// Members take default values, so None is 0, Event is 1 and Transportation is 2.
		/// </summary>
		None,
		Event,
		Transportation
	}

	public enum TransportationState
	{
		Idle,
		Takeoff,
		TakeoffSkip,
		Landing,
		LowerAltitude,
		Operation,
		Ground
	}
}
