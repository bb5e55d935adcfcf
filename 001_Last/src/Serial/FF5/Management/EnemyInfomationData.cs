/*
 * Wraps a native IL2CPP object of class Serial.FF5.Management.EnemyInfomationData so managed code
 * can read and write its two fields, call its virtual GetSerialType and construct new instances.
 * The static constructor resolves the class, field and method handles into the static readonly
 * pointers before any member uses them. Each field accessor turns a field handle into a byte
 * offset from the object's native address, and each method call goes through il2cpp_runtime_invoke
 * with a resolved method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Serial.FF5.Management
{
	public class EnemyInfomationData : Serial.Template.Management.EnemyInfomationData
	{
		public unsafe int NeoExdes
		{
			get
			{
				// The field address is the object's native base plus the offset the runtime
				// reports for the NeoExdes handle. The int stored there is read directly.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyInfomationData.NativeFieldInfoPtr_NeoExdes));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyInfomationData.NativeFieldInfoPtr_NeoExdes)) = value;
			}
		}

		public unsafe Dictionary<int, List<int>> EnemyGroup
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyInfomationData.NativeFieldInfoPtr_EnemyGroup));
				IntPtr intPtr = *ptr;
				Dictionary<int, List<int>> result;
				// A zero native reference maps to null rather than to a wrapper, so callers must
				// check for null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native dictionary
					// pointer.
					result = Il2CppObjectPool.Get<Dictionary<int, List<int>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr to_Il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// collector tracks the new reference. A null value becomes a zero pointer through
				// Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(to_Il2CppObjectBase, (IntPtr)((byte*)to_Il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(EnemyInfomationData.NativeFieldInfoPtr_EnemyGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public override unsafe int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving the virtual method on the object itself dispatches to the override for the
			// object's runtime class. The int result comes back boxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyInfomationData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is rethrown as a managed one before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 276672L, XrefRangeEnd = 276722L, MetadataInitTokenRva = 26411244L, MetadataInitFlagRva = 34645662L)]
		public unsafe EnemyInfomationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This runs the native parameterless constructor on it.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EnemyInfomationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EnemyInfomationData()
		{
			Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "EnemyInfomationData");
			// The class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr);
			EnemyInfomationData.NativeFieldInfoPtr_NeoExdes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, "NeoExdes");
			EnemyInfomationData.NativeFieldInfoPtr_EnemyGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, "EnemyGroup");
			EnemyInfomationData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100667908);
			EnemyInfomationData.NativeMethodInfoPtr_GetGroupingId_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100667909);
			EnemyInfomationData.NativeMethodInfoPtr_IsCountView_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100667910);
			EnemyInfomationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyInfomationData>.NativeClassPtr, 100667911);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running the native constructor.
		/// </summary>
		public EnemyInfomationData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_NeoExdes;

		private static readonly IntPtr NativeFieldInfoPtr_EnemyGroup;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGroupingId_Public_Virtual_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCountView_Public_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
