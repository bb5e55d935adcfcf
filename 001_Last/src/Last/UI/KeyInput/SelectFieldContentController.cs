/*
 * Exposes native objects of the controller class and its nested types to managed code. Each static
 * constructor finds its native class, initializes it, and caches handles for fields (by name) and
 * methods (by token). Each property turns a cached field handle into an offset inside the native
 * object and reads or writes memory there. Each method packs its arguments into a pointer array,
 * invokes the native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Virtual members are first resolved against the object's actual native class, so
 * native overrides run. The nested types expose a holder of static delegate slots, an
 * enumerator-shaped object, and objects holding an id, an index, listCount, delegate slots and
 * links back to the controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

/// <summary>
/// Wraps a native object of the class found by name in Assembly-CSharp.dll. Its properties read and
/// write that object's fields in place. Its overrides hand each call to the implementation the
/// object's native class supplies; none of them runs a managed body from
/// SelectFieldContentControllerBase. C# runs the static constructor before the type is first used,
/// so the cached handles are always set before any member reads them.
/// </summary>
public class SelectFieldContentController : SelectFieldContentControllerBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its three properties are static: they go through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an instance
	/// offset. So they need no instance, and every caller reads and writes the same native slot.
	/// Its only instance members are the parameterless constructor and _ContentUpdate_b__13_3.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.SelectFieldContentController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field behind __9. It stays zero until the static
		/// constructor looks it up by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the two delegate-typed static fields. Each property below passes its own
		/// handle; swapping them would read a delegate of the wrong signature.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

		/// <summary>
		/// Handle for the native parameterless constructor, which runs for every object made
		/// through the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContentUpdate_b__13_1_Internal___f__AnonymousType0_2_Int32_SelectFieldContentData_SelectFieldContentData_Int32_0;

		/// <summary>
		/// Handle used by _ContentUpdate_b__13_3. It is resolved by metadata token, not by name, so
		/// the token in the static constructor has to select exactly this native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ContentUpdate_b__13_3_Internal_Int32___f__AnonymousType0_2_Int32_SelectFieldContentData_0;

		/// <summary>
		/// Reads and writes a static native field of type __c. A zero pointer becomes null; any
		/// other value is wrapped through Il2CppObjectPool. The setter stores the native pointer of
		/// value, so assigning null writes zero into the slot.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				// The native value is copied into the stack local pointer. The local's address
				// stays fixed for the duration of the call, so nothing needs pinning.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose signature takes a SelectFieldContentData and an int and
		/// returns an anonymous pair of int and SelectFieldContentData. Reads and writes work as in
		/// __9: zero maps to null, and the setter writes the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SelectFieldContentManager.SelectFieldContentData, int, __f__AnonymousType0<int, SelectFieldContentManager.SelectFieldContentData>> __9__13_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SelectFieldContentManager.SelectFieldContentData, int, __f__AnonymousType0<int, SelectFieldContentManager.SelectFieldContentData>>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot that takes the int and SelectFieldContentData pair and returns an
		/// int, the same shape as _ContentUpdate_b__13_3. A zero slot reads as null, so callers
		/// check before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, SelectFieldContentManager.SelectFieldContentData>, int> __9__13_3
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, SelectFieldContentManager.SelectFieldContentData>, int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a native object, binds this wrapper to it through the IntPtr constructor, and
		/// then runs the native constructor. Allocation has to come first, because the native
		/// constructor needs the object's pointer as its receiver.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null. Any exception the native
			// constructor throws is returned through exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a captured native exception as a managed one. Without this step, a native
			// constructor that failed would leave a partly built object and the caller would get
			// no signal.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549264, XrefRangeEnd = 549265, MetadataInitTokenRva = 26419520L, MetadataInitFlagRva = 34623918L)]
		public unsafe int _ContentUpdate_b__13_3(__f__AnonymousType0<int, SelectFieldContentManager.SelectFieldContentData> v)
		{
			// The result is discarded. The call only checks that this is bound to a native object
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads the arguments
			// through it as an array of pointers, and a null v is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Non-virtual call straight through the cached handle. exc receives any native
			// exception instead of letting it cross into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__13_3_Internal_Int32___f__AnonymousType0_2_Int32_SelectFieldContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runs only after RaiseExceptionIfNecessary, so the result of a call that threw is
			// never unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this type's native class once, before any member is used. The nested class is
		/// found by its native name under the controller's class pointer, so it relies on that
		/// pointer already being set. Class init runs before the field and method lookups, so the
		/// class's static storage exists when the properties read it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their exact native names. Renaming a managed property is
			// harmless, but these strings must stay exactly as they are.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
			// Methods are looked up by metadata token rather than by name. Each token selects one
			// method of this class, so a wrong token binds the wrapper to a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708955);
			NativeMethodInfoPtr__ContentUpdate_b__13_1_Internal___f__AnonymousType0_2_Int32_SelectFieldContentData_SelectFieldContentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708956);
			NativeMethodInfoPtr__ContentUpdate_b__13_3_Internal_Int32___f__AnonymousType0_2_Int32_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708957);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// parameterless constructor uses it after allocating, and it is also used when a pointer
		/// read from a native field is wrapped.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object with the enumerator members MoveNext, Reset, Dispose and two Current
	/// getters, plus fields for an int state, a current object, an owning controller, an index and
	/// an Action callback. To step it, call MoveNext until it returns false and read Current after
	/// each true result. Its only constructor takes a pointer, so instances always wrap native
	/// objects that already exist.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.SelectFieldContentController/<AsyncSetScrollPostion>d__17")]
	public sealed class _AsyncSetScrollPostion_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the five instance fields. Each property below turns its handle into a byte
		/// offset inside the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int field read and written in place at the object's address plus the field's offset.
		/// Because it holds a value, not a reference, it needs no GC write barrier, unlike the
		/// reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access instead of being
				// cached in the wrapper.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. A zero pointer reads as null; any other pointer comes back as the
		/// pool's wrapper for that object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector is told about the new reference. A raw pointer store would skip that
				// notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a controller reference, wrapped as SelectFieldContentController. Through it you
		/// can reach that controller's view, watcher and callback fields from the enumerator
		/// object.
		/// </summary>
		public unsafe SelectFieldContentController __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SelectFieldContentController result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SelectFieldContentController>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline like __1__state, read and written without a barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Action field. It reads as null when the native slot is zero, and assigning null clears
		/// the slot.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				Il2CppSystem.Action result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets the current element by calling the native getter rather than reading __2__current
		/// directly, so any logic in that getter runs. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same as the generic Current getter, but through the non-generic interface's handle. The
		/// two getters are separate native methods, so each has its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549265, XrefRangeEnd = 549274, MetadataInitTokenRva = 26392784L, MetadataInitFlagRva = 34623923L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549274, XrefRangeEnd = 549280, MetadataInitTokenRva = 26392792L, MetadataInitFlagRva = 34623924L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same order as the other nested types: find the nested class by native name
		/// under the controller's class, run class init, then look up fields by name and methods by
		/// token.
		/// </summary>
		static _AsyncSetScrollPostion_d__17()
		{
			Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "<AsyncSetScrollPostion>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr);
			// These lookups use the native field names, which differ from the managed property
			// names. GetIl2CppField matches the string exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, "index");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, 100708958);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, 100708959);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, 100708960);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, 100708961);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, 100708962);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsyncSetScrollPostion_d__17>.NativeClassPtr, 100708963);
		}

		/// <summary>
		/// Wraps an existing native pointer. This is the only way to get an instance of this type,
		/// since it has no constructor that allocates.
		/// </summary>
		public _AsyncSetScrollPostion_d__17(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding an int id and a method that takes the int and
	/// SelectFieldContentData pair and returns a bool. A caller can set id and then call
	/// _ContentUpdate_b__2; the call runs native code against this object, and the native side
	/// decides how id affects the result.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.SelectFieldContentController/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContentUpdate_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_SelectFieldContentData_0;

		/// <summary>
		/// Int field accessed in place. It needs no write barrier because the value is not a
		/// reference; the setter writes the same address the getter reads.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549258, XrefRangeEnd = 549259, MetadataInitTokenRva = 26448676L, MetadataInitFlagRva = 34623919L)]
		public unsafe bool _ContentUpdate_b__2(__f__AnonymousType0<int, SelectFieldContentManager.SelectFieldContentData> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_SelectFieldContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this class, its id field and its two method handles, in the same order as the
		/// other nested types.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100708952);
			NativeMethodInfoPtr__ContentUpdate_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100708953);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding a controller reference, an int listCount, six
	/// Action&lt;int&gt; slots and a parameterless method. Objects wrapped by __c__DisplayClass22_1
	/// and __c__DisplayClass22_2 each point to one of these, so several of them can share one
	/// listCount and one controller.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.SelectFieldContentController/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the eight instance fields, one for each property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_listCount;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__5_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__6_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__1_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__2_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__3_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__4_Internal_Void_Int32_0;

		/// <summary>
		/// Controller reference, null when the native slot is zero. Its setter writes through the
		/// GC write barrier.
		/// </summary>
		public unsafe SelectFieldContentController __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SelectFieldContentController result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<SelectFieldContentController>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field stored inline. It can also be reached from a linked __c__DisplayClass22_1 or
		/// __c__DisplayClass22_2 object as field_Public___c__DisplayClass22_0_0.listCount.
		/// </summary>
		public unsafe int listCount
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCount));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCount)) = value;
			}
		}

		/// <summary>
		/// First of six Action&lt;int&gt; slots with the same shape: zero reads as null, and the
		/// setter writes through the GC write barrier. Each slot has its own handle, so assigning
		/// one leaves the other five untouched.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__5
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate Action&lt;int&gt; slot. Reading it never falls back to __9__5 or any other
		/// slot.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__6
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;int&gt; slot with its own native field, read and written on its own.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> __9__1
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<int> __9__2
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<int> __9__3
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<int> __9__4
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action<int> result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each call allocates a new native instance. Two instances share listCount or Action slots
		/// only if the same values are assigned to both.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549280, XrefRangeEnd = 549344, MetadataInitTokenRva = 26452892L, MetadataInitFlagRva = 34623920L)]
		public unsafe void _SelectingUpdate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectingUpdate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, eight field handles and eight method handles. The six
		/// Action&lt;int&gt; fields are found under native names that differ from the property
		/// names.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_listCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "listCount");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__5");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__6");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708964);
			NativeMethodInfoPtr__SelectingUpdate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708965);
			NativeMethodInfoPtr__SelectingUpdate_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708966);
			NativeMethodInfoPtr__SelectingUpdate_b__6_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708967);
			NativeMethodInfoPtr__SelectingUpdate_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708968);
			NativeMethodInfoPtr__SelectingUpdate_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708969);
			NativeMethodInfoPtr__SelectingUpdate_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708970);
			NativeMethodInfoPtr__SelectingUpdate_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100708971);
		}

		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object with an int index, a link to a __c__DisplayClass22_0 object and a
	/// parameterless method.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.SelectFieldContentController/<>c__DisplayClass22_1")]
	public sealed class __c__DisplayClass22_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// This handle's managed name differs from the native field name that the static
		/// constructor resolves it from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__7_Internal_Void_0;

		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass22_0 object. For example,
		/// obj.field_Public___c__DisplayClass22_0_0.__4__this reaches the controller and .listCount
		/// reaches the count, both stored once in the linked object.
		/// </summary>
		public unsafe __c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
				__c__DisplayClass22_0 result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass22_0>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549370, XrefRangeEnd = 549371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectingUpdate_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectingUpdate_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass22_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "<>c__DisplayClass22_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "index");
			// The link field is resolved by the native name CS$<>8__locals1. The sibling class
			// resolves its link under a different name, so these two strings cannot be swapped.
			NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, 100708972);
			NativeMethodInfoPtr__SelectingUpdate_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_1>.NativeClassPtr, 100708973);
		}

		public __c__DisplayClass22_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass22_1 (an index, a link to a __c__DisplayClass22_0 object and
	/// one parameterless method), but with its own native class and handles.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.SelectFieldContentController/<>c__DisplayClass22_2")]
	public sealed class __c__DisplayClass22_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectingUpdate_b__8_Internal_Void_0;

		public unsafe int index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Returns null when the native slot is zero. So a chained access such as
		/// obj.field_Public___c__DisplayClass22_0_0.listCount throws a NullReferenceException if
		/// the link was never set.
		/// </summary>
		public unsafe __c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
				__c__DisplayClass22_0 result;
				if (pointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass22_0>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectingUpdate_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectingUpdate_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass22_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "<>c__DisplayClass22_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, "index");
			// Resolved by the native name CS$<>8__locals2, unlike the link field of the sibling
			// class.
			NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, 100708974);
			NativeMethodInfoPtr__SelectingUpdate_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_2>.NativeClassPtr, 100708975);
		}

		public __c__DisplayClass22_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the controller's own fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PageSkipCount;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_cancelCallback;

	private static readonly IntPtr NativeFieldInfoPtr_onSelected;

	private static readonly IntPtr NativeFieldInfoPtr_onCancel;

	private static readonly IntPtr NativeFieldInfoPtr_watcher;

	/// <summary>
	/// Handles for the controller's methods, resolved by token. Virtual ones are passed as keys to
	/// il2cpp_object_get_virtual_method instead of being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_List_1_SelectFieldContentData_Int32_Boolean_Boolean_Boolean_Action_1_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitleMessageConclusionId_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGilValue_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentUpdate_Protected_Virtual_Void_SelectFieldContentData_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_Int32_WithinRangeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_List_1_SelectFieldContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkipIndex_Private_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncSetScrollPostion_Private_IEnumerator_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectingInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectingUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWaitInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWaitUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ContentUpdate_b__13_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectingInit_b__21_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SelectingInit_b__21_1_Private_Void_0;

	/// <summary>
	/// Int field read and written in place at the controller's address plus its offset.
	/// </summary>
	public unsafe int PageSkipCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageSkipCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageSkipCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a SelectFieldContentView. The getter maps zero to null, and the setter writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe SelectFieldContentView view
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectFieldContentView>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TimeFunction object, with the same null mapping and write barrier as view.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// selectedCallback and onSelected are two separate Action&lt;int&gt; fields; setting one does
	/// not change the other.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> selectedCallback
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCallback));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action field paired with onCancel in the same way as selectedCallback and onSelected, each
	/// with its own native slot.
	/// </summary>
	public unsafe Il2CppSystem.Action cancelCallback
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> onSelected
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onCancel
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CursorRangeWatcher reference. A zero slot reads as null.
	/// </summary>
	public unsafe CursorRangeWatcher watcher
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549371, XrefRangeEnd = 549386, MetadataInitTokenRva = 26293360L, MetadataInitFlagRva = 34623903L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr feeds the virtual lookup and Il2CppObjectBaseToPtrNotNull supplies
		// the receiver. Once this has passed the check above, both yield the same pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549392, XrefRangeEnd = 549394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549394, XrefRangeEnd = 549396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTitleMessageConclusionId(string messageConclusionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageConclusionId);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTitleMessageConclusionId_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549398, XrefRangeEnd = 549424, MetadataInitTokenRva = 26293312L, MetadataInitFlagRva = 34623904L)]
	public override unsafe void ContentUpdate(SelectFieldContentManager.SelectFieldContentData data, UnityEngine.GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Second argument slot. A null gameObject is passed as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContentUpdate_Protected_Virtual_Void_SelectFieldContentData_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 549507, RefRangeEnd = 549509, XrefRangeStart = 549472, XrefRangeEnd = 549507, MetadataInitTokenRva = 26293680L, MetadataInitFlagRva = 34623908L)]
	public unsafe void UpdateArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549509, XrefRangeEnd = 549513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NoneInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549513, XrefRangeEnd = 549541, MetadataInitTokenRva = 26293420L, MetadataInitFlagRva = 34623909L)]
	public override unsafe void SelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549541, XrefRangeEnd = 549559, MetadataInitTokenRva = 26293484L, MetadataInitFlagRva = 34623910L)]
	public override unsafe void SelectingInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectingInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549559, XrefRangeEnd = 549644, MetadataInitTokenRva = 26293516L, MetadataInitFlagRva = 34623911L)]
	public override unsafe void SelectingUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectingUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void EndInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndWaitInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndWaitUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549644, XrefRangeEnd = 549652, MetadataInitTokenRva = 26293760L, MetadataInitFlagRva = 34623912L)]
	public unsafe SelectFieldContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549712, XrefRangeEnd = 549722, MetadataInitTokenRva = 26293664L, MetadataInitFlagRva = 34623915L)]
	public unsafe void _SelectingInit_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectingInit_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the controller's class by assembly, namespace and class name and initializes it. It
	/// then caches eight field handles by name and twenty-three method handles by token. The nested
	/// types' static constructors look themselves up under this class pointer.
	/// </summary>
	static SelectFieldContentController()
	{
		Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SelectFieldContentController");
		// Class init runs before any field or method lookup, so the class's static data is ready
		// when those handles are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr);
		NativeFieldInfoPtr_PageSkipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "PageSkipCount");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_selectedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "selectedCallback");
		NativeFieldInfoPtr_cancelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "cancelCallback");
		NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "onSelected");
		NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "onCancel");
		NativeFieldInfoPtr_watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, "watcher");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692280);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_List_1_SelectFieldContentData_Int32_Boolean_Boolean_Boolean_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692281);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692282);
		NativeMethodInfoPtr_SetTitleMessageConclusionId_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692283);
		NativeMethodInfoPtr_SetGilValue_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692284);
		NativeMethodInfoPtr_ContentUpdate_Protected_Virtual_Void_SelectFieldContentData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692285);
		NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692286);
		NativeMethodInfoPtr_UpdateFocus_Private_Void_Int32_List_1_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692287);
		NativeMethodInfoPtr_GetSkipIndex_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692288);
		NativeMethodInfoPtr_AsyncSetScrollPostion_Private_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692289);
		NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692290);
		NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692291);
		NativeMethodInfoPtr_SelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692292);
		NativeMethodInfoPtr_SelectingInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692293);
		NativeMethodInfoPtr_SelectingUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692294);
		NativeMethodInfoPtr_EndInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692295);
		NativeMethodInfoPtr_EndWaitInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692296);
		NativeMethodInfoPtr_EndWaitUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692298);
		NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692299);
		NativeMethodInfoPtr__ContentUpdate_b__13_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692300);
		NativeMethodInfoPtr__SelectingInit_b__21_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692301);
		NativeMethodInfoPtr__SelectingInit_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentController>.NativeClassPtr, 100692302);
	}

	/// <summary>
	/// Binds a wrapper to an existing native controller, for example a pointer read from a
	/// __4__this field.
	/// </summary>
	public SelectFieldContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
