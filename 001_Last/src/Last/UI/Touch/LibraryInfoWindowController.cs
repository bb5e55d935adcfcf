/*
 * Wraps a native runtime object of the class Last.UI.Touch.LibraryInfoWindowController so managed
 * code can read and write three of its reference fields and call its methods through the
 * Il2CppInterop runtime. Every member follows one of two paths. It either adds a field offset to
 * the wrapper's native object pointer and reads or writes memory there, or it hands a cached
 * method pointer to il2cpp_runtime_invoke and rethrows any native exception. The static
 * constructors fill the shared, read-only field and method pointers once per type, before any
 * member can use them. A nested sealed class wraps a native nested class in the same way, reaching
 * its state, current item and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	/// <summary>
	/// Managed proxy for a native object; it declares no instance fields of its own, so every
	/// property read or write goes to native memory and every method call goes to native code.
	/// </summary>
	public class LibraryInfoWindowController : MonoBehaviour
	{
		/// <summary>
		/// Reference field read straight from native memory: a zero pointer becomes null, and
		/// otherwise Il2CppObjectPool.Get returns a wrapper for the stored object.
		/// </summary>
		public unsafe LibraryInfoWindowView view
		{
			get
			{
				// The field address is the native object pointer plus the offset that
				// il2cpp_field_get_offset reports for NativeFieldInfoPtr_view;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController.NativeFieldInfoPtr_view));
				// Reads the raw object reference stored in the field.
				IntPtr value = *(IntPtr*)fieldPointer;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryInfoWindowView>(value);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new reference; Il2CppObjectBaseToPtr turns
				// a null value into a zero pointer, which clears the field.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as view, keyed by NativeFieldInfoPtr_contentController.
		/// </summary>
		public unsafe LibraryInfoContentController contentController
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController.NativeFieldInfoPtr_contentController));
				IntPtr value = *(IntPtr*)fieldPointer;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryInfoContentController>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController.NativeFieldInfoPtr_contentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the VerticalLayoutGroup reference, keyed by
		/// NativeFieldInfoPtr_verticalLayout.
		/// </summary>
		public unsafe VerticalLayoutGroup verticalLayout
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController.NativeFieldInfoPtr_verticalLayout));
				IntPtr value = *(IntPtr*)fieldPointer;
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<VerticalLayoutGroup>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController.NativeFieldInfoPtr_verticalLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method resolved as Destroy on this object, passing a null argument
		/// array because it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488704, XrefRangeEnd = 488708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer from the runtime into a managed exception and
			// throws it; without this check a native failure would return silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488708, XrefRangeEnd = 488730, MetadataInitTokenRva = 25846276L, MetadataInitFlagRva = 34623693L)]
		public unsafe void InitSetup(LibraryResourceLoader assetLoader)
		{
			// One-slot stack array holding the native pointer of assetLoader; a null loader is
			// passed on as a zero pointer, not rejected here.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
			IntPtr exception;
			// The argument array is passed as void**, and the runtime reads each slot as one
			// argument in declaration order.
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488730, XrefRangeEnd = 488747, MetadataInitTokenRva = 25846464L, MetadataInitFlagRva = 34623694L)]
		public unsafe void UpdateView(MonsterData data)
		{
			// Same one-argument marshalling as InitSetup, with the MonsterData pointer in the
			// single slot.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is private, but this wrapper exposes it publicly and invokes it
		/// through its cached method pointer like the public ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488747, XrefRangeEnd = 488752, MetadataInitTokenRva = 25846404L, MetadataInitFlagRva = 34623695L)]
		public unsafe Il2CppSystem.Collections.IEnumerator UpdateContentSizeFilter()
		{
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_UpdateContentSizeFilter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Checked before the result is used, so a failed call throws instead of returning a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer yields null; otherwise the pointer is wrapped as
			// Il2CppSystem.Collections.IEnumerator.
			return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		/// <summary>
		/// Forwards to the native Show with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Close with no arguments, in the same way as Show.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native UpdateController with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488752, XrefRangeEnd = 488757, MetadataInitTokenRva = 25846416L, MetadataInitFlagRva = 34623696L)]
		public unsafe void UpdateController()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the class
		/// resolved in the static constructor, the IntPtr constructor binds this wrapper to it, and
		/// the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LibraryInfoWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor can run only after the pointer is bound, because
			// Il2CppObjectBaseToPtrNotNull throws on an unbound wrapper.
			IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every pointer the members depend on;
		/// the class pointer is set first because each field and method lookup below takes it as
		/// input.
		/// </summary>
		static LibraryInfoWindowController()
		{
			// Finds the native class by assembly file, namespace and class name; if these no
			// longer match the native side, the lookup fails and every later lookup fails with it.
			Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryInfoWindowController");
			// Initializes the native class so its static state is ready before any instance member
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr);
			// Field descriptors are looked up by name; the offset itself is fetched again at each
			// access through il2cpp_field_get_offset.
			LibraryInfoWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "view");
			LibraryInfoWindowController.NativeFieldInfoPtr_contentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "contentController");
			LibraryInfoWindowController.NativeFieldInfoPtr_verticalLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "verticalLayout");
			// Methods are resolved by metadata token rather than by name, so each pointer names
			// exactly one native method.
			LibraryInfoWindowController.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686908);
			LibraryInfoWindowController.NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686909);
			LibraryInfoWindowController.NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686910);
			LibraryInfoWindowController.NativeMethodInfoPtr_UpdateContentSizeFilter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686911);
			LibraryInfoWindowController.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686912);
			LibraryInfoWindowController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686913);
			LibraryInfoWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686914);
			LibraryInfoWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, 100686915);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running a native
		/// constructor; the parameterless constructor above chains to it.
		/// </summary>
		public LibraryInfoWindowController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field descriptor for view, set once by the static constructor and used at every
		/// view access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_contentController;

		private static readonly IntPtr NativeFieldInfoPtr_verticalLayout;

		/// <summary>
		/// Cached native method pointers, one per wrapped method, each filled from its metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_MonsterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateContentSizeFilter_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native class nested in LibraryInfoWindowController. Like the outer class, it
		/// keeps its data in native memory and reaches it through cached field and method pointers.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.LibraryInfoWindowController/<UpdateContentSizeFilter>d__6")]
		public sealed class _UpdateContentSizeFilter_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Current value as exposed by the native generic IEnumerator&lt;object&gt; getter,
			/// fetched by invoking that getter rather than by reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Invokes the native IDisposable.Dispose implementation, which the native class
			/// declares as a private explicit interface method.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native MoveNext and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488689, XrefRangeEnd = 488698, MetadataInitTokenRva = 26292440L, MetadataInitFlagRva = 34623697L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed as an object, so the result is unboxed and
				// read through a bool pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same kind of value as GenericCurrent, but fetched through the non-generic
			/// IEnumerator.get_Current method.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset; its effect is defined by the native
			/// class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488698, XrefRangeEnd = 488704, MetadataInitTokenRva = 26292464L, MetadataInitFlagRva = 34623698L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Fills the nested type's pointers; the nested class is found by name inside the outer
			/// class pointer, so that pointer must already be set.
			/// </summary>
			static _UpdateContentSizeFilter_d__6()
			{
				Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryInfoWindowController>.NativeClassPtr, "<UpdateContentSizeFilter>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr);
				// The three fields hold the state number, the current item and the owning
				// controller, each matched by its native name.
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, "<>1__state");
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, "<>2__current");
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, "<>4__this");
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, 100707624);
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, 100707625);
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, 100707626);
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, 100707627);
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, 100707628);
				LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryInfoWindowController._UpdateContentSizeFilter_d__6>.NativeClassPtr, 100707629);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating one.
			/// </summary>
			public _UpdateContentSizeFilter_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int state field directly; as a value type it needs no write
			/// barrier, unlike the reference fields.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___1__state));
					// Reads the 32-bit value stored at the field address.
					return *(int*)fieldPointer;
				}
				set
				{
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___1__state));
					*(int*)fieldPointer = value;
				}
			}

			/// <summary>
			/// Stored current item, read and written with the same zero-to-null and write-barrier
			/// handling as the outer class's fields.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentItem
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)fieldPointer;
					return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The LibraryInfoWindowController this object refers to, wrapped through
			/// Il2CppObjectPool when the pointer is non-zero.
			/// </summary>
			public unsafe LibraryInfoWindowController Owner
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)fieldPointer;
					return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<LibraryInfoWindowController>(value);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LibraryInfoWindowController._UpdateContentSizeFilter_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field descriptors for the three nested fields, filled by the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method pointers for the nested constructor and interface methods, each resolved by
			/// metadata token.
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
