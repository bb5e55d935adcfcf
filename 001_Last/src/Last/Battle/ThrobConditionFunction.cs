/*
 * Wraps the native battle class ThrobConditionFunction, exposing a parameterless constructor and
 * the Start, Update and Remove calls but no field accessors. The static constructor resolves the
 * class and four method handles, and those handles must exist before any member runs. Start,
 * Update and Remove find the override on the object's runtime class before invoking it, while the
 * constructor invokes its handle directly. A native exception from any call is rethrown as a
 * managed one.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Entity;
using Last.Management;
using UnityEngine;
using UnityEngine.Scripting;

namespace Last.Battle
{
	/// <summary>
	/// Holds only the native pointer; the condition's state lives entirely in the native object.
	/// </summary>
	public class ThrobConditionFunction : BattleConditionFunction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625959, XrefRangeEnd = 625965, MetadataInitTokenRva = 26366648L, MetadataInitFlagRva = 34622335L)]
		public unsafe override void Start()
		{
			// The result is discarded; the call serves only to check that the wrapper is bound to
			// a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup on the runtime class means that a native subclass's override of
			// Start is the method that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrobConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update is dispatched the same way, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrobConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625965, XrefRangeEnd = 625979, MetadataInitTokenRva = 26366640L, MetadataInitFlagRva = 34622336L)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Remove is resolved on the runtime class too, so an override replaces this method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrobConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates the native object and binds it through the IntPtr constructor, then runs the
		/// native constructor, which needs that allocated object as its target.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThrobConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ThrobConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static ThrobConditionFunction()
		{
			// Stored first because the class_init call and all the token lookups below take this
			// pointer.
			Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ThrobConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr);
			// Each metadata token selects one native method, and the resulting handle is kept for
			// the life of the program.
			ThrobConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr, 100698531);
			ThrobConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr, 100698532);
			ThrobConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr, 100698533);
			ThrobConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrobConditionFunction>.NativeClassPtr, 100698534);
		}

		/// <summary>
		/// Wraps an existing native object without allocation and without running the native
		/// constructor.
		/// </summary>
		public ThrobConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
