/*
 * Lets managed code create and reset a native TimeFunction object, read its Acceleration value,
 * and access its two float fields. The static constructor resolves the class, two field handles
 * and five method handles, and every member uses them. Acceleration and Reset go through
 * il2cpp_runtime_invoke and rethrow native exceptions. The float field properties read and write
 * memory at the field offset, with no invocation.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Common
{
	public partial class TimeFunction : Object
	{
		/// <summary>
		/// Storage behind Acceleration; the _Acceleration_k__BackingField property reads and writes
		/// it directly, while Acceleration calls the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Acceleration_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_checkTime;

		private static readonly IntPtr NativeMethodInfoPtr_get_Acceleration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Acceleration_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Void_Action_Single_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// Only a getter is exposed here; the value can be changed from managed code only through
		/// _Acceleration_k__BackingField.
		/// </summary>
		public unsafe float Acceleration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Acceleration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float result arrives boxed and is read from the unboxed data pointer.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(93)]
		[CachedScanResults(RefRangeStart = 246044, RefRangeEnd = 246137, XrefRangeStart = 246043, XrefRangeEnd = 246044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeFunction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 246242, RefRangeEnd = 246310, XrefRangeStart = 246242, XrefRangeEnd = 246242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked on this object with no arguments; its effect on the fields is decided
			// natively.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TimeFunction()
		{
			// Resolves the class before class_init runs, and both happen before any field or
			// method handle is looked up.
			Il2CppClassPointerStore<TimeFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Common", "TimeFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr);
			// The lookup uses the backing field's exact native name, including its angle brackets.
			NativeFieldInfoPtr__Acceleration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, "<Acceleration>k__BackingField");
			NativeFieldInfoPtr_checkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, "checkTime");
			NativeMethodInfoPtr_get_Acceleration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, 100665308);
			NativeMethodInfoPtr_set_Acceleration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, 100665309);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, 100665310);
			NativeMethodInfoPtr_Function_Public_Void_Action_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, 100665311);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeFunction>.NativeClassPtr, 100665312);
		}

		public TimeFunction(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float _Acceleration_k__BackingField
		{
			get
			{
				// The float is stored inline in the object at this offset, so it is read in place;
				// unlike a reference field, setting it needs no write barrier.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Acceleration_k__BackingField));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Acceleration_k__BackingField)) = value;
			}
		}

		public unsafe float checkTime
		{
			get
			{
				// checkTime is read and written the same way as the backing field: a float at its
				// offset in the object.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime)) = value;
			}
		}
	}
}
