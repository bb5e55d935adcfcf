/*
 * Wraps a native IL2CPP instance of a Unity list controller, together with three nested native
 * helper objects, so that managed code can reach its fields and methods. Static constructors run
 * first: each resolves its native class pointer, then caches field handles by name and method
 * handles by metadata token. Field properties add the field's native offset to the object's
 * address and read or write that memory directly. Reference stores go through the GC write
 * barrier. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception. Every wrapper shares only the native
 * object pointer it was built from.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// The managed instance holds only the native object pointer from its base class. Every value is
/// read from or written to native memory on each access, so two wrappers for the same pointer see
/// the same state and nothing is cached on the managed side apart from the static handles.
/// </summary>
public class LibraryDungeonListController : MonoBehaviour
{
	/// <summary>
	/// The attribute carries the native full name of the nested type. The static constructor below
	/// looks the type up under the outer class by the part after the slash, so the two strings must
	/// stay in step.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryDungeonListController/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field "&lt;&gt;4__this", holding a reference back to the owning controller. It is
		/// read and written through the same offset-and-barrier pattern that every reference field
		/// in this file uses.
		/// </summary>
		public unsafe LibraryDungeonListController __4__this
		{
			get
			{
				// The getter starts from the wrapper's native pointer.
				// Il2CppObjectBaseToPtrNotNull fails here instead of handing a zero address to the
				// pointer arithmetic.
				Il2CppObjectBase il2CppObjectBase = this;
				// The offset is looked up on every access, not cached. For an object at address B
				// and a field offset of 16, the slot read is B + 16.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The slot holds a raw native object pointer. Zero means the native field is null.
				nint num2 = *(nint*)num;
				// A zero pointer maps to null. Any other value is turned into a managed wrapper by
				// Il2CppObjectPool.Get, so callers receive a typed proxy and never the raw
				// address.
				return (LibraryDungeonListController)((num2 == 0) ? null : Il2CppObjectPool.Get<LibraryDungeonListController>(num2));
			}
			set
			{
				// Assigning null is allowed: Il2CppObjectBaseToPtr yields zero, which clears the
				// native field.
				Il2CppObjectBase il2CppObjectBase = this;
				// The store goes through il2cpp_gc_wbarrier_set_field and not a plain memory
				// write, so the native garbage collector records the new reference it now has to
				// keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "contentController", typed as LibraryListContentController. It uses the
		/// same read and barrier-write pattern as __4__this above.
		/// </summary>
		public unsafe LibraryListContentController contentController
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentController));
				nint num2 = *(nint*)num;
				return (LibraryListContentController)((num2 == 0) ? null : Il2CppObjectPool.Get<LibraryListContentController>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;9__2", holding an Il2CppSystem.Action. It reads back as null until
		/// a delegate has been stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				nint num2 = *(nint*)num;
				return (Il2CppSystem.Action)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;9__1", another Action slot that works like __9__2. Each property
		/// is tied to its own field handle, so the two slots never alias.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint num2 = *(nint*)num;
				return (Il2CppSystem.Action)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type. The static constructor writes them once,
		/// and every accessor and method wrapper in the class reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_contentController;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ContentUpdate_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ContentUpdate_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ContentUpdate_b__2_Internal_Void_0;

		/// <summary>
		/// Order matters here. The class pointer has to be stored before any field or method
		/// lookup, because every lookup takes it as its first argument. il2cpp_runtime_class_init
		/// runs the native type's static initialisation before any handle is used.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			// The nested type is resolved under the outer controller's class pointer, so the outer
			// class must already be registered for this lookup to find it.
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms. Changing any of these strings breaks the matching property.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "contentController");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token and not by name. Each token picks out one
			// native method, so methods that share a name still get distinct handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100708863);
			NativeMethodInfoPtr__ContentUpdate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100708864);
			NativeMethodInfoPtr__ContentUpdate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100708865);
			NativeMethodInfoPtr__ContentUpdate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100708866);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native constructor runs here.
		/// </summary>
		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The attributes carry call-site scan data. Nothing in this class reads them at run time.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042u, RefRangeEnd = 14603u, XrefRangeStart = 13042u, XrefRangeEnd = 14603u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			// The base call has already allocated a fresh native object with il2cpp_object_new.
			// The body then runs the native parameterless constructor on it, passing null for the
			// argument array because it takes no arguments.
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			// A non-zero exception pointer from the native call is raised as a managed exception.
			// The native object has been allocated by then, whether or not the constructor
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method _ContentUpdate_b__0 on this object with no arguments. It
		/// returns only after the native call finishes, and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542258u, XrefRangeEnd = 542277u, MetadataInitTokenRva = 26452176L, MetadataInitFlagRva = 34642596L)]
		public unsafe void _ContentUpdate_b__0()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _ContentUpdate_b__1 with no arguments. It uses the same
		/// invoke-then-rethrow steps as _ContentUpdate_b__0, with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542277u, XrefRangeEnd = 542294u, MetadataInitTokenRva = 26452208L, MetadataInitFlagRva = 34642597L)]
		public unsafe void _ContentUpdate_b__1()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native _ContentUpdate_b__2 with no arguments, and rethrows any exception the
		/// native side reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542294u, XrefRangeEnd = 542296u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ContentUpdate_b__2()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContentUpdate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A native enumerator object with a state integer, a current value and a stored callback.
	/// MoveNext, Reset and Dispose are forwarded to native code, and the two Current accessors are
	/// exposed as the properties ahb and ahc.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryDungeonListController/<WaitEndFrame>d__22")]
	public sealed class _WaitEndFrame_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native int field "&lt;&gt;1__state". It is a value type, so the getter reads four bytes
		/// at the field offset and the setter writes them directly, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;2__current", holding the last object stored as the enumerator's
		/// current value. A zero slot reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (Il2CppSystem.Object)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "callback", holding an Il2CppSystem.Action. The barrier write lets a null
		/// assignment clear it.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				nint num2 = *(nint*)num;
				return (Il2CppSystem.Action)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ahb calls the native generic IEnumerator&lt;object&gt;.Current accessor through its
		/// cached handle, not the field. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object ahb
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074u, RefRangeEnd = 30077u, XrefRangeStart = 30074u, XrefRangeEnd = 30077u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Il2CppSystem.Object)((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		/// <summary>
		/// ahc calls the native non-generic IEnumerator.Current accessor. That is a different
		/// handle from ahb's, though both return an Il2CppSystem.Object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object ahc
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074u, RefRangeEnd = 30077u, XrefRangeStart = 30074u, XrefRangeEnd = 30077u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Il2CppSystem.Object)((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		/// <summary>
		/// Handles for this nested type: three fields and six methods, filled once by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type "&lt;WaitEndFrame&gt;d__22" under the outer class, initialises
		/// it, and then caches its handles. The class pointer has to come first, because every
		/// later lookup uses it.
		/// </summary>
		static _WaitEndFrame_d__22()
		{
			Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "<WaitEndFrame>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, "callback");
			// Six methods are resolved by token: the int constructor, Dispose, MoveNext, two
			// Current accessors and Reset. Only some of these have wrappers in this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, 100708867);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, 100708868);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, 100708869);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, 100708870);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, 100708871);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitEndFrame_d__22>.NativeClassPtr, 100708872);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given address without running any native
		/// constructor.
		/// </summary>
		public _WaitEndFrame_d__22(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native enumerator. The native call returns its bool boxed, so the wrapper
		/// unboxes it: when the native MoveNext returns false, the boxed value is unboxed and read
		/// back as false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542296u, XrefRangeEnd = 542301u, MetadataInitTokenRva = 26293868L, MetadataInitFlagRva = 34642600L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the boxed object, and
			// reading it as a bool gives the native result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation and rethrows any
		/// exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542301u, XrefRangeEnd = 542307u, MetadataInitTokenRva = 26293940L, MetadataInitFlagRva = 34642601L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation. It passes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24u, RefRangeEnd = 11858u, XrefRangeStart = 24u, XrefRangeEnd = 11858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A second native enumerator object. Alongside the state, current value and callback it stores
	/// the owning controller and an int index, and its methods are forwarded the same way as in
	/// _WaitEndFrame_d__22.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.LibraryDungeonListController/<Skip>d__28")]
	public sealed class _Skip_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native int field "&lt;&gt;1__state". It is read and written directly in object memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;2__current". A zero pointer maps to null, and any other value to a
		/// pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (Il2CppSystem.Object)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;4__this", a reference to the owning LibraryDungeonListController,
		/// written through the GC barrier.
		/// </summary>
		public unsafe LibraryDungeonListController __4__this
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (LibraryDungeonListController)((num2 == 0) ? null : Il2CppObjectPool.Get<LibraryDungeonListController>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field "index". It is stored by value at its offset, so no wrapper object and
		/// no barrier are involved.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Native field "callback", an Il2CppSystem.Action reference read and written like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				nint num2 = *(nint*)num;
				return (Il2CppSystem.Action)((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2));
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ahd calls the native generic IEnumerator&lt;object&gt;.Current accessor for this
		/// enumerator. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object ahd
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074u, RefRangeEnd = 30077u, XrefRangeStart = 30074u, XrefRangeEnd = 30077u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Il2CppSystem.Object)((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		/// <summary>
		/// ahe calls the native non-generic IEnumerator.Current accessor. Its handle is separate
		/// from ahd's.
		/// </summary>
		public unsafe Il2CppSystem.Object ahe
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074u, RefRangeEnd = 30077u, XrefRangeStart = 30074u, XrefRangeEnd = 30077u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Il2CppSystem.Object)((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result));
			}
		}

		/// <summary>
		/// Handles for this type: five fields and six methods, set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves "&lt;Skip&gt;d__28" under the outer class, initialises it, and caches its
		/// handles. It follows the same order as the other nested types, class pointer first.
		/// </summary>
		static _Skip_d__28()
		{
			Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "<Skip>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, "index");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, 100708873);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, 100708874);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, 100708875);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, 100708876);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, 100708877);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Skip_d__28>.NativeClassPtr, 100708878);
		}

		public _Skip_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed and read, so a native
		/// false becomes false here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542307u, XrefRangeEnd = 542317u, MetadataInitTokenRva = 26411896L, MetadataInitFlagRva = 34642598L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards Reset to the native explicit interface implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542317u, XrefRangeEnd = 542323u, MetadataInitTokenRva = 26411924L, MetadataInitFlagRva = 34642599L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Dispose to the native explicit interface implementation, and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24u, RefRangeEnd = 11858u, XrefRangeStart = 24u, XrefRangeEnd = 11858u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native static string field. The getter has the field's pointer written into a local and
	/// converts it into a managed string, so each read yields a newly converted string.
	/// </summary>
	public static unsafe string UnderTriggerName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnderTriggerName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted into a new native string, and that pointer goes to
			// il2cpp_field_static_set_value. Writes are visible to native readers of the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnderTriggerName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Native static string field that works like UnderTriggerName. Its getter and setter convert
	/// in each direction on every access.
	/// </summary>
	public static unsafe string UpTriggerName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpTriggerName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpTriggerName, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Native static int. It is read-only here: the getter has il2cpp_field_static_get_value copy
	/// the value into a stack local through its address.
	/// </summary>
	public static unsafe int PageSkipCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageSkipCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Native field "view", typed as LibraryDungeonListView.
	/// </summary>
	public unsafe LibraryDungeonListView view
	{
		get
		{
			// The field address is the object base plus the field's offset. The pointer stored
			// there is then loaded.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			nint num = *(nint*)(void*)intPtr;
			return (LibraryDungeonListView)((num == 0) ? null : Il2CppObjectPool.Get<LibraryDungeonListView>(num));
		}
		// The setter resolves the object pointer once and reuses it both as the barrier owner and
		// as the base for the slot address.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "contentPrefab", holding a Unity GameObject reference. Null clears it.
	/// </summary>
	public unsafe GameObject contentPrefab
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentPrefab));
			nint num = *(nint*)(void*)intPtr;
			return (GameObject)((num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "inputAction", of type Il2CppSystem.Common.TimeFunction. It uses the standard
	/// reference read and barrier write.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			nint num = *(nint*)(void*)intPtr;
			return (Il2CppSystem.Common.TimeFunction)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "selectCursor", of type Cursor. A zero pointer reads back as null.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			nint num = *(nint*)(void*)intPtr;
			return (Cursor)((num == 0) ? null : Il2CppObjectPool.Get<Cursor>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "cursorWatcher", of type CursorRangeWatcher, read and written through its
	/// offset.
	/// </summary>
	public unsafe CursorRangeWatcher cursorWatcher
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorWatcher));
			nint num = *(nint*)(void*)intPtr;
			return (CursorRangeWatcher)((num == 0) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "listData". The returned wrapper refers to the same native
	/// List&lt;MonsterData&gt;, so adding to or removing from it changes the controller's list and
	/// does not change a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> listData
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData));
			nint num = *(nint*)(void*)intPtr;
			return (Il2CppSystem.Collections.Generic.List<MonsterData>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "OnSelected", an Action&lt;int, MonsterData&gt;. It has the same delegate type
	/// as the onSelected parameter of InitSetup.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, MonsterData> OnSelected
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
			nint num = *(nint*)(void*)intPtr;
			return (Il2CppSystem.Action<int, MonsterData>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, MonsterData>>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "OnSelectAction", an Action&lt;MonsterData&gt;. It has the same delegate type
	/// as InitSetup's onSelectAction parameter.
	/// </summary>
	public unsafe Il2CppSystem.Action<MonsterData> OnSelectAction
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectAction));
			nint num = *(nint*)(void*)intPtr;
			return (Il2CppSystem.Action<MonsterData>)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MonsterData>>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "coroutineTask", of type TaskMachine, stored through the write barrier.
	/// </summary>
	public unsafe TaskMachine coroutineTask
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineTask));
			nint num = *(nint*)(void*)intPtr;
			return (TaskMachine)((num == 0) ? null : Il2CppObjectPool.Get<TaskMachine>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field "selectData", holding a MonsterData reference. Null reads and writes map to a
	/// zero pointer.
	/// </summary>
	public unsafe MonsterData selectData
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectData));
			nint num = *(nint*)(void*)intPtr;
			return (MonsterData)((num == 0) ? null : Il2CppObjectPool.Get<MonsterData>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float field "scrollPosY". Its four bytes sit in the object and are read or written
	/// directly, without a barrier, because no reference is involved.
	/// </summary>
	public unsafe float scrollPosY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollPosY)) = value;
		}
	}

	/// <summary>
	/// Handles for the controller's static and instance fields, one per native field name. They are
	/// resolved once in the static constructor, and every property above uses them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnderTriggerName;

	private static readonly nint NativeFieldInfoPtr_UpTriggerName;

	private static readonly nint NativeFieldInfoPtr_PageSkipCount;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_contentPrefab;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	private static readonly nint NativeFieldInfoPtr_cursorWatcher;

	private static readonly nint NativeFieldInfoPtr_listData;

	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_OnSelectAction;

	private static readonly nint NativeFieldInfoPtr_coroutineTask;

	private static readonly nint NativeFieldInfoPtr_selectData;

	private static readonly nint NativeFieldInfoPtr_scrollPosY;

	/// <summary>
	/// Method handles for the controller. Each one is resolved by token, and some have no managed
	/// wrapper in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_2_Int32_MonsterData_Action_1_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_SetTitle_Public_Void_DungeonPointData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_List_1_MonsterData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentContent_Public_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetIndex_Public_Void_MonsterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0;

	private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectContent_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectAction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Private_IEnumerator_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitSetup_b__15_0_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__20_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__20_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__20_2_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__20_3_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__20_4_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__SelectContent_b__24_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__PageSkip_b__27_0_Private_Void_0;

	/// <summary>
	/// Locates the native class by assembly, namespace and type name, and runs its static
	/// initialisation. It then caches every field and method handle, so this must finish before any
	/// member of the class is used.
	/// </summary>
	static LibraryDungeonListController()
	{
		// Every later lookup in this constructor, and the nested types' lookups, take this class
		// pointer.
		Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "LibraryDungeonListController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr);
		// Field handles are matched by exact native name. A mismatch here breaks the corresponding
		// property.
		NativeFieldInfoPtr_UnderTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "UnderTriggerName");
		NativeFieldInfoPtr_UpTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "UpTriggerName");
		NativeFieldInfoPtr_PageSkipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "PageSkipCount");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "contentPrefab");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_cursorWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "cursorWatcher");
		NativeFieldInfoPtr_listData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "listData");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr_OnSelectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "OnSelectAction");
		NativeFieldInfoPtr_coroutineTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "coroutineTask");
		NativeFieldInfoPtr_selectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "selectData");
		NativeFieldInfoPtr_scrollPosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, "scrollPosY");
		// Method handles are matched by token. The two SelectContent overloads therefore get
		// separate handles even though they share a name.
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691610);
		NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_2_Int32_MonsterData_Action_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691611);
		NativeMethodInfoPtr_SetTitle_Public_Void_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691612);
		NativeMethodInfoPtr_UpdateView_Public_Void_List_1_MonsterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691613);
		NativeMethodInfoPtr_GetCurrentContent_Public_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691614);
		NativeMethodInfoPtr_SetTargetIndex_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691615);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691616);
		NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691617);
		NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691618);
		NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691619);
		NativeMethodInfoPtr_SelectContent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691620);
		NativeMethodInfoPtr_SelectAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691621);
		NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691622);
		NativeMethodInfoPtr_PageSkip_Private_Void_Cursor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691623);
		NativeMethodInfoPtr_Skip_Private_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691624);
		NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691625);
		NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691627);
		NativeMethodInfoPtr__InitSetup_b__15_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691629);
		NativeMethodInfoPtr__UpdateController_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691630);
		NativeMethodInfoPtr__UpdateController_b__20_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691631);
		NativeMethodInfoPtr__UpdateController_b__20_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691632);
		NativeMethodInfoPtr__UpdateController_b__20_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691633);
		NativeMethodInfoPtr__UpdateController_b__20_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691634);
		NativeMethodInfoPtr__SelectContent_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691635);
		NativeMethodInfoPtr__PageSkip_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr, 100691636);
	}

	/// <summary>
	/// Wraps an existing native controller at the given address. No native constructor runs.
	/// </summary>
	public LibraryDungeonListController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Destroy on this object with no arguments, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542323u, XrefRangeEnd = 542331u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs three arguments for the native InitSetup. The slot order, assetLoader then onSelected
	/// then onSelectAction, must match the native parameter order, because the native side reads
	/// the slots by position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 542360u, RefRangeEnd = 542361u, XrefRangeStart = 542331u, XrefRangeEnd = 542360u, MetadataInitTokenRva = 25843108L, MetadataInitFlagRva = 34642573L)]
	public unsafe void InitSetup(LibraryResourceLoader assetLoader, Il2CppSystem.Action<int, MonsterData> onSelected, Il2CppSystem.Action<MonsterData> onSelectAction)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		// The array holds one pointer per argument: 3 × 8 = 24 bytes on a 64-bit process. The
		// checked multiplication throws rather than wrapping on overflow, which a constant count
		// of 3 cannot reach.
		void* ptr = stackalloc void*[(int)checked(unchecked((nuint)3u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
		*(IntPtr*)((long)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onSelected);
		*(IntPtr*)((long)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onSelectAction);
		// Each slot holds the object pointer itself, and a null argument gives a zero slot. The
		// native call receives the array as void**.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_2_Int32_MonsterData_Action_1_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single DungeonPointData pointer to the native SetTitle. A null argument goes
	/// through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542361u, XrefRangeEnd = 542375u, MetadataInitTokenRva = 25843508L, MetadataInitFlagRva = 34642574L)]
	public unsafe void SetTitle(DungeonPointData data)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		void* ptr = stackalloc void*[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_DungeonPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetCurrentContent and maps the returned pointer to a MonsterData wrapper,
	/// or to null when the native result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542387u, XrefRangeEnd = 542388u, MetadataInitTokenRva = 25843072L, MetadataInitFlagRva = 34642576L)]
	public unsafe MonsterData GetCurrentContent()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentContent_Public_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (MonsterData)((result == 0) ? null : Il2CppObjectPool.Get<MonsterData>(result));
	}

	/// <summary>
	/// Passes one MonsterData pointer to the native SetTargetIndex, in a one-slot pointer array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542388u, XrefRangeEnd = 542393u, MetadataInitTokenRva = 25843468L, MetadataInitFlagRva = 34642577L)]
	public unsafe void SetTargetIndex(MonsterData data)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		void* ptr = stackalloc void*[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetIndex_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateController with no arguments, and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 542465u, RefRangeEnd = 542466u, XrefRangeStart = 542393u, XrefRangeEnd = 542465u, MetadataInitTokenRva = 25843768L, MetadataInitFlagRva = 34642578L)]
	public unsafe void UpdateController()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs two arguments, contentData in slot 0 and contentObject in slot 1. On a 64-bit process
	/// the second slot starts 8 bytes in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542466u, XrefRangeEnd = 542488u, MetadataInitTokenRva = 25843032L, MetadataInitFlagRva = 34642579L)]
	public unsafe void ContentUpdate(MonsterData contentData, GameObject contentObject)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		void* ptr = stackalloc void*[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(contentData);
		*(IntPtr*)((long)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(contentObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentUpdate_Private_Void_MonsterData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the callback to the native WaitEndFrame and wraps the returned native IEnumerator. A
	/// zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542488u, XrefRangeEnd = 542493u, MetadataInitTokenRva = 25843836L, MetadataInitFlagRva = 34642580L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitEndFrame(Il2CppSystem.Action callback)
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		void* ptr = stackalloc void*[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitEndFrame_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (Il2CppSystem.Collections.IEnumerator)((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result));
	}

	/// <summary>
	/// Invokes the native SelectAction with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 542540u, RefRangeEnd = 542542u, XrefRangeStart = 542527u, XrefRangeEnd = 542540u, MetadataInitTokenRva = 25843236L, MetadataInitFlagRva = 34642583L)]
	public unsafe void SelectAction()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateArrow with no arguments, and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 542619u, RefRangeEnd = 542620u, XrefRangeStart = 542589u, XrefRangeEnd = 542619u, MetadataInitTokenRva = 25843712L, MetadataInitFlagRva = 34642587L)]
	public unsafe void UpdateArrow()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native controller with il2cpp_object_new and then runs its native
	/// parameterless constructor. The object exists even when that constructor throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542632u, XrefRangeEnd = 542638u, MetadataInitTokenRva = 25843936L, MetadataInitFlagRva = 34642589L)]
	public unsafe LibraryDungeonListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryDungeonListController>.NativeClassPtr))
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _UpdateController_b__20_0 on this controller, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542638u, XrefRangeEnd = 542688u, MetadataInitTokenRva = 25843592L, MetadataInitFlagRva = 34642591L)]
	public unsafe void _UpdateController_b__20_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _SelectContent_b__24_0, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542736u, XrefRangeEnd = 542737u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SelectContent_b__24_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native _PageSkip_b__27_0 with no arguments. It is the last forwarding method,
	/// using the same invoke-then-rethrow steps as the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 542737u, XrefRangeEnd = 542738u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _PageSkip_b__27_0()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PageSkip_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
