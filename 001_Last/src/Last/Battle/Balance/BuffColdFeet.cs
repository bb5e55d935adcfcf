/*
 * Wraps a native BuffData subclass that lives in the IL2CPP runtime, exposing its float field time
 * and its virtual Update method to managed code. The static constructor resolves the native class,
 * the field handle and both method handles once, and every member depends on those handles. Reads
 * and writes of time go straight to native memory. Update and the parameterless constructor go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle.Balance
{
	public class BuffColdFeet : BuffData
	{
		public unsafe float time
		{
			get
			{
				// The field offset is looked up on each access and added to the object's base
				// address, and the float is then read in place, with no copy kept in managed code.
				var intPtr = (byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Balance.BuffColdFeet.NativeFieldInfoPtr_time);
				return *(float*)intPtr;
			}
			set
			{
				var intPtr = (byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Balance.BuffColdFeet.NativeFieldInfoPtr_time);
				*(float*)intPtr = value;
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213811, XrefRangeEnd = 213826, MetadataInitTokenRva = 26422784L, MetadataInitFlagRva = 34619901L)]
		public unsafe override void Update()
		{
			var il2cppException = default(global::System.IntPtr);
			// The override is resolved on the object's runtime class, so a native subclass that
			// overrides Update again has its own version run.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BuffColdFeet.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), base.Pointer, null, out il2cppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuffColdFeet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Balance.BuffColdFeet>.NativeClassPtr))
		{
			var il2cppException = default(global::System.IntPtr);
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained call, so allocation always comes before initialization.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuffColdFeet.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out il2cppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		static BuffColdFeet()
		{
			Il2CppClassPointerStore<global::Last.Battle.Balance.BuffColdFeet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffColdFeet");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Battle.Balance.BuffColdFeet>.NativeClassPtr);
			global::Last.Battle.Balance.BuffColdFeet.NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Battle.Balance.BuffColdFeet>.NativeClassPtr, "time");
			global::Last.Battle.Balance.BuffColdFeet.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Balance.BuffColdFeet>.NativeClassPtr, 100663971);
			global::Last.Battle.Balance.BuffColdFeet.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Battle.Balance.BuffColdFeet>.NativeClassPtr, 100663972);
		}

		public BuffColdFeet(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
