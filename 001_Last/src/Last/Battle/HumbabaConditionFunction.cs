/*
 * Gives managed code access to the native Humbaba battle condition, a BattleConditionFunction
 * subtype, through Il2CppInterop. The static constructor finds the native class and caches one
 * method handle for each member. Start, Update and Remove each look up the object's runtime
 * override for their handle and invoke it with no arguments, turning any native exception into a
 * managed one. The parameterless constructor creates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Battle
{
	public class HumbabaConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Method handles are filled once by the static constructor and read only by the matching
		/// member. Until that constructor has run they hold zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe override void Start()
		{
			// Stops early when the wrapper has no native object. The result is thrown away, and
			// the same conversion is done again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Resolving through the object's own method table lets a native subclass override run
			// instead of this class's body, which matches how a C# virtual call behaves.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The native invoke reports failure through the out parameter rather than by throwing.
			// This line rethrows it on the managed side; without it native errors would be lost
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction has two steps: allocate an uninitialised native instance of this class and
		/// wrap it through the pointer constructor, then run the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe HumbabaConditionFunction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumbabaConditionFunction>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HumbabaConditionFunction()
		{
			// The class pointer has to be stored first, because the handle lookups below and the
			// allocation in the parameterless constructor both read it.
			Il2CppClassPointerStore<HumbabaConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "HumbabaConditionFunction");
			// Runs the native class's static initialisation before any cached handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumbabaConditionFunction>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<HumbabaConditionFunction>.NativeClassPtr;
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698180);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698181);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698182);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698183);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructor above relies on this.
		/// </summary>
		public HumbabaConditionFunction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
