/*
 * Wraps native closure objects nested in BattleTargetSelectController so managed code can read and
 * write their fields and run their methods in the IL2CPP runtime. It also caches closed generic
 * method handles per type argument and declares the controller's State enum. Each wrapper's static
 * constructor resolves the native class, initialises it, and then looks up field and method
 * handles. Properties read or write native memory at runtime field offsets. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using global::System;

namespace Last.UI.KeyInput;

public partial class BattleTargetSelectController : UnityEngine.MonoBehaviour
{
	public sealed partial class __c__DisplayClass113_1 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass113_1 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr_nextIndex;
		internal static IntPtr NativeMethodInfoPtr__GetPrevEnemyIndex_b__1_Internal_Boolean_BattleEnemyData_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stored as a plain int inside the native object, so reads and writes go straight to
		/// memory with no invoke or boxing.
		/// </summary>
		public unsafe int nextIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the field handle on every access and added to the
				// object's base address. For example, base 0x1000 plus offset 0x10 reads the four
				// bytes at 0x1010.
				return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextIndex)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _GetPrevEnemyIndex_b__1(BattleEnemyData v)
		{
			// Confirms a live native object before the argument array is built; the invoke below
			// repeats the check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the single argument pointer; a null BattleEnemyData becomes a zero pointer
			// here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPrevEnemyIndex_b__1_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception comes back through exc instead of unwinding, so it must be
			// rethrown here before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so unboxing yields a pointer to the value,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The order matters: the class pointer must exist and be initialised before any field or
		/// method lookup that uses it.
		/// </summary>
		static __c__DisplayClass113_1()
		{
			// The type is found by its native nested name under the controller's class, so the
			// controller's class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<>c__DisplayClass113_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr);
			NativeFieldInfoPtr_nextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, "nextIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100708791);
			NativeMethodInfoPtr__GetPrevEnemyIndex_b__1_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100708792);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass113_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a GUIClickController and a reference back to the controller, and exposes a
	/// parameterless native method, _SettingPlayerClick_b__0.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleTargetSelectController/<>c__DisplayClass131_0")]
	public sealed class __c__DisplayClass131_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only handles, assigned once in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingPlayerClick_b__0_Internal_Void_0;

		public unsafe GUIClickController content
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				// A zero field becomes null; otherwise the object pool returns a managed wrapper
				// for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GUIClickController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a raw store so the collector tracks
				// the new reference. A null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleTargetSelectController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleTargetSelectController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, and then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass131_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr))
		{
			// Without this call the native object would stay allocated but its constructor would
			// never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535699, XrefRangeEnd = 535715, MetadataInitTokenRva = 26448584L, MetadataInitFlagRva = 34641723L)]
		public unsafe void _SettingPlayerClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method with no arguments; any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingPlayerClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass131_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<>c__DisplayClass131_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "content");
			// The native field name differs from the C# property name, so lookup must use the
			// native spelling.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100708793);
			NativeMethodInfoPtr__SettingPlayerClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass131_0>.NativeClassPtr, 100708794);
		}

		public __c__DisplayClass131_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the player-click wrapper, but its method is _SettingEnemyClick_b__0 and its
	/// handles resolve against a different nested class.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleTargetSelectController/<>c__DisplayClass132_0")]
	public sealed class __c__DisplayClass132_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingEnemyClick_b__0_Internal_Void_0;

		public unsafe GUIClickController content
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GUIClickController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleTargetSelectController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleTargetSelectController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass132_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535715, XrefRangeEnd = 535731, MetadataInitTokenRva = 26448612L, MetadataInitFlagRva = 34641724L)]
		public unsafe void _SettingEnemyClick_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingEnemyClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass132_0()
		{
			// Resolved under the controller's class by native nested name, just like the two
			// wrappers above.
			Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<>c__DisplayClass132_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr);
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, 100708795);
			NativeMethodInfoPtr__SettingEnemyClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass132_0>.NativeClassPtr, 100708796);
		}

		public __c__DisplayClass132_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed type T gets its own static Pointer, so the generic method is instantiated once
	/// per type argument and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method, closes it over T's native type
		/// with MakeGenericMethod, and converts it back to a method handle. T's native class
		/// pointer must already be registered or this initialiser fails.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>
	{
		/// <summary>
		/// Built the same way as the player version, but from the enemy-target method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric__GetSelectedPlayerTarget_b__98_4_Private_Boolean_T_0<T>
	{
		/// <summary>
		/// Closes a bool-returning generic method over T, caching one handle per type argument.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__GetSelectedPlayerTarget_b__98_4_Private_Boolean_T_0, Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The values are implicit, 0 through 7 in declaration order, so inserting or reordering
	/// members changes their numbers.
	/// </summary>
	public enum State
	{
		None,
		Players,
		PlayerAll,
		Enemys,
		EnemyAll,
		All,
		RouletteOfDeath,
		ConfirmedRoulette
	}
}
