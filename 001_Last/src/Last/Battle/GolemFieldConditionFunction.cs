/*
 * Wraps a native runtime class named GolemFieldConditionFunction from Assembly-CSharp.dll so
 * managed code can construct it, call its methods and read or write its golem_hp, damage and
 * isDamage fields. The static constructor resolves the native class, its field handles by name and
 * its method handles by token, and every other member relies on those handles. Each method passes
 * this wrapper's native pointer and any arguments to il2cpp_runtime_invoke, then turns a reported
 * native exception into a managed one. The properties skip the runtime call and read or write
 * memory at the field's offset inside the native object. The nested __c type exposes two static
 * fields and one method that maps a BattleUnitData to a CharacterParameterBase.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
namespace Last.Battle
{
    public class GolemFieldConditionFunction : BattleFieldConditionFunction
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; the properties turn them
		/// into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_golem_hp;
		private static readonly IntPtr NativeFieldInfoPtr_damage;
		private static readonly IntPtr NativeFieldInfoPtr_isDamage;
		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcUpdate_Public_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalcResult_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsDamage_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_DataClear_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsOffEffect_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ViewHand_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 627444, RefRangeEnd = 627445, XrefRangeStart = 627443, XrefRangeEnd = 627444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GolemFieldConditionFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; the exception slot is filled
			// by the runtime and checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolemFieldConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627445, XrefRangeEnd = 627461, MetadataInitTokenRva = 26358304L, MetadataInitFlagRva = 34635937L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual methods first resolve the handle against the object's runtime class with
			// il2cpp_object_get_virtual_method, so the native override for the actual class runs
			// rather than the base implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the user and target parameter objects to the native virtual SetParameter.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627476, XrefRangeEnd = 627503, MetadataInitTokenRva = 26358292L, MetadataInitFlagRva = 34635939L)]
		public override unsafe void SetParameter(CharacterParameterBase user, CharacterParameterBase target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two-slot native argument array on the stack; slot 0 is user and slot 1 is target,
			// matching the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null target
			// is passed on as a null pointer instead of failing on the managed side.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as Start: a virtual dispatch with no arguments and no result.
		/// </summary>
		[CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native virtual Remove; nothing is returned.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627503, XrefRangeEnd = 627517, MetadataInitTokenRva = 26358264L, MetadataInitFlagRva = 34635940L)]
		public override unsafe void Remove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native virtual CalcResult; any native exception surfaces as a managed
		/// throw.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627517, XrefRangeEnd = 627531, MetadataInitTokenRva = 26358228L, MetadataInitFlagRva = 34635941L)]
		public override unsafe void CalcResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_CalcResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native IsDamage and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// IsDamage is not virtual, so its method handle is invoked directly with no per-class
			// lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolemFieldConditionFunction.NativeMethodInfoPtr_IsDamage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to the
			// value inside the box. This line is only reached if the previous check did not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native virtual DataClear.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void DataClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_DataClear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual bool method; the result is unboxed the same way as in IsDamage.
		/// </summary>
		[CallerCount(0)]
		public override unsafe bool IsOffEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GolemFieldConditionFunction.NativeMethodInfoPtr_IsOffEffect_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual call through the ViewHand handle with no arguments.
		/// </summary>
		[CallerCount(11834), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ViewHand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolemFieldConditionFunction.NativeMethodInfoPtr_ViewHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any other member is used, because every wrapper reads the handles it
		/// sets; C# runs it before the first instance is created or a static member is touched.
		/// </summary>
		static GolemFieldConditionFunction()
		{
			Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "GolemFieldConditionFunction");
			// Runs the native class's own static initialization before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr);
			GolemFieldConditionFunction.NativeFieldInfoPtr_golem_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, "golem_hp");
			GolemFieldConditionFunction.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, "damage");
			GolemFieldConditionFunction.NativeFieldInfoPtr_isDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, "isDamage");
			// Method handles are looked up by metadata token through the class pointer resolved
			// above.
			GolemFieldConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698691);
			GolemFieldConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698692);
			GolemFieldConditionFunction.NativeMethodInfoPtr_CalcUpdate_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698693);
			GolemFieldConditionFunction.NativeMethodInfoPtr_SetParameter_Public_Virtual_Void_CharacterParameterBase_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698694);
			GolemFieldConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698695);
			GolemFieldConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698696);
			GolemFieldConditionFunction.NativeMethodInfoPtr_CalcResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698697);
			GolemFieldConditionFunction.NativeMethodInfoPtr_IsDamage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698698);
			GolemFieldConditionFunction.NativeMethodInfoPtr_DataClear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698699);
			GolemFieldConditionFunction.NativeMethodInfoPtr_IsOffEffect_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698700);
			GolemFieldConditionFunction.NativeMethodInfoPtr_ViewHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, 100698701);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; used by the parameterless
		/// constructor after allocation.
		/// </summary>
		public GolemFieldConditionFunction(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// golem_hp is a 32-bit integer read straight from the native object's memory, with no
        /// native method call.
        /// </summary>
        public unsafe int golem_hp
		{
			get
			{
				// The address is the object pointer plus the field offset: for an object at base B
				// with the field at offset 0x10, the int is read from B+0x10.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolemFieldConditionFunction.NativeFieldInfoPtr_golem_hp)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolemFieldConditionFunction.NativeFieldInfoPtr_golem_hp))) = value;
			}
		}

		/// <summary>
		/// damage uses the same offset arithmetic as golem_hp and also holds a 32-bit integer.
		/// </summary>
		public unsafe int damage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolemFieldConditionFunction.NativeFieldInfoPtr_damage)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolemFieldConditionFunction.NativeFieldInfoPtr_damage))) = value;
			}
		}

		/// <summary>
		/// isDamage is the raw bool field, read or written in place; the IsDamage method is a
		/// separate native call.
		/// </summary>
		public unsafe bool isDamage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolemFieldConditionFunction.NativeFieldInfoPtr_isDamage)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolemFieldConditionFunction.NativeFieldInfoPtr_isDamage))) = value;
			}
		}

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c", holding the two static fields and the
        /// SetParameter-related method below.
        /// </summary>
        [Serializable]
		[ObfuscatedName("Last.Battle.GolemFieldConditionFunction/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetParameter_b__6_0_Internal_CharacterParameterBase_BattleUnitData_0;

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it depends on the
			/// outer class having been resolved.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by its native name "<>c" under
				// GolemFieldConditionFunction.
				Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GolemFieldConditionFunction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr);
				GolemFieldConditionFunction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr, "<>9");
				GolemFieldConditionFunction.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr, "<>9__6_0");
				GolemFieldConditionFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr, 100710661);
				GolemFieldConditionFunction.__c.NativeMethodInfoPtr__SetParameter_b__6_0_Internal_CharacterParameterBase_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr, 100710662);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Static __9 field of the nested type, exposed as a wrapper object.
            /// </summary>
            public unsafe static GolemFieldConditionFunction.__c __9
			{
				get
				{
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(GolemFieldConditionFunction.__c.NativeFieldInfoPtr___9, (void*)(&zero));
					IntPtr intPtr = zero;
					GolemFieldConditionFunction.__c result;
					// The static value is copied into a local pointer; a zero pointer maps to
					// null, otherwise Il2CppObjectPool supplies a wrapper for that native object.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GolemFieldConditionFunction.__c>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GolemFieldConditionFunction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Static field holding a native Func from BattleUnitData to CharacterParameterBase; it
            /// is read and written the same way as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<BattleUnitData, CharacterParameterBase> __9__6_0
			{
				get
				{
					IntPtr zero;
					IL2CPP.il2cpp_field_static_get_value(GolemFieldConditionFunction.__c.NativeFieldInfoPtr___9__6_0, (void*)(&zero));
					IntPtr intPtr = zero;
					Il2CppSystem.Func<BattleUnitData, CharacterParameterBase> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, CharacterParameterBase>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GolemFieldConditionFunction.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native __c instance and runs its native constructor, mirroring the outer
			/// class's constructor.
			/// </summary>
			[CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolemFieldConditionFunction.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolemFieldConditionFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method on this __c instance with one BattleUnitData and returns
			/// the resulting CharacterParameterBase wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe CharacterParameterBase _SetParameter_b__6_0(BattleUnitData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array holding v's native pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GolemFieldConditionFunction.__c.NativeMethodInfoPtr__SetParameter_b__6_0_Internal_CharacterParameterBase_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CharacterParameterBase result;
				// A zero return pointer means the native method returned null; any other value is
				// wrapped through Il2CppObjectPool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CharacterParameterBase>(intPtr3);
				}
				return result;
			}
		}
    }
}
