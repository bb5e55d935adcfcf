/*
 * Exposes a native battle AI selection component to managed code, and no game logic runs here:
 * every property and method forwards to the native runtime through IL2CPP calls. Each static
 * constructor first resolves its native class, then looks up field handles by name and method
 * handles by token into static fields, and every later accessor and invocation reads those
 * handles. Field properties read or write an object pointer at the field's native offset and turn
 * it into a pooled managed wrapper, with a zero pointer mapped to null. Method wrappers pack
 * arguments into a pointer array, invoke the native method, rethrow any native exception and
 * convert the returned pointer. The three nested types wrap further native objects: two carry
 * instance fields, one of which points at the other, and one carries static fields holding a
 * shared instance and two delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Effect.Preview;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle.AI
{
	public class BattleAiSelectController : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native nested object that holds a Monster reference and a reference back to a
		/// BattleAiSelectController, and exposes one native method that takes a MonsterAiScript and
		/// returns a bool; all of it is reached through handles that the static constructor
		/// resolves by field name and by method token.
		/// </summary>
		[ObfuscatedName("Last.Battle.AI.BattleAiSelectController/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle set once by the static constructor; the property reads the field's byte
			/// offset from it on every access instead of storing the offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_monster;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Init_b__2_Internal_Boolean_MonsterAiScript_0;

			/// <summary>
			/// The chained pointer constructor only allocates the native object; the native
			/// constructor body runs only through the invoke below, so both steps are needed to get
			/// a fully built instance.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				// No arguments are passed, so the argument array stays null; exc receives a native
				// exception pointer, which stays zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// Throws a managed exception when exc is non-zero, so a native failure surfaces to
				// the caller instead of being dropped silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665792, XrefRangeEnd = 665794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Init_b__2(MonsterAiScript s)
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// throw before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				Span<IntPtr> span = stackalloc IntPtr[1];
				// The NotNull variant is not used here, so a null s reaches the native method as a
				// zero pointer instead of throwing.
				span[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
				fixed (IntPtr* args = span)
				{
					// The one-element span is pinned so that its address stays valid while the
					// native call reads it as the argument array.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Boolean_MonsterAiScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native result comes back boxed; unboxing yields a pointer to the stored
					// value, which is read as a bool. For example, a native true ends up as a
					// managed true.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			static __c__DisplayClass4_0()
			{
				// The nested class is found by name inside the parent's native class, so this
				// lookup depends on the parent's class pointer already being set.
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "<>c__DisplayClass4_0");
				// Runs native class initialization before any field or method handle is looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "monster");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				// The constructor and the predicate are looked up by metadata token, not by name;
				// each token must match the loaded native metadata or the handle will not resolve.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100711548);
				NativeMethodInfoPtr__Init_b__2_Internal_Boolean_MonsterAiScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100711549);
			}

			/// <summary>
			/// Wraps an existing native object at pointer, with no allocation and no native
			/// constructor call.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Monster monster
			{
				get
				{
					// The field's address is the object's base address plus the offset that the
					// runtime reports for the field handle.
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					Monster val;
					if (intPtr == IntPtr.Zero)
					{
						val = null;
					}
					else
					{
						// A non-zero pointer goes through the object pool, which supplies the
						// managed wrapper for that native object.
						val = Il2CppObjectPool.Get<Monster>(intPtr);
					}
					return val;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw memory write,
					// so the collector is told about the new reference; a null value writes a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleAiSelectController __4__this
			{
				get
				{
					// The native field name differs from this property's name; only the string
					// given to GetIl2CppField in the static constructor has to match the native
					// field.
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					BattleAiSelectController val;
					if (intPtr == IntPtr.Zero)
					{
						val = null;
					}
					else
					{
						val = Il2CppObjectPool.Get<BattleAiSelectController>(intPtr);
					}
					return val;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native class whose static fields hold a shared instance and two delegates of
		/// type Func, one mapping a KeyValuePair&lt;int, Monster&gt; to a Monster and one mapping a
		/// KeyValuePair&lt;int, MonsterAiScript&gt; to a MonsterAiScript. Its two instance methods
		/// forward to the native methods of the same shape.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.AI.BattleAiSelectController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__4_0;

			private static readonly nint NativeFieldInfoPtr___9__4_1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Init_b__4_0_Internal_Monster_KeyValuePair_2_Int32_Monster_0;

			private static readonly nint NativeMethodInfoPtr__Init_b__4_1_Internal_MonsterAiScript_KeyValuePair_2_Int32_MonsterAiScript_0;

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665804, XrefRangeEnd = 665805, MetadataInitTokenRva = 26427744L, MetadataInitFlagRva = 34619539L)]
			public unsafe Monster _Init_b__4_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Monster> KeyCode)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				Span<IntPtr> span = stackalloc IntPtr[1];
				// The key/value pair is passed as its unboxed data, in the single slot of
				// the argument array.
				span[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(KeyCode));
				fixed (IntPtr* args = span)
				{
					// The return value is an object pointer, not a boxed value, so it is passed to
					// the pool directly with no unboxing.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_0_Internal_Monster_KeyValuePair_2_Int32_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr objectPointer = intPtr;
					Monster val;
					if (intPtr == IntPtr.Zero)
					{
						val = null;
					}
					else
					{
						// Even when the native mapping returns a non-null result, the caller gets
						// the pooled wrapper for that pointer.
						val = Il2CppObjectPool.Get<Monster>(objectPointer);
					}
					return val;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665805, XrefRangeEnd = 665806, MetadataInitTokenRva = 26427788L, MetadataInitFlagRva = 34619540L)]
			public unsafe MonsterAiScript _Init_b__4_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterAiScript> KeyCode)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				Span<IntPtr> span = stackalloc IntPtr[1];
				// Same argument handling as the Monster overload; only the method handle and the
				// pair's type argument differ.
				span[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(KeyCode));
				fixed (IntPtr* args = span)
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_1_Internal_MonsterAiScript_KeyValuePair_2_Int32_MonsterAiScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr objectPointer = intPtr;
					MonsterAiScript val;
					if (intPtr == IntPtr.Zero)
					{
						val = null;
					}
					else
					{
						val = Il2CppObjectPool.Get<MonsterAiScript>(objectPointer);
					}
					return val;
				}
			}

			static __c()
			{
				// Looked up under its native nested name inside the controller's native class, the
				// same way as the other nested types.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711553);
				NativeMethodInfoPtr__Init_b__4_0_Internal_Monster_KeyValuePair_2_Int32_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711554);
				NativeMethodInfoPtr__Init_b__4_1_Internal_MonsterAiScript_KeyValuePair_2_Int32_MonsterAiScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711555);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A static accessor: the value is copied into a local through
			/// il2cpp_field_static_get_value, so no instance of the class is needed.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
					IntPtr objectPointer = val;
					__c val2;
					// The getter returns null while the native static field is unset.
					if (objectPointer == IntPtr.Zero)
					{
						val2 = null;
					}
					else
					{
						val2 = Il2CppObjectPool.Get<__c>(objectPointer);
					}
					return val2;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)value2);
				}
			}

			/// <summary>
			/// Returns null while the native static field holds no delegate; otherwise it returns a
			/// managed wrapper over the stored native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Monster>, Monster> __9__4_0
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&val));
					IntPtr objectPointer = val;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Monster>, Monster> val2;
					if (objectPointer == IntPtr.Zero)
					{
						val2 = null;
					}
					else
					{
						val2 = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Monster>, Monster>>(objectPointer);
					}
					return val2;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)value2);
				}
			}

			/// <summary>
			/// Same pattern as the previous delegate field, for the MonsterAiScript pair type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterAiScript>, MonsterAiScript> __9__4_1
			{
				get
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&val));
					IntPtr objectPointer = val;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterAiScript>, MonsterAiScript> val2;
					if (objectPointer == IntPtr.Zero)
					{
						val2 = null;
					}
					else
					{
						val2 = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, MonsterAiScript>, MonsterAiScript>>(objectPointer);
					}
					return val2;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)value2);
				}
			}
		}

		/// <summary>
		/// Wraps a native nested object holding a MonsterAiScript, a string, and a reference to a
		/// __c__DisplayClass4_0 instance, and exposes one parameterless native method with no
		/// return value.
		/// </summary>
		[ObfuscatedName("Last.Battle.AI.BattleAiSelectController/<>c__DisplayClass4_1")]
		public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_localMonsterAiScript;

			private static readonly nint NativeFieldInfoPtr_name;

			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665794, XrefRangeEnd = 665804, MetadataInitTokenRva = 25844640L, MetadataInitFlagRva = 34619541L)]
			public unsafe void _Init_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// The method has no arguments and no result, so its only observable effects are
				// changes to native state or a rethrown native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass4_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "<>c__DisplayClass4_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr);
				NativeFieldInfoPtr_localMonsterAiScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "localMonsterAiScript");
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "name");
				// The property field_Public___c__DisplayClass4_0_0 is bound to a native field with
				// a different name; that string must stay as the native name even if the property
				// is renamed.
				NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100711550);
				NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100711551);
			}

			public __c__DisplayClass4_1(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe MonsterAiScript localMonsterAiScript
			{
				get
				{
					// Reads the pointer at this object's base address plus the field offset, the
					// same way as every other object field here.
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMonsterAiScript));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					MonsterAiScript val;
					if (intPtr == IntPtr.Zero)
					{
						val = null;
					}
					else
					{
						val = Il2CppObjectPool.Get<MonsterAiScript>(intPtr);
					}
					return val;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMonsterAiScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string name
			{
				get
				{
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					// Native strings are converted on each read; a zero pointer in the field comes
					// back as null.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)objectPointer);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted into a native string before the barriered
					// store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe __c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
			{
				get
				{
					// This getter gives access from a __c__DisplayClass4_1 to the linked
					// __c__DisplayClass4_0 and, through its __4__this, to the controller.
					IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
					IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
					__c__DisplayClass4_0 val;
					if (intPtr == IntPtr.Zero)
					{
						val = null;
					}
					else
					{
						val = Il2CppObjectPool.Get<__c__DisplayClass4_0>(intPtr);
					}
					return val;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles for the controller's own four native fields and four native methods, all filled
		/// by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_previewAbilityContent;

		private static readonly nint NativeFieldInfoPtr_selectedText;

		private static readonly nint NativeFieldInfoPtr_selectedMonsterAiScript;

		private static readonly nint NativeFieldInfoPtr_assetLoader;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetBattleAI_Public_TextAsset_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe PreviewAbilityContent previewAbilityContent
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityContent));
				IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
				PreviewAbilityContent val;
				if (intPtr == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<PreviewAbilityContent>(intPtr);
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewAbilityContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fully qualified so that UnityEngine.UI.Text resolves to Unity's UI text component and
		/// not to another type named Text.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text selectedText
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedText));
				IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
				global::UnityEngine.UI.Text val;
				if (intPtr == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr);
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds whichever MonsterAiScript the native side has stored there; reads return null
		/// until one is set.
		/// </summary>
		public unsafe MonsterAiScript selectedMonsterAiScript
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedMonsterAiScript));
				IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
				MonsterAiScript val;
				if (intPtr == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<MonsterAiScript>(intPtr);
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedMonsterAiScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AssetLoader assetLoader
		{
			get
			{
				// Same pointer-at-offset read as the other fields; the loader is only reached
				// through this field and is never created here.
				IntPtr objectPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader));
				IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
				AssetLoader val;
				if (intPtr == IntPtr.Zero)
				{
					val = null;
				}
				else
				{
					val = Il2CppObjectPool.Get<AssetLoader>(intPtr);
				}
				return val;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 665893, RefRangeEnd = 665894, XrefRangeStart = 665806, XrefRangeEnd = 665893, MetadataInitTokenRva = 26374052L, MetadataInitFlagRva = 34619536L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 665904, RefRangeEnd = 665906, XrefRangeStart = 665894, XrefRangeEnd = 665904, MetadataInitTokenRva = 26374024L, MetadataInitFlagRva = 34619537L)]
		public unsafe global::UnityEngine.TextAsset GetBattleAI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Unlike the bool wrapper, the result is an object reference, so it is used as
			// returned without unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleAI_Public_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = intPtr;
			global::UnityEngine.TextAsset val;
			if (intPtr == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<global::UnityEngine.TextAsset>(objectPointer);
			}
			return val;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665906, XrefRangeEnd = 665908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Same exception class as the other wrappers; only the namespace is written out in
			// full here.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleAiSelectController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BattleAiSelectController()
		{
			// The class is found by assembly file, namespace and class name; if any of these
			// strings does not match, every handle below depends on an unresolved class.
			Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.AI", "BattleAiSelectController");
			// Native class initialization has to run before the field and method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr);
			NativeFieldInfoPtr_previewAbilityContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "previewAbilityContent");
			NativeFieldInfoPtr_selectedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "selectedText");
			NativeFieldInfoPtr_selectedMonsterAiScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "selectedMonsterAiScript");
			NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, "assetLoader");
			// The four method handles are looked up by metadata token, so each must match the
			// native method it stands for.
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, 100701132);
			NativeMethodInfoPtr_GetBattleAI_Public_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, 100701133);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, 100701134);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAiSelectController>.NativeClassPtr, 100701135);
		}

		/// <summary>
		/// Used when a native controller already exists: it wraps the pointer without allocating or
		/// running a constructor.
		/// </summary>
		public BattleAiSelectController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
