using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle
{
	public partial class BattleConditionFunction : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native object pointer stored at this field's offset. A zero pointer comes back
		/// as null; any other pointer comes back as the wrapper Il2CppObjectPool hands out for it.
		/// </summary>
		public unsafe Last.UI.BattleUIManager battleUIManagerCache
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
				// the offset is never added to a zero base.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_battleUIManagerCache));
				Last.UI.BattleUIManager result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Last.UI.BattleUIManager>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because the field holds a reference the
				// garbage collector must see; a plain pointer write could leave the target
				// unnoticed. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_battleUIManagerCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int with no reference in it, so reads and writes go straight to memory at the
		/// field offset with no barrier.
		/// </summary>
		public unsafe int durationValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_durationValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_durationValue)) = value;
			}
		}

		public unsafe bool isHeist
		{
			get
			{
				// Reads a single byte at the offset; any nonzero byte reads as true.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isHeist));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isHeist)) = value;
			}
		}

		public unsafe bool isSlow
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isSlow));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isSlow)) = value;
			}
		}

		public unsafe bool isLog
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isLog));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isLog)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored field itself, so no accessor logic of the native property
		/// runs.
		/// </summary>
		public unsafe bool _IsLimitationCondition_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr__IsLimitationCondition_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr__IsLimitationCondition_k__BackingField)) = value;
			}
		}

		public unsafe bool isEnableUseContentFlagGroup
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isEnableUseContentFlagGroup));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr_isEnableUseContentFlagGroup)) = value;
			}
		}

		public unsafe bool _DebugPrintEffectTime_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr__DebugPrintEffectTime_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr__DebugPrintEffectTime_k__BackingField)) = value;
			}
		}

		public unsafe string _DebugPrintEffectTimeText_k__BackingField
		{
			get
			{
				// Each get makes a fresh managed copy of the native string. Changing the returned
				// string never reaches the field; a zero pointer yields null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr__DebugPrintEffectTimeText_k__BackingField)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every set builds a new native string from value and stores it through the write
				// barrier, since the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(BattleConditionFunction.NativeFieldInfoPtr__DebugPrintEffectTimeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.BattleConditionFunction/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static fields have no object offset, so the value is copied out through
			/// il2cpp_field_static_get_value into a local. A zero value maps to null.
			/// </summary>
			public static unsafe BattleConditionFunction.__c __9
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
					BattleConditionFunction.__c result;
					if (pointer != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<BattleConditionFunction.__c>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Passes the object pointer itself as the new static value; assigning null
					// clears the field.
					IL2CPP.il2cpp_field_static_set_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a delegate from KeyValuePair&lt;int, int&gt; to int, or null until one is
			/// stored. Each get returns the pooled wrapper for whatever pointer is currently there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__73_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_0, (void*)(&pointer));
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
					if (pointer != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__73_1
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_1, (void*)(&pointer));
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
					if (pointer != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__73_2
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_2, (void*)(&pointer));
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> result;
					if (pointer != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(pointer);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object first and then runs its native constructor on it, so the
			/// wrapper is never bound to an uninitialised object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				void* ptr = null;
				// The native constructor takes no arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
				// Turns a native exception raised by the constructor into a managed one, so a
				// failed construction never returns silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617334, XrefRangeEnd = 617335, MetadataInitTokenRva = 26427812L, MetadataInitFlagRva = 34619308L)]
			public unsafe int _Init_b__73_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> v)
			{
				// Called only for its null check: it throws before any native call is made on a
				// wrapper with no object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// One slot is enough for the single argument. The pair is a struct, so the slot
				// holds a pointer to its unboxed data rather than to a boxed object.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, this.Pointer, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_runtime_invoke returns the int boxed, so it is unboxed before it is read.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617335, XrefRangeEnd = 617336, MetadataInitTokenRva = 26427832L, MetadataInitFlagRva = 34619309L)]
			public unsafe int _Init_b__73_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, this.Pointer, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617336, XrefRangeEnd = 617337, MetadataInitTokenRva = 26427840L, MetadataInitFlagRva = 34619310L)]
			public unsafe int _Init_b__73_2(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0, this.Pointer, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617337, XrefRangeEnd = 617338, MetadataInitTokenRva = 26427876L, MetadataInitFlagRva = 34619311L)]
			public unsafe int _Init_b__73_3(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_3_Internal_Int32_KeyValuePair_2_Int32_Int32_0, this.Pointer, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// The pair's value is a class type, so the result is a reference and goes through the
			/// zero-pointer check below instead of being unboxed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617338, XrefRangeEnd = 617339, MetadataInitTokenRva = 26418904L, MetadataInitFlagRva = 34619312L)]
			public unsafe Last.Data.Master.Condition _CheckStartOverrideColorShader_b__121_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__CheckStartOverrideColorShader_b__121_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0, this.Pointer, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr pointer = intPtr;
				Last.Data.Master.Condition result;
				// A zero return means the native method returned null.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Last.Data.Master.Condition>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617339, XrefRangeEnd = 617340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CheckStartOverrideColorShader_b__121_1(Last.Data.Master.Condition v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Condition is a class, so its object pointer is passed directly.
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null argument
				// reaches the native method as zero.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleConditionFunction.__c.NativeMethodInfoPtr__CheckStartOverrideColorShader_b__121_1_Internal_Boolean_Condition_0, this.Pointer, (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The bool result comes back boxed and is unboxed to be read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Order matters here. The nested class pointer must be found before the class is
			/// initialised, and every field and method lookup after that needs the class pointer.
			/// </summary>
			static __c()
			{
				// Finds the nested class by its native name under the outer class pointer, so this
				// depends on the outer class having been registered first.
				Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleConditionFunction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr);
				BattleConditionFunction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9");
				BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9__73_0");
				BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9__73_1");
				BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9__73_2");
				BattleConditionFunction.__c.NativeFieldInfoPtr___9__73_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9__73_3");
				BattleConditionFunction.__c.NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9__121_0");
				BattleConditionFunction.__c.NativeFieldInfoPtr___9__121_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, "<>9__121_1");
				// Methods are found by metadata token. The tokens must match the loaded game
				// assembly, or a lookup returns a different method or none.
				BattleConditionFunction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710411);
				BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710412);
				BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710413);
				BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710414);
				BattleConditionFunction.__c.NativeMethodInfoPtr__Init_b__73_3_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710415);
				BattleConditionFunction.__c.NativeMethodInfoPtr__CheckStartOverrideColorShader_b__121_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710416);
				BattleConditionFunction.__c.NativeMethodInfoPtr__CheckStartOverrideColorShader_b__121_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleConditionFunction.__c>.NativeClassPtr, 100710417);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each handle is set once in the static constructor and read by the members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__73_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__73_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__73_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__121_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__121_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__73_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__73_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__73_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__73_3_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckStartOverrideColorShader_b__121_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckStartOverrideColorShader_b__121_1_Internal_Boolean_Condition_0;
		}
	}
}
