/*
 * Wraps the native battle class TipsForKnightsConditionFunction, giving managed code its Start,
 * Update and Remove calls and a way to create new instances. The static constructor resolves the
 * native class and four method handles by metadata token, and every member relies on them. The
 * three lifecycle calls resolve the override on the object's actual runtime class before invoking
 * it, while the constructor calls its handle directly. Each call checks the returned exception
 * slot and rethrows any native exception in managed code.
 */
using System;
using System.CodeDom.Compiler;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Management;
using Last.Systems;
using UnityEngine;
using UnityEngine.Scripting;

namespace Last.Battle
{
	/// <summary>
	/// The wrapper carries no state of its own beyond the native pointer supplied by its base
	/// class.
	/// </summary>
	public class TipsForKnightsConditionFunction : BattleConditionFunction
	{
		[CallerCount(0)]
		public unsafe override void Start()
		{
			// The result is discarded; this checks that a native object is bound before the
			// virtual lookup is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the method on the runtime class lets a native subclass's Start run in
			// place of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsForKnightsConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Update follows the same pattern, and only the exception slot needs checking
			// afterward.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsForKnightsConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Remove is also dispatched virtually, so any override on the native object's class is
			// the method that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsForKnightsConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// First allocates the native object, then runs its native constructor through the resolved
		/// handle; the IntPtr constructor binds the wrapper in between.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipsForKnightsConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(TipsForKnightsConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static TipsForKnightsConditionFunction()
		{
			// Must come before the other lookups, all of which are made against this class
			// pointer.
			Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "TipsForKnightsConditionFunction");
			// Triggers the native class's static initialization before instances are made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr);
			// Methods are looked up by metadata token, and each number names exactly one native
			// method.
			TipsForKnightsConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr, 100698535);
			TipsForKnightsConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr, 100698536);
			TipsForKnightsConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr, 100698537);
			TipsForKnightsConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsForKnightsConditionFunction>.NativeClassPtr, 100698538);
		}

		/// <summary>
		/// Binds to a native object that already exists, with no allocation and no native
		/// constructor call.
		/// </summary>
		public TipsForKnightsConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written only in the static constructor and read by the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
