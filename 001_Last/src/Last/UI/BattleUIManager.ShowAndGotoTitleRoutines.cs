/*
 * Wraps two native iterator objects nested in the battle UI manager so that managed code can read,
 * write and drive them inside the IL2CPP runtime. Each class's static constructor resolves its
 * native class from the parent's class pointer, initialises it and caches field and method
 * handles, and every later accessor relies on those handles. Field properties turn a cached field
 * handle into a byte offset from the object's native address and read or write memory there,
 * sending reference stores through the GC write barrier. The second class also forwards its
 * enumerator and dispose methods through il2cpp_runtime_invoke and rethrows any native exception
 * before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI
{
	public partial class BattleUIManager : Il2CppSystem.SingletonMonoBehaviour<BattleUIManager>
	{
		public sealed partial class _Show_d__53 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the class is first used and fills the static handles that every
			/// property depends on. The class pointer must be stored before any field or method
			/// lookup, because each lookup reads it back from the pointer store.
			/// </summary>
			static _Show_d__53()
			{
				// Finds the nested native type by its runtime name under the parent's class
				// pointer, so the parent's static setup must already have stored that pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "<Show>d__53");
				// Forces native static initialisation of the class before any field offsets or
				// methods are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr);
				// Each field is looked up by its exact native name. A name that does not match
				// leaves a handle that the offset lookups later depend on.
				BattleUIManager._Show_d__53.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, "<>1__state");
				BattleUIManager._Show_d__53.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, "<>2__current");
				BattleUIManager._Show_d__53.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, "<>4__this");
				BattleUIManager._Show_d__53.NativeFieldInfoPtr_isShowPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, "isShowPause");
				BattleUIManager._Show_d__53.NativeFieldInfoPtr_isShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, "isShow");
				// Methods are resolved by metadata token rather than by name; the six tokens
				// follow each other in the same order as the handles they fill.
				BattleUIManager._Show_d__53.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, 100706593);
				BattleUIManager._Show_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, 100706594);
				BattleUIManager._Show_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, 100706595);
				BattleUIManager._Show_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, 100706596);
				BattleUIManager._Show_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, 100706597);
				BattleUIManager._Show_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._Show_d__53>.NativeClassPtr, 100706598);
			}

			/// <summary>
			/// Wraps an existing native object at the given address and allocates nothing on the
			/// native side.
			/// </summary>
			public _Show_d__53(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field. The offset is looked up again on every access instead of being
			/// cached.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Adds the field offset to the object's native base address. The not-null
					// conversion stops here before any raw pointer arithmetic if the wrapper has
					// no native object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr___1__state);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Reference-typed field that holds a native object pointer and is exposed as a pooled
			/// managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr___2__current));
					// Reads the raw native reference stored in the field slot.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					// A zero pointer maps to null, so callers see null rather than a wrapper
					// around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				// Reference stores cannot be a plain pointer write, because the GC must be told
				// about the new reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write-barrier call stores the value's native pointer into the field slot
					// at base plus offset and informs the collector of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning manager, read and written the same way as the other
			/// reference field, with a zero pointer giving null.
			/// </summary>
			public unsafe BattleUIManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BattleUIManager result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleUIManager>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only view of a native nullable bool field; this wrapper has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Nullable<bool> isShowPause
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr_isShowPause));
					// Boxes the nullable value found at the field address using the native class
					// for Nullable<bool>, then wraps that boxed object in a managed Nullable
					// wrapper.
					return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Plain bool field read and written directly at its offset, with no barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe bool isShow
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr_isShow));
					// Reinterprets the byte at the field address as a bool.
					return *(bool*)intPtr;
				}
				set
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._Show_d__53.NativeFieldInfoPtr_isShow);
					*(bool*)ptr = value;
				}
			}
		}
		/// <summary>
		/// The attribute keeps the native type's runtime name alongside this managed class name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.BattleUIManager/<GotoTitleTask>d__99")]
		public sealed class _GotoTitleTask_d__99 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup order as the other nested class: resolve and initialise the class, then
			/// fetch three field handles and six method handles.
			/// </summary>
			static _GotoTitleTask_d__99()
			{
				// Uses the parent's cached class pointer, so BattleUIManager's own static setup
				// must have run first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr, "<GotoTitleTask>d__99");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr);
				BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, "<>1__state");
				BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, "<>2__current");
				BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, "<>4__this");
				// Six tokens resolve the constructor, Dispose, MoveNext, both Current getters and
				// Reset. The constructor handle is cached but no wrapper here calls it.
				BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, 100706599);
				BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, 100706600);
				BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, 100706601);
				BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, 100706602);
				BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, 100706603);
				BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUIManager._GotoTitleTask_d__99>.NativeClassPtr, 100706604);
			}

			/// <summary>
			/// Calls the native Dispose on this object and raises its exception, if any, as a
			/// managed exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Checked conversion up front, so a wrapper with no native object fails before the
				// invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				// The argument array is null because the native method takes no parameters. The
				// returned pointer is not used, since Dispose returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a non-zero native exception pointer into a managed throw, so a native
				// failure does not go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step and returns whether it produced another
			/// element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443323, XrefRangeEnd = 443332, MetadataInitTokenRva = 26400452L, MetadataInitFlagRva = 34621087L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current: calls the native getter each time, so the value reflects the
			/// iterator's state at the moment of the call.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// Null native result gives null; any other pointer is mapped through the
					// object pool to a managed wrapper.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset and surfaces its exception, if any, the same way as
			/// Dispose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443332, XrefRangeEnd = 443338, MetadataInitTokenRva = 26400472L, MetadataInitFlagRva = 34621088L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current: same invoke, exception check and null-to-null mapping as the
			/// generic getter, but with its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleUIManager._GotoTitleTask_d__99.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Adopts an existing native object at the given address; no native constructor runs.
			/// </summary>
			public _GotoTitleTask_d__99(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field read and written at the offset of the cached state field handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___1__state);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Reference field accessor matching the other class. The getter maps zero to null and
			/// otherwise returns a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				// Uses the GC write barrier so the collector sees the stored reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning manager, handled exactly like the other reference
			/// field.
			/// </summary>
			public unsafe BattleUIManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BattleUIManager result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BattleUIManager>(intPtr2);
					}
					return result;
				}
				// Stores through the write barrier. The value is converted with the non-NotNull
				// helper, unlike the receiver.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleUIManager._GotoTitleTask_d__99.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles set once by the static constructor and passed to
			/// il2cpp_field_get_offset on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles set once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
