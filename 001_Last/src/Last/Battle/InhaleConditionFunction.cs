/*
 * Connects managed code to the native Inhale battle condition, a BattleConditionFunction subtype,
 * using Il2CppInterop. The static constructor finds the native class, runs its class
 * initialisation and caches a method handle for Start, Update, Remove and the constructor. Each
 * lifecycle method resolves that handle against the object's method table, invokes the native body
 * with no arguments and rethrows any native exception. New instances get a freshly allocated
 * native object, and the pointer constructor adopts one that already exists.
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
	public class InhaleConditionFunction : BattleConditionFunction
	{
		/// <summary>
		/// Cached method handles, each set once in the static constructor and zero until then;
		/// every wrapper method below uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623944, XrefRangeEnd = 623954, MetadataInitTokenRva = 26378268L, MetadataInitFlagRva = 34635966L)]
		public unsafe override void Start()
		{
			// Makes sure the wrapper refers to a live native object before the runtime is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// A virtual lookup instead of a direct call, so an overriding native type gets its own
			// Start.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through the out parameter into a managed throw;
			// callers never see the raw pointer.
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
			// Update works like Start: no arguments, and the invoke's return value is ignored
			// because the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623954, XrefRangeEnd = 623967, MetadataInitTokenRva = 26378240L, MetadataInitFlagRva = 34635967L)]
		public unsafe override void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
			// Remove follows the same dispatch-and-invoke steps with its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native instance from the cached class pointer, then calls the native
		/// constructor on it so its fields get their initial values.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InhaleConditionFunction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InhaleConditionFunction>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InhaleConditionFunction()
		{
			// Must come first: the allocation and every handle lookup below depend on this class
			// pointer.
			Il2CppClassPointerStore<InhaleConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "InhaleConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InhaleConditionFunction>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<InhaleConditionFunction>.NativeClassPtr;
			// Each handle is found by token on the class resolved above.
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698185);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698186);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698187);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698188);
		}

		/// <summary>
		/// Adopts an existing native object as is. No native constructor runs here.
		/// </summary>
		public InhaleConditionFunction(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
