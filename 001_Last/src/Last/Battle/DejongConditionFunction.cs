/*
 * Wraps a native battle condition object and forwards construction, the Start, Update and Remove
 * calls, and the public InvisibleCharacter and VisibleCharacter methods to the native
 * implementation through the IL2CPP runtime. Each call uses a method handle that the static
 * constructor stores, invokes it with no arguments and turns any native exception into a managed
 * one. Start, Update and Remove are first looked up on the object's actual native class.
 * InvisibleCharacter and VisibleCharacter call their handles directly. The class declares no
 * instance fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Last.Battle {
	public class DejongConditionFunction : BattleConditionFunction {
		/// <summary>
		/// Allocates a native instance and then runs the native constructor on it, so the object is
		/// constructed before the new wrapper is handed back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622790, XrefRangeEnd = 622791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DejongConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr)) {
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// Exceptions thrown by the native constructor arrive through obj and are rethrown on
			// the next line.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(DejongConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object at pointer, without allocating or constructing anything.
		/// </summary>
		public unsafe DejongConditionFunction(IntPtr pointer) : base(pointer) { }

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622791, XrefRangeEnd = 622815, MetadataInitTokenRva = 26359072, MetadataInitFlagRva = 34621469)]
		public override unsafe void Start() {
			// The result is discarded. The call exists to fail early when the wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// Resolves the override for the object's runtime class before invoking, so a native
			// subclass's Start runs if one exists.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DejongConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DejongConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622815, XrefRangeEnd = 622830, MetadataInitTokenRva = 26359064, MetadataInitFlagRva = 34621470)]
		public override unsafe void Remove() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// Remove is resolved the same way as Start, so a native override takes precedence over
			// this class's method.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DejongConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622830, XrefRangeEnd = 622836, MetadataInitTokenRva = 26359044, MetadataInitFlagRva = 34621471)]
		public unsafe void InvisibleCharacter() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// Not virtual, so the stored handle is called as is, with a null argument array
			// because the method takes no parameters.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(DejongConditionFunction.NativeMethodInfoPtr_InvisibleCharacter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622836, XrefRangeEnd = 622842, MetadataInitTokenRva = 26359100, MetadataInitFlagRva = 34621472)]
		public unsafe void VisibleCharacter() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(DejongConditionFunction.NativeMethodInfoPtr_VisibleCharacter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static DejongConditionFunction() {
			// The class pointer is set before anything else, because class initialization and
			// every method lookup below depend on it.
			Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DejongConditionFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr);
			// Each handle is looked up once by metadata token and cached in the static fields
			// below for all later calls.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr, 100697990);
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr, 100697991);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr, 100697992);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr, 100697993);
			NativeMethodInfoPtr_InvisibleCharacter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr, 100697994);
			NativeMethodInfoPtr_VisibleCharacter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DejongConditionFunction>.NativeClassPtr, 100697995);
		}

		// Fields
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_InvisibleCharacter_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_VisibleCharacter_Public_Void_0;
	}
}
