/*
 * Lets managed code drive a native Last.UI.ConditionIconController by exposing its view field and
 * forwarding Initalize, UpdateView, ResetView and GetIcon to the native implementations. The
 * static constructor resolves the class, the view field and each method descriptor before first
 * use. The field is read and written at its native offset, and the methods run through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Last.Data.Master;
namespace Last.UI
{
		/// <summary>
		/// All state used here lives in the native object whose address the wrapper holds.
		/// </summary>
		public class ConditionIconController : MonoBehaviour
		{
		/// <summary>
		/// The getter reads the view reference at the object's address plus the field offset and
		/// turns a zero pointer into null. The setter stores through the garbage collector's write
		/// barrier so the collector sees the new reference.
		/// </summary>
		public Last.UI.ConditionIconView view
		{
			get
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
					var __value = *(IntPtr*)___ptr;
					return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.ConditionIconView>(__value);}
			}
			set
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, ___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));}
			}
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ConditionIconController(nint pointer) : base(pointer) { }
		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 448078, RefRangeEnd = 448083, XrefRangeStart = 448076, XrefRangeEnd = 448078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initalize()
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 448112, RefRangeEnd = 448121, XrefRangeStart = 448083, XrefRangeEnd = 448112, MetadataInitTokenRva = 26316512, MetadataInitFlagRva = 34625192)]
		public unsafe void UpdateView(Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.Master.Condition> conditionList)
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A stack-allocated single-slot array carries the argument, and it is valid only for
			// the duration of the invoke.
			IntPtr exc; IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(conditionList);var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_Condition_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 448133, RefRangeEnd = 448134, XrefRangeStart = 448121, XrefRangeEnd = 448133, MetadataInitTokenRva = 26316488, MetadataInitFlagRva = 34625193)]
		public unsafe void ResetView()
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Private_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 448157, RefRangeEnd = 448158, XrefRangeStart = 448134, XrefRangeEnd = 448157, MetadataInitTokenRva = 26316456, MetadataInitFlagRva = 34625194)]
		public unsafe UnityEngine.Sprite GetIcon(Last.Data.Master.Condition condition)
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIcon_Private_Sprite_Condition_0, ___ptr, (void**) __args, out exc);
			// The exception check runs before the result is wrapped, so a failed native call never
			// yields a Sprite.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__retval);}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ConditionIconController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr))
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The view descriptor is looked up by name, and the method descriptors are resolved by
		/// metadata token. All of them are filled in by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_Condition_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetView_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Private_Sprite_Condition_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before first use, so the class pointer and descriptors are ready for every
		/// member.
		/// </summary>
		static ConditionIconController()
		        {
		            Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ConditionIconController");
		            // Initialises the native class before its field and methods are resolved.
		            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr);
		            NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr, "view");
		            // These tokens must match the loaded assembly, because the lookup uses them in
		            // place of method names.
		            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr, 100683494);
		            NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr, 100683495);
		            NativeMethodInfoPtr_ResetView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr, 100683496);
		            NativeMethodInfoPtr_GetIcon_Private_Sprite_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr, 100683497);
		            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionIconController>.NativeClassPtr, 100683498);
		        }
		}
}
