/*
 * Exposes a battle-preview view component and its two nested native types to managed code,
 * forwarding every call and field access to objects that live in the IL2CPP runtime. Each static
 * constructor resolves the native class and then looks up field and method handles from it, so
 * those handles exist before any member runs. The methods invoke native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read or
 * write native memory at an offset taken from a field handle, with reference fields mapped to
 * pooled wrappers. The nested display class holds an int, a HitType and a back-reference to the
 * view, the same kind of state the view keeps in its own current field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Last.Systems;

namespace Last.Battle.Effect.Editor
{
	/// <summary>
	/// Component whose state (entities, buttons, current hit type, damage views, canvas) is stored
	/// in the native object, not in this managed instance, so each access crosses into the runtime.
	/// </summary>
	public class PreviewBattleCountView : MonoBehaviour
	{
		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c__DisplayClass6_0", which carries an index, a
		/// HitType and the owning view for the native _Awake_b__0 method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.Effect.Editor.PreviewBattleCountView/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it
			/// through the pointer constructor, then runs the native constructor on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr ptr;
				// The native constructor returns void, so the invoke result is ignored and only
				// the exception slot matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Turns a non-zero exception pointer from the runtime into a managed exception;
				// without it, a failure inside native code would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Runs the native _Awake_b__0 on this object with no arguments; it can only see the
			/// state stored in index, hit and __4__this.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663786, XrefRangeEnd = 663787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Awake_b__0()
			{
				// The returned pointer is discarded; the call only checks that this wrapper has a
				// native object before base.Pointer is passed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, base.Pointer, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves the nested class by name under the outer class pointer, initializes it,
			/// then caches handles for its three fields and two methods.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "<>c__DisplayClass6_0");
				// Class initialization runs before the field and method lookups below, which read
				// from this class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				// Field handles are looked up by native field name; a misspelled name would leave
				// a zero handle and break every later access.
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "index");
				NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "hit");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
				// Methods are found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100711451);
				NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100711452);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running its constructor;
			/// the object pool uses this when it maps a pointer to a wrapper.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_index;

			/// <summary>
			/// Value-type field read and written in place in native memory; nothing is cached on
			/// the managed side, so each access sees the current native value.
			/// </summary>
			public unsafe int index
			{
				get
				{
					// The field address is the object's base address plus the runtime-reported
					// offset, e.g. an object at base B with offset 16 gives B+16, and four bytes
					// are read there.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
					return *(int*)((byte*)(void*)num);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_hit;

			/// <summary>
			/// HitType is read and written as raw bytes at its field offset, the same way as index.
			/// </summary>
			public unsafe HitType hit
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
					return *(HitType*)((byte*)(void*)num);
				}
				set
				{
					*(HitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = value;
				}
			}

			 private static readonly IntPtr NativeFieldInfoPtr___4__this;

			 /// <summary>
			 /// Reference to the owning view, stored as a native object pointer.
			 /// </summary>
			 public unsafe PreviewBattleCountView __4__this
			 {
			 	get
			 	{
			 		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			 		IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr);
			 		PreviewBattleCountView result;
			 		// A zero pointer means the native field is unset, and it is reported as null
			 		// instead of a wrapper around address zero.
			 		if (intPtr2 == (IntPtr)0)
			 		{
			 			result = null;
			 		}
			 		else
			 		{
			 			// Non-zero pointers go through the object pool, which supplies a managed
			 			// wrapper for that native object.
			 			result = Il2CppObjectPool.Get<PreviewBattleCountView>(intPtr2);
			 		}
			 		return result;
			 	}
			 	set
			 	{
			 		IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 		// Reference stores go through the GC write barrier so the runtime's collector
			 		// records the new reference; a plain memory write would skip it.
			 		IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			 	}
			 }

			 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			 private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
		}

			/// <summary>
			/// Proxy for the native nested type "&lt;&gt;c", which has a static instance field __9,
			/// a static Func field __9__8_0, and the predicate method _IsEnd_b__8_0.
			/// </summary>
			[Serializable]
			[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.Effect.Editor.PreviewBattleCountView/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Same two-step creation as the display class: allocate a native object, then run
				/// the native constructor on it.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(1561)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Passes one ViewDamageEntity to the native predicate and returns its bool result;
				/// a null argument goes over as a zero pointer.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663787, XrefRangeEnd = 663791, MetadataInitTokenRva = 26429092L, MetadataInitFlagRva = 34621579L)]
				public unsafe bool _IsEnd_b__8_0(ViewDamageEntity i)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					// The runtime takes arguments as an array of pointers, here one slot holding
					// the entity's native pointer.
					void** intPtrs = stackalloc void*[1];
					*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEnd_b__8_0_Internal_Boolean_ViewDamageEntity_0, base.Pointer, (void**)intPtrs, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The runtime boxes the bool result, so it is unboxed and read from the box's
					// data.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Resolves "&lt;&gt;c" under the outer class, initializes it, then caches the
				/// static field and method handles that the members below use.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					// __9 and __9__8_0 are static fields, read and written through the
					// static-field API rather than through an object offset.
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711454);
					NativeMethodInfoPtr__IsEnd_b__8_0_Internal_Boolean_ViewDamageEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711455);
				}

				public __c(IntPtr pointer)
					: base(pointer)
				{
				}

				private static readonly IntPtr NativeFieldInfoPtr___9;

				 /// <summary>
				 /// Static native field typed as this class itself; a zero value is returned as
				 /// null.
				 /// </summary>
				 public static unsafe __c __9
				 {
				 	get
				 	{
				 		IntPtr intPtr;
				 		// Copies the static field's pointer into the local through its address.
				 		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				 		IntPtr intPtr2 = intPtr;
				 		__c result;
				 		if (intPtr2 == (IntPtr)0)
				 		{
				 			result = null;
				 		}
				 		else
				 		{
				 			result = Il2CppObjectPool.Get<__c>(intPtr2);
				 		}
				 		return result;
				 	}
				 	set
				 	{
				 		// Stores the native pointer of the value, or zero for null, into the
				 		// static field.
				 		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				 	}
				 }

				 private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

				 /// <summary>
				 /// Static native field holding a Func&lt;ViewDamageEntity, bool&gt;, the same
				 /// shape as _IsEnd_b__8_0; null while the field is zero.
				 /// </summary>
				 public static unsafe Il2CppSystem.Func<ViewDamageEntity, bool> __9__8_0
				 {
				 	get
				 	{
				 		IntPtr intPtr;
				 		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				 		IntPtr intPtr2 = intPtr;
				 		Il2CppSystem.Func<ViewDamageEntity, bool> result;
				 		if (intPtr2 == (IntPtr)0)
				 		{
				 			result = null;
				 		}
				 		else
				 		{
				 			result = Il2CppObjectPool.Get<Il2CppSystem.Func<ViewDamageEntity, bool>>(intPtr2);
				 		}
				 		return result;
				 	}
				 	set
				 	{
				 		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				 	}
				 }

				 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				 private static readonly IntPtr NativeMethodInfoPtr__IsEnd_b__8_0_Internal_Boolean_ViewDamageEntity_0;
			}

			/// <summary>
			/// Finds the native class by assembly, namespace and name, initializes it, and caches
			/// handles for five fields and seven methods before any instance member can run.
			/// </summary>
			static PreviewBattleCountView()
		{
			Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Editor", "PreviewBattleCountView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr);
			NativeFieldInfoPtr_entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "entities");
			NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "buttons");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "current");
			NativeFieldInfoPtr_viewDamageEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "viewDamageEntities");
			NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, "canvas");
			// Method handles are resolved by metadata token; each wrapper below uses the handle
			// that matches its name.
			NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700904);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700905);
			NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700906);
			NativeMethodInfoPtr_IsEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700907);
			NativeMethodInfoPtr_IsCritical_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700908);
			NativeMethodInfoPtr_ActiveButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700909);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr, 100700910);
		}

		/// <summary>
		/// Forwards to the native Create with no arguments and returns nothing; any effect is on
		/// native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663791, XrefRangeEnd = 663802, MetadataInitTokenRva = 26419468L, MetadataInitFlagRva = 34621574L)]
		public unsafe void Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native Awake; the runtime's own lifecycle calls are separate from this
		/// managed entry point.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663802, XrefRangeEnd = 663819, MetadataInitTokenRva = 26419448L, MetadataInitFlagRva = 34621575L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the entity array to native SetEntity as a single pointer argument; a null array
		/// is sent as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEntity(Il2CppReferenceArray<BattleSpriteEntity> entities)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One-slot argument array on the stack, valid only for the duration of this invoke.
			void** intPtrs = stackalloc void*[1];
			*intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(entities);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_BattleSpriteEntity_0, base.Pointer, (void**)intPtrs, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

			/// <summary>
			/// Returns the native IsEnd result, unboxed from the runtime's boxed bool.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663819, XrefRangeEnd = 663834, MetadataInitTokenRva = 26419492L, MetadataInitFlagRva = 34621576L)]
			public unsafe bool IsEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnd_Public_Boolean_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call and unboxing pattern as IsEnd, using the IsCritical method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool IsCritical()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCritical_Public_Boolean_0, base.Pointer, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ActiveButton_Private_Void_Int32_0;

		/// <summary>
		/// Creates a new native instance and runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663844, XrefRangeEnd = 663854, MetadataInitTokenRva = 26419516L, MetadataInitFlagRva = 34621577L)]
		public unsafe PreviewBattleCountView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewBattleCountView>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

			/// <summary>
			/// Binds a wrapper to an existing native view; used when a native pointer is turned
			/// into a managed object.
			/// </summary>
			public PreviewBattleCountView(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_entities;

			/// <summary>
			/// Native array of sprite entities; the getter returns null when the field is zero, and
			/// the setter stores through the GC write barrier.
			/// </summary>
			public unsafe Il2CppReferenceArray<BattleSpriteEntity> entities
			{
				get
				{
					// The field pointer is read at the object's base address plus the entities
					// offset.
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities));
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)num);
					Il2CppReferenceArray<BattleSpriteEntity> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<BattleSpriteEntity>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_buttons;

			/// <summary>
			/// Native array of UI buttons, read and written with the same null and write-barrier
			/// handling as entities.
			/// </summary>
			public unsafe Il2CppReferenceArray<Button> buttons
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)num);
					Il2CppReferenceArray<Button> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_current;

			/// <summary>
			/// Current hit type, stored by value in the native object and read and written without
			/// any wrapper.
			/// </summary>
			public unsafe HitType current
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
					return *(HitType*)((byte*)(void*)num);
				}
				set
				{
					*(HitType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_viewDamageEntities;

			/// <summary>
			/// Native list of damage-view entities, the element type accepted by the "&lt;&gt;c"
			/// predicate.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ViewDamageEntity> viewDamageEntities
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntities));
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)num);
					Il2CppSystem.Collections.Generic.List<ViewDamageEntity> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ViewDamageEntity>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_canvas;

			/// <summary>
			/// Transform stored in the native object; zero is returned as null and stores go
			/// through the write barrier.
			/// </summary>
			public unsafe Transform canvas
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)num);
					Transform result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Transform>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Method handles set once by the static constructor and passed unchanged to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_Il2CppReferenceArray_1_BattleSpriteEntity_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsEnd_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsCritical_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
