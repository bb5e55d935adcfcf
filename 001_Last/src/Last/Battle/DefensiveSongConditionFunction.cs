/*
 * Wraps a native battle condition object so managed code can drive it. Each member forwards to its
 * native counterpart through the IL2CPP runtime and rethrows any native exception as a managed
 * one. The static constructor has to run first, because it resolves the class, the lastTargetUnit
 * field and the method handles that every other member relies on. Start, Update, Remove and
 * EquipChangeUpdate are dispatched on the object's actual native class, while InitializeParameter
 * is called directly. The lastTargetUnit property reads and writes the native field in place and
 * keeps no managed copy.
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
	public class DefensiveSongConditionFunction : BattleConditionFunction {
		// Methods
		public unsafe DefensiveSongConditionFunction(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native instance of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. Allocation alone does not run
		/// any constructor code.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DefensiveSongConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr)) {
			IntPtr obj;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// The return value is ignored because a constructor returns nothing. A native
			// exception comes back through obj instead.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(DefensiveSongConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Goes to the native field on every access, so the value always matches what native code
		/// last stored there.
		/// </summary>
		public unsafe BattleUnitData lastTargetUnit {
			get {
				// The field's address is the object's native address plus the field offset, and
				// the offset is looked up on each read. For example, an object at address 4096
				// with offset 24 has its field at 4120.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefensiveSongConditionFunction.NativeFieldInfoPtr_lastTargetUnit);
				IntPtr intPtr = *(IntPtr*) (void*) ptr;
				// A zero pointer means no unit is stored and maps to null. Otherwise the object
				// pool supplies a wrapper for that native object.
				return intPtr == (IntPtr) 0 ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
			}
			set {
				IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the field.
				IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write goes through the GC write barrier rather than a plain store, so the
				// native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(DefensiveSongConditionFunction.NativeFieldInfoPtr_lastTargetUnit), ptr2);
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622665, XrefRangeEnd = 622668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Start() {
			// The result is discarded. This call only makes the method fail at once when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// The handle is resolved against the object's runtime class, so an override on a
			// native subclass runs in place of this class's version.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefensiveSongConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Update() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefensiveSongConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Remove() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefensiveSongConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622668, XrefRangeEnd = 622669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void EquipChangeUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefensiveSongConditionFunction.NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 622788, RefRangeEnd = 622790, XrefRangeStart = 622669, XrefRangeEnd = 622788, MetadataInitTokenRva = 26358296, MetadataInitFlagRva = 34621468)]
		public unsafe void InitializeParameter() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* intPtr = (IntPtr*) (void*) null;
			// InitializeParameter is not virtual, so its stored handle is invoked directly with no
			// lookup on the object's class.
			IntPtr managedResult = IL2CPP.il2cpp_runtime_invoke(DefensiveSongConditionFunction.NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static DefensiveSongConditionFunction() {
			// The class pointer must be stored first, because the class initialization and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DefensiveSongConditionFunction");
			// Runs the native class's static initialization, so its statics are ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr);
			NativeFieldInfoPtr_lastTargetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, "lastTargetUnit");
			// Methods are found by metadata token rather than by name. Each handle is stored once
			// in the static fields below and reused by every call.
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, 100697984);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, 100697985);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, 100697986);
			NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, 100697987);
			NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, 100697988);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefensiveSongConditionFunction>.NativeClassPtr, 100697989);
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr_lastTargetUnit;
		private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
