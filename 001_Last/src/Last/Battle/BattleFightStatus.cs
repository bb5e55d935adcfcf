/*
 * Wraps a native IL2CPP object of class Last.Battle.BattleFightStatus from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor runs
 * first: it resolves the native class, initializes it, and caches field handles (looked up by
 * name) and method handles (looked up by metadata token) in static readonly fields. Each method
 * passes its cached handle straight to il2cpp_runtime_invoke, with no virtual lookup, and rethrows
 * any native exception as a managed one. Value results are unboxed, and reference results are
 * wrapped or returned as null. The properties skip method calls and access the object's memory at
 * each field's native offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public class BattleFightStatus : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method on this exact class with no arguments, which is why the argument
		/// pointer is null. It then copies the boxed int result out.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetValue()
		{
			// Its return value is discarded. The call only makes sure this wrapper holds a native
			// pointer, so the method fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFightStatus.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// If the native call threw, this rethrows it as a managed exception, so the unbox
			// below never runs on an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the data inside the boxed result. Dereferencing it as
			// int copies the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same invoke pattern as GetValue, but the unboxed data is read as the HitType
		/// enum.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual BattleDamageCalculation.HitType GetHitType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFightStatus.NativeMethodInfoPtr_GetHitType_Public_Virtual_Final_New_HitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BattleDamageCalculation.HitType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses the same no-argument invoke and int unbox as GetValue, through the GetHitCount
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetHitCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFightStatus.NativeMethodInfoPtr_GetHitCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The result is a reference, so it is not unboxed. A zero pointer becomes null, and any
		/// other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual global::Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType> GetConditionTypes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFightStatus.NativeMethodInfoPtr_GetConditionTypes_Public_Virtual_Final_New_List_1_ConditionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType>>(result);
		}

		/// <summary>
		/// Passes one argument: a one-element array on the stack holds fightStatus's native
		/// pointer. Il2CppObjectBaseToPtr gives zero for a null fightStatus, so the native method
		/// receives a null reference rather than the wrapper throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618109, XrefRangeEnd = 618119, MetadataInitTokenRva = 26385108L, MetadataInitFlagRva = 34622592L)]
		public unsafe virtual void Update(IFightStatus fightStatus)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fightStatus);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleFightStatus.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_IFightStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor. Without that last invoke, the fields
		/// would keep whatever the raw allocation holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618119, XrefRangeEnd = 618126, MetadataInitTokenRva = 26385116L, MetadataInitFlagRva = 34622593L)]
		public unsafe BattleFightStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BattleFightStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before class_init and before every
		/// lookup, because each of them reads it. The lookups must finish before any method or
		/// property uses the cached handles.
		/// </summary>
		static BattleFightStatus()
		{
			Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleFightStatus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr);
			BattleFightStatus.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, "value");
			BattleFightStatus.NativeFieldInfoPtr_hitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, "hitType");
			BattleFightStatus.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, "hitCount");
			BattleFightStatus.NativeFieldInfoPtr_conditionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, "conditionTypes");
			// These are metadata tokens, so each handle is only right if the token matches the
			// intended method of this class in the loaded assembly.
			BattleFightStatus.NativeMethodInfoPtr_SetStatus_Public_Virtual_Final_New_Void_Int32_HitType_Int32_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697483);
			BattleFightStatus.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697484);
			BattleFightStatus.NativeMethodInfoPtr_GetHitType_Public_Virtual_Final_New_HitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697485);
			BattleFightStatus.NativeMethodInfoPtr_GetHitCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697486);
			BattleFightStatus.NativeMethodInfoPtr_GetConditionTypes_Public_Virtual_Final_New_List_1_ConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697487);
			BattleFightStatus.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_IFightStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697488);
			BattleFightStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFightStatus>.NativeClassPtr, 100697489);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs the native
		/// constructor.
		/// </summary>
		public BattleFightStatus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field's offset is fetched on every access and added to the object's base address.
		/// For example, if the offset were 16, this would read the 4 bytes starting 16 bytes past
		/// the object pointer.
		/// </summary>
		public unsafe int value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// This uses the same offset arithmetic as value, but reinterprets the bytes at that
		/// address as the HitType enum.
		/// </summary>
		public unsafe BattleDamageCalculation.HitType hitType
		{
			get
			{
				return *(BattleDamageCalculation.HitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_hitType));
			}
			set
			{
				*(BattleDamageCalculation.HitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_hitType)) = value;
			}
		}

		/// <summary>
		/// Direct int read and write at the hitCount field offset, with the same arithmetic as
		/// value.
		/// </summary>
		public unsafe int hitCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_hitCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_hitCount)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType> conditionTypes
		{
			get
			{
				// Reads the raw reference stored in the field. Zero means the native field is
				// null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_conditionTypes));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Defaine.ConditionType>>(intPtr);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
				// the garbage collector is told about the new reference. A null value stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(BattleFightStatus.NativeFieldInfoPtr_conditionTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by the property with the matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_hitType;

		private static readonly IntPtr NativeFieldInfoPtr_hitCount;

		private static readonly IntPtr NativeFieldInfoPtr_conditionTypes;

		/// <summary>
		/// Method handles are cached once, and each wrapper method passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Virtual_Final_New_Void_Int32_HitType_Int32_List_1_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitType_Public_Virtual_Final_New_HitType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHitCount_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConditionTypes_Public_Virtual_Final_New_List_1_ConditionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_IFightStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
