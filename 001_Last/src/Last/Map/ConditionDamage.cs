/*
 * Wraps a native IL2CPP object of class Last.Map.ConditionDamage so managed code can create it,
 * call its methods and read or write its fields. The static constructor runs first and looks up,
 * once, the native class, its field handles and its method handles. Each wrapper method then puts
 * its arguments into a small stack array of native pointers and calls il2cpp_runtime_invoke with
 * the matching method handle. After the call it rethrows any native exception and, where the
 * method returns a value, unboxes the result. The properties find each field at the object's
 * native address plus the offset the runtime reports for that field. The nested EffectData struct
 * has the same memory layout as the native value type held in currentEffect.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.Map
{
	/// <summary>
	/// Each instance keeps only the native object pointer held by its Il2CppSystem.Object base, so
	/// all reads and writes go to native memory.
	/// </summary>
	public class ConditionDamage : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set in the static constructor and used by the properties to get field
		/// offsets; until that runs they are zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentEffect;
		
		private static readonly IntPtr NativeFieldInfoPtr_damageAnimation;
		
		private static readonly IntPtr NativeFieldInfoPtr_animationController;
		
		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each
		/// invoke call below passes one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetDamageAnimation_Public_Void_IShaderAnimation_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CheckCondition_Private_Boolean_IFootMonitorFunction_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CheckContaintOwnedId_Private_Boolean_byref_List_1_Corps_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GiveDamageToPartyCharacter_Private_Void_IFootMonitorFunction_Int32_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Private_Void_IFootMonitorFunction_Int32_0;
		
		/// <summary>
		/// Works in two steps: the pointer constructor wraps a newly allocated native instance,
		/// then the native parameterless constructor is run on it so its fields get their initial
		/// values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 320343, RefRangeEnd = 320344, XrefRangeStart = 320329, XrefRangeEnd = 320343, MetadataInitTokenRva = 26315528L, MetadataInitFlagRva = 34639223L)]
		[CallerCount(1)]
		public unsafe ConditionDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters;
			// exc receives any exception thrown on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc is turned into a managed exception here, so a native failure never
			// passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetDamageAnimation(Animation.IShaderAnimation animationController)
		{
			// The result is thrown away; this call only makes sure the wrapper has a native
			// pointer before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot for the single parameter; a null animationController is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animationController);
			// The native method takes the stack array as its argument list, so the slot order must
			// match the native parameter order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageAnimation_Public_Void_IShaderAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 320346, RefRangeEnd = 320347, XrefRangeStart = 320344, XrefRangeEnd = 320346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Destroy()
		{
			// Checks for a native pointer before the call, as in the other wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The long name stands for the native private final implementation of
		/// IFootMonitor.Initialize, made public and virtual here so managed code can call it
		/// directly.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 246242, RefRangeEnd = 246310, XrefRangeStart = 246242, XrefRangeEnd = 246310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Last_Map_IFootMonitor_Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public virtual unsafe MonitorType Last_Map_IFootMonitor_GetMonitorType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type results come back boxed, so the returned pointer is an object and not the
			// enum value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// MonitorType.
			return *(MonitorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Wraps the native IFootMonitor.ExcuteEffect implementation and returns its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320348, XrefRangeEnd = 320349, MetadataInitTokenRva = 26315492L, MetadataInitFlagRva = 34639224L)]
		[CallerCount(0)]
		public virtual unsafe bool Last_Map_IFootMonitor_ExcuteEffect(IFootMonitorFunction footAccessor, Entity.Field.FieldEntity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots, filled in native parameter order: footAccessor first, then entity.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(footAccessor);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is unboxed the same way as MonitorType above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Wraps the native IFootMonitor.Clear implementation; it takes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 246242, RefRangeEnd = 246310, XrefRangeStart = 246242, XrefRangeEnd = 246310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(68)]
		public virtual unsafe void Last_Map_IFootMonitor_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Gives public access to a method that is private on the native side; the bool comes back
		/// boxed and is unboxed as in ExcuteEffect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 320387, RefRangeEnd = 320388, XrefRangeStart = 320349, XrefRangeEnd = 320387, MetadataInitTokenRva = 26315404L, MetadataInitFlagRva = 34639225L)]
		[CallerCount(1)]
		public unsafe bool CheckCondition(IFootMonitorFunction footAccessor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(footAccessor);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCondition_Private_Boolean_IFootMonitorFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// The order matters: the class pointer must be set before class init and before any field
		/// or method lookup, because each of them takes that pointer.
		/// </summary>
		static ConditionDamage()
		{
			// Finds the class by assembly file, namespace and class name.
			Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ConditionDamage");
			// Runs the native static initializer so the class is ready before any instance is made
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr);
			// Field names must match the native field names exactly; the lookups use nothing else.
			ConditionDamage.NativeFieldInfoPtr_currentEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, "currentEffect");
			ConditionDamage.NativeFieldInfoPtr_damageAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, "damageAnimation");
			ConditionDamage.NativeFieldInfoPtr_animationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, "animationController");
			// Tokens are taken as they are and must match the loaded assembly's metadata.
			ConditionDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672436);
			ConditionDamage.NativeMethodInfoPtr_SetDamageAnimation_Public_Void_IShaderAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672437);
			ConditionDamage.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672438);
			ConditionDamage.NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672439);
			ConditionDamage.NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672440);
			ConditionDamage.NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672441);
			ConditionDamage.NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672442);
			ConditionDamage.NativeMethodInfoPtr_Last_Map_IFootMonitor_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672443);
			ConditionDamage.NativeMethodInfoPtr_CheckCondition_Private_Boolean_IFootMonitorFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672444);
			ConditionDamage.NativeMethodInfoPtr_CheckContaintOwnedId_Private_Boolean_byref_List_1_Corps_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672445);
			ConditionDamage.NativeMethodInfoPtr_GiveDamageToPartyCharacter_Private_Void_IFootMonitorFunction_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672446);
			ConditionDamage.NativeMethodInfoPtr_PlayAudio_Private_Void_IFootMonitorFunction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, 100672447);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor uses it after allocation.
		/// </summary>
		public ConditionDamage(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Read-only view of a native Nullable&lt;EffectData&gt; field stored inline in the object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<ConditionDamage.EffectData> currentEffect
		{
			get
			{
				// For a value-type field the field address is the value itself, so it is not
				// dereferenced as it is for the reference fields below.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionDamage.NativeFieldInfoPtr_currentEffect));
				// il2cpp_value_box copies the field into a new boxed object, so later changes to
				// the returned Nullable do not reach the ConditionDamage instance.
				return new Il2CppSystem.Nullable<ConditionDamage.EffectData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ConditionDamage.EffectData>>.NativeClassPtr, value));
			}
		}
		
		public unsafe Animation.CharaDamageAnimation damageAnimation
		{
			get
			{
				// Address of the slot that holds the reference to the CharaDamageAnimation object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionDamage.NativeFieldInfoPtr_damageAnimation));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot gives null; any other pointer is turned into a managed wrapper
				// through Il2CppObjectPool.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animation.CharaDamageAnimation>(intPtr2);
			}
			set
			{
				// Checks for a native pointer before the field is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector sees the new reference;
				// a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConditionDamage.NativeFieldInfoPtr_damageAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Typed as the IShaderAnimation interface; SetDamageAnimation takes a value of the same
		/// type.
		/// </summary>
		public unsafe Animation.IShaderAnimation animationController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionDamage.NativeFieldInfoPtr_animationController));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot gives null, as for damageAnimation.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animation.IShaderAnimation>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the damageAnimation setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConditionDamage.NativeFieldInfoPtr_animationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Explicit layout keeps the managed struct the same shape as the native one, so native
		/// memory can be read as this type.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct EffectData
		{
			private static readonly IntPtr NativeFieldInfoPtr__SeId_k__BackingField;
			
			private static readonly IntPtr NativeMethodInfoPtr_get_SeId_Public_get_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_set_SeId_Private_set_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			/// <summary>
			/// Backing field of the native SeId auto-property, at offset 0 as the only field.
			/// </summary>
			[FieldOffset(0)]
			public int _SeId_k__BackingField;
			
			/// <summary>
			/// Looks up the nested type through ConditionDamage's class pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static EffectData()
			{
				Il2CppClassPointerStore<ConditionDamage.EffectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionDamage>.NativeClassPtr, "EffectData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionDamage.EffectData>.NativeClassPtr);
				// Uses the runtime's backing-field name for the SeId auto-property.
				ConditionDamage.EffectData.NativeFieldInfoPtr__SeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionDamage.EffectData>.NativeClassPtr, "<SeId>k__BackingField");
				ConditionDamage.EffectData.NativeMethodInfoPtr_get_SeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage.EffectData>.NativeClassPtr, 100703753);
				ConditionDamage.EffectData.NativeMethodInfoPtr_set_SeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage.EffectData>.NativeClassPtr, 100703754);
				// Handles for the SeId getter, setter and one-int constructor are looked up here,
				// the same way as for ConditionDamage.
				ConditionDamage.EffectData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionDamage.EffectData>.NativeClassPtr, 100703755);
			}
		}
	}
}
