/*
 * Exposes the native runtime's PreviewAbilityListController component, and four of its nested
 * native types, to managed C# code without reimplementing any logic. Every method call is
 * forwarded through il2cpp_runtime_invoke using a method-info pointer. Every property reads or
 * writes the native object's memory at a field offset. Static constructors look these pointers up
 * once per type, from the class pointer downward, and every accessor and forwarded call depends on
 * them. Native reference results come back as pooled managed proxies, with a zero pointer mapped
 * to null. Native exceptions are rethrown in managed code after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.Master;
using UnityEngine;

namespace Last.Battle.Effect.Preview
{
	public partial class PreviewAbilityListController : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Initialize on this object and returns the enumerator it produces.
		/// Nothing is stepped here: any work past what native Initialize does before returning
		/// happens only when the caller drives MoveNext on the result. The return type is the
		/// native runtime's IEnumerator interface, not System.Collections.IEnumerator.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 664081, RefRangeEnd = 664082, XrefRangeStart = 664076, XrefRangeEnd = 664081, MetadataInitTokenRva = 26419412L, MetadataInitFlagRva = 34647228L)]
		public unsafe IEnumerator Initialize()
		{
			// The returned pointer is discarded; the call stops a null receiver here, before a bad
			// pointer can reach the native runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = ptr;
			// The null argument array matches the parameterless native signature. The out value
			// receives a native exception object, or zero if none was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreviewAbilityListController.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, value, null, out var returnPointer);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native call never returns a half-built result.
			Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			IEnumerator result;
			// A zero pointer means native Initialize returned null, and the proxy passes that on
			// as a managed null instead of wrapping it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a proxy for this native pointer, so repeated calls yielding
				// the same native enumerator map to the same kind of wrapper.
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native Update, which is private in the native class but public here.
		/// Unity calls a MonoBehaviour's Update each frame on its own, so calling it from managed
		/// code adds an extra native update step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664093, XrefRangeEnd = 664095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = ptr;
			// The native method returns void, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(PreviewAbilityListController.NativeMethodInfoPtr_Update_Private_Void_0, value, null, out var returnPointer);
			Il2CppException.RaiseExceptionIfNecessary(returnPointer);
		}

		/// <summary>
		/// Reference field on the native object. The getter reads the raw pointer at the field's
		/// offset, and the setter writes through the GC write barrier.
		/// </summary>
		public unsafe PreviewAbilityContent previewAbilityContent
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base address. This is correct only if the static constructor resolved
				// NativeFieldInfoPtr_previewAbilityContent first.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PreviewAbilityListController.NativeFieldInfoPtr_previewAbilityContent));
				IntPtr intPtr = *ptr;
				PreviewAbilityContent result;
				// A zero slot means the native field holds null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PreviewAbilityContent>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the new reference. A
				// plain pointer store could leave the assigned object unreachable in its eyes. A
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PreviewAbilityListController.NativeFieldInfoPtr_previewAbilityContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as previewAbilityContent, applied to the effectAssetLoader
		/// reference field.
		/// </summary>
		public unsafe EffectAssetLoader effectAssetLoader
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PreviewAbilityListController.NativeFieldInfoPtr_effectAssetLoader));
				IntPtr intPtr = *ptr;
				EffectAssetLoader result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EffectAssetLoader>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, for the same reason as the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PreviewAbilityListController.NativeFieldInfoPtr_effectAssetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field read and written in place at its offset. No write barrier is used because
		/// the slot holds a value, not an object reference.
		/// </summary>
		public unsafe bool isCritical
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PreviewAbilityListController.NativeFieldInfoPtr_isCritical));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PreviewAbilityListController.NativeFieldInfoPtr_isCritical)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor. The allocation happens in the IntPtr constructor chained below, so Pointer
		/// is already valid when the body runs.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PreviewAbilityListController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr))
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
			IntPtr value = ptr;
			// il2cpp_object_new only allocates memory, so the native .ctor must be invoked
			// explicitly. Without this call the native object would skip its constructor logic.
			IL2CPP.il2cpp_runtime_invoke(PreviewAbilityListController.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var returnPointer);
			Il2CppException.RaiseExceptionIfNecessary(returnPointer);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, initializes it, then caches three
		/// field pointers and four method pointers. The class pointer must be stored first, because
		/// every later lookup is made inside it.
		/// </summary>
		static PreviewAbilityListController()
		{
			Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect.Preview", "PreviewAbilityListController");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr);
			PreviewAbilityListController.NativeFieldInfoPtr_previewAbilityContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "previewAbilityContent");
			PreviewAbilityListController.NativeFieldInfoPtr_effectAssetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "effectAssetLoader");
			PreviewAbilityListController.NativeFieldInfoPtr_isCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "isCritical");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata exactly.
			PreviewAbilityListController.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, 100700933);
			PreviewAbilityListController.NativeMethodInfoPtr_GetEffect_Public_ValueTuple_4_GameObject_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, 100700934);
			PreviewAbilityListController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, 100700935);
			PreviewAbilityListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, 100700936);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this to build proxies, and the parameterless constructor uses it after allocation.
		/// </summary>
		public PreviewAbilityListController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method pointers are set only in the static constructor and stay fixed for the
		/// process lifetime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_previewAbilityContent;

		private static readonly IntPtr NativeFieldInfoPtr_effectAssetLoader;

		private static readonly IntPtr NativeFieldInfoPtr_isCritical;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_ValueTuple_4_GameObject_Int32_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c__DisplayClass3_0". It carries a
		/// BattleEffectAsset reference, a back-reference to a PreviewAbilityListController, and two
		/// native predicates that take an SeAsset and return bool.
		/// </summary>
		[ObfuscatedName("Last.Battle.Effect.Preview.PreviewAbilityListController/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
			{
				// Runs the native constructor on the object that the chained IntPtr constructor
				// just allocated.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnPointer);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			}

			/// <summary>
			/// Reference field read at its offset and written through the GC write barrier. A zero
			/// slot reads as null.
			/// </summary>
			public unsafe BattleEffectAsset battleEffectAsset
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_battleEffectAsset));
					IntPtr intPtr = *ptr;
					BattleEffectAsset result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleEffectAsset>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_battleEffectAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps to the native field named "&lt;&gt;4__this" (see the static constructor), which
			/// holds a PreviewAbilityListController instance.
			/// </summary>
			public unsafe PreviewAbilityListController __4__this
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *ptr;
					PreviewAbilityListController result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PreviewAbilityListController>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Passes one SeAsset to the native method and returns its bool result. A null record
			/// is sent as a zero pointer instead of being rejected here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Initialize_b__2(SeAsset @record)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers. One stack slot is enough
				// for the single reference argument, and it is freed when the method returns.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(@record);
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Initialize_b__2_Internal_Boolean_SeAsset_0, value, (void**)intPtr, out var returnPointer2);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer2);
				// The runtime returns value-type results boxed, so the result is unboxed to reach
				// the raw bool. The result pointer is assumed non-zero once no exception was
				// raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			/// <summary>
			/// Same calling shape as _Initialize_b__2, but it forwards to the other native SeAsset
			/// predicate resolved in the static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663946, XrefRangeEnd = 663948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Initialize_b__3(SeAsset @record)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(@record);
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__Initialize_b__3_Internal_Boolean_SeAsset_0, value, (void**)intPtr, out var returnPointer2);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			/// <summary>
			/// Finds this nested type inside the parent class pointer, which must already be
			/// resolved. Then it initializes the type and caches two field pointers and three
			/// method pointers.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
				__c__DisplayClass3_0.NativeFieldInfoPtr_battleEffectAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "battleEffectAsset");
				// The native field name "<>4__this" differs from the managed property name. The
				// lookup depends on this exact string, not on the property name.
				__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100711456);
				__c__DisplayClass3_0.NativeMethodInfoPtr__Initialize_b__2_Internal_Boolean_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100711457);
				__c__DisplayClass3_0.NativeMethodInfoPtr__Initialize_b__3_Internal_Boolean_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100711458);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_battleEffectAsset;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_Internal_Boolean_SeAsset_0;

			private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_Internal_Boolean_SeAsset_0;
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c__DisplayClass3_1". It holds an int id, a
		/// link to a __c__DisplayClass3_0 instance, and a parameterless void native method.
		/// </summary>
		[ObfuscatedName("Last.Battle.Effect.Preview.PreviewAbilityListController/<>c__DisplayClass3_1")]
		public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnPointer);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			}

			/// <summary>
			/// An int field read and written in place at its offset. No barrier is needed for a
			/// value type.
			/// </summary>
			public unsafe int battleEffectAssetId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_battleEffectAssetId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_battleEffectAssetId)) = value;
				}
			}

			/// <summary>
			/// Maps to the native field "CS$&lt;&gt;8__locals1". This link from a
			/// __c__DisplayClass3_1 object to a __c__DisplayClass3_0 object gives access to that
			/// object's asset and controller fields.
			/// </summary>
			public unsafe __c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
					IntPtr intPtr = *ptr;
					__c__DisplayClass3_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass3_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter stores the link through the write barrier. Assigning null stores
					// a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass3_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "<>c__DisplayClass3_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
				__c__DisplayClass3_1.NativeFieldInfoPtr_battleEffectAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "battleEffectAssetId");
				// The lookup uses the native name "CS$<>8__locals1", not the managed property
				// name. Renaming the property has no effect, but this string must stay exact.
				__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
				__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100711459);
				__c__DisplayClass3_1.NativeMethodInfoPtr__Initialize_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100711460);
			}

			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to a native method with no arguments and no result. Any effect it has
			/// happens entirely in native state, such as the fields reachable from this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663948, XrefRangeEnd = 663954, MetadataInitTokenRva = 25842568L, MetadataInitFlagRva = 34647233L)]
			public unsafe void _Initialize_b__4()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_1.NativeMethodInfoPtr__Initialize_b__4_Internal_Void_0, value, null, out var returnPointer);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			}

			private static readonly IntPtr NativeFieldInfoPtr_battleEffectAssetId;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_Internal_Void_0;
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c". It has a static instance field "&lt;&gt;9"
		/// and two static Func fields. Two instance methods map a KeyValuePair keyed by int to its
		/// BattleEffectAsset or SeAsset value type.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Battle.Effect.Preview.PreviewAbilityListController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Runs the native constructor on the freshly allocated object.
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnPointer);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			}

			/// <summary>
			/// Reads the native static field "&lt;&gt;9" into a local pointer slot with
			/// il2cpp_field_static_get_value, then wraps it. A zero value yields null.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					__c result;
					if (intPtr2 == IntPtr.Zero)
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
					// Writes the object pointer straight into the static field. Assigning null
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static Func field of type KeyValuePair&lt;int, BattleEffectAsset&gt; to
			/// BattleEffectAsset. It uses the same static read/write path as __9, and a zero value
			/// reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<int, BattleEffectAsset>, BattleEffectAsset> __9__3_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<KeyValuePair<int, BattleEffectAsset>, BattleEffectAsset> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, BattleEffectAsset>, BattleEffectAsset>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static Func field of type KeyValuePair&lt;int, SeAsset&gt; to SeAsset, accessed
			/// the same way as __9__3_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<int, SeAsset>, SeAsset> __9__3_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<KeyValuePair<int, SeAsset>, SeAsset> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, SeAsset>, SeAsset>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards one KeyValuePair to the native method and wraps the returned
			/// BattleEffectAsset. The pair is a value type natively, so the unboxed data address is
			/// passed rather than the box. A null KeyCode throws before the native call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663954, XrefRangeEnd = 663955, MetadataInitTokenRva = 26428568L, MetadataInitFlagRva = 34647231L)]
			public unsafe BattleEffectAsset _Initialize_b__3_0(KeyValuePair<int, BattleEffectAsset> KeyCode)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(KeyCode));
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Initialize_b__3_0_Internal_BattleEffectAsset_KeyValuePair_2_Int32_BattleEffectAsset_0, value, (void**)intPtr, out var returnPointer2);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer2);
				IntPtr intPtr2 = returnPointer;
				BattleEffectAsset result;
				// A zero result means the native method returned null, and that becomes a managed
				// null.
				if (returnPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleEffectAsset>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same as _Initialize_b__3_0, but for pairs of int and SeAsset, returning the wrapped
			/// SeAsset or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663955, XrefRangeEnd = 663956, MetadataInitTokenRva = 26428592L, MetadataInitFlagRva = 34647232L)]
			public unsafe SeAsset _Initialize_b__3_1(KeyValuePair<int, SeAsset> KeyCode)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(KeyCode));
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Initialize_b__3_1_Internal_SeAsset_KeyValuePair_2_Int32_SeAsset_0, value, (void**)intPtr, out var returnPointer2);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer2);
				IntPtr intPtr2 = returnPointer;
				SeAsset result;
				if (returnPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SeAsset>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" inside the parent class, initializes it, then caches its three
			/// static field pointers and three method pointers by name and token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711462);
				__c.NativeMethodInfoPtr__Initialize_b__3_0_Internal_BattleEffectAsset_KeyValuePair_2_Int32_BattleEffectAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711463);
				__c.NativeMethodInfoPtr__Initialize_b__3_1_Internal_SeAsset_KeyValuePair_2_Int32_SeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711464);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_0_Internal_BattleEffectAsset_KeyValuePair_2_Int32_BattleEffectAsset_0;

			private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_1_Internal_SeAsset_KeyValuePair_2_Int32_SeAsset_0;
		}

		/// <summary>
		/// Proxy for the native nested type "&lt;Initialize&gt;d__3", the kind of object Initialize
		/// can hand back. It exposes an int state, the current object, a back-reference to the
		/// controller, and forwarded enumerator and dispose methods.
		/// </summary>
		[ObfuscatedName("Last.Battle.Effect.Preview.PreviewAbilityListController/<Initialize>d__3")]
		public sealed class _Initialize_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw int at the "&lt;&gt;1__state" offset. Writing it changes native object state
			/// directly, with no checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field "&lt;&gt;2__current", read at its offset and written through the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_Initialize_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field "&lt;&gt;4__this", holding the PreviewAbilityListController this
			/// object belongs to.
			/// </summary>
			public unsafe PreviewAbilityListController __4__this
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_Initialize_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *ptr;
					PreviewAbilityListController result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PreviewAbilityListController>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_Initialize_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation, which the
			/// managed proxy exposes under a flattened name.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_runtime_invoke(_Initialize_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, value, null, out var returnPointer);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			}

			/// <summary>
			/// Advances the native enumerator one step. It returns the native bool result, unboxed
			/// from the boxed value the runtime returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663956, XrefRangeEnd = 664070, MetadataInitTokenRva = 26402172L, MetadataInitFlagRva = 34647234L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, null, out var returnPointer2);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnPointer);
			}

			/// <summary>
			/// Gets the generic Current through the native getter method rather than the
			/// "&lt;&gt;2__current" field, so any logic in the native getter still applies. A zero
			/// result reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = ((Il2CppObjectBase)this).Pointer;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, value, null, out var returnPointer);
					Il2CppException.RaiseExceptionIfNecessary(returnPointer);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset. Any exception the native side
			/// throws is rethrown here by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664070, XrefRangeEnd = 664076, MetadataInitTokenRva = 26402204L, MetadataInitFlagRva = 34647235L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_runtime_invoke(_Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, value, null, out var returnPointer);
				Il2CppException.RaiseExceptionIfNecessary(returnPointer);
			}

			/// <summary>
			/// The non-generic Current, also read through its native getter and wrapped the same
			/// way as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = ((Il2CppObjectBase)this).Pointer;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, value, null, out var returnPointer);
					Il2CppException.RaiseExceptionIfNecessary(returnPointer);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves "&lt;Initialize&gt;d__3" inside the parent class, initializes it, then
			/// caches three field pointers and six method pointers, each method by its metadata
			/// token.
			/// </summary>
			static _Initialize_d__3()
			{
				Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreviewAbilityListController>.NativeClassPtr, "<Initialize>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr);
				_Initialize_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, "<>1__state");
				_Initialize_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, "<>2__current");
				_Initialize_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, "<>4__this");
				_Initialize_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, 100711465);
				_Initialize_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, 100711466);
				_Initialize_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, 100711467);
				_Initialize_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, 100711468);
				_Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, 100711469);
				_Initialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__3>.NativeClassPtr, 100711470);
			}

			/// <summary>
			/// Wraps an existing native iterator object without running any native constructor.
			/// </summary>
			public _Initialize_d__3(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
