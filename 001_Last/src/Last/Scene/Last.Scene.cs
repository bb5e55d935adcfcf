/*
 * Gives managed code access to a native IL2CPP object of class ExtraGalleryUi and to three native
 * enumerator objects nested under it. The static constructors resolve class, field and method
 * handles once, and every property and method then combines those handles with the wrapper's own
 * native pointer. Field properties read and write memory at the native object's address plus the
 * field's offset, and reference stores go through the runtime's GC write barrier. Method wrappers
 * call into the runtime, rethrow any native exception, and turn returned pointers into pooled
 * managed wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.Management;
using Last.UI.KeyInput;

namespace Last.Scene
{
	/// <summary>
	/// Managed face of a native ExtraGalleryUi object. It holds no managed state of its own beyond
	/// the native pointer kept by the base class. An instance comes either from the parameterless
	/// constructor, which allocates and constructs a new native object, or from the IntPtr
	/// constructor, which only wraps an existing one.
	/// </summary>
	public class ExtraGalleryUi : SubSceneBase
	{
		/// <summary>
		/// Reference field read and written directly in native memory. Each access looks up the
		/// offset again from the field handle that the static constructor resolved.
		/// </summary>
		public unsafe GalleryTopController controller
		{
			get
			{
				// Field address is the native object's base pointer plus the byte offset that the
				// runtime reports for the field handle. For example, a base of 0x1000 and an
				// offset of 0x20 give 0x1020.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_controller));
				// The value stored at that address is itself a native object pointer, not a
				// managed reference.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer maps to null, so callers never get a wrapper around address zero.
				// Otherwise the pool supplies the managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GalleryTopController>(intPtr2);
			}

			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field. It uses the same offset-based read and barrier-protected
		/// write as controller.
		/// </summary>
		public unsafe GameObject filterParent
		{
			get
			{
				// Same address arithmetic as the other reference fields: base pointer plus the
				// runtime-reported offset for filterParent.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_filterParent));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// Zero reads back as null. Any other pointer is handed to the pool, which gives
				// back a managed GameObject wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}

			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier call, needed because this stores an object reference into native
				// memory the collector scans.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_filterParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 32-bit integer field, read and written in place as four bytes at the field offset.
		/// It needs no write barrier because it holds no object reference.
		/// </summary>
		public unsafe int TitleBgmId
		{
			get
			{
				// Dereferencing as int* reads exactly four bytes, so the offset must be that of an
				// int field, which the name-based lookup in the static constructor supplies.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_TitleBgmId));
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_TitleBgmId)) = value;
			}
		}

		/// <summary>
		/// Third reference field, again a GameObject. It follows the same null-on-zero read and
		/// write-barrier store as the other two.
		/// </summary>
		public unsafe GameObject parentObject
		{
			get
			{
				// Address of parentObject within the native object, computed fresh on every read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_parentObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// Returns null when the native slot holds zero, otherwise the pooled wrapper for
				// the stored pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}

			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the new reference into the parentObject slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi.NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290611, XrefRangeEnd = 290635, MetadataInitTokenRva = 25852572L, MetadataInitFlagRva = 34625703L)]
		public unsafe override void CreateInstance()
		{
			// This first conversion's result is discarded. The invoke below converts this again to
			// get the pointer it passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method handle is resolved against the object's own class at call time, so a
			// native subclass's override runs rather than the base implementation. The null
			// argument list reflects that the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtraGalleryUi.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The runtime reports a native exception through exc instead of throwing. This call
			// turns a non-zero exc into a managed exception, so the wrapper either completes or
			// throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DestroyInstance()
		{
			// Result discarded, as in the other wrappers; the pointer is taken again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual dispatch again, so the object's most derived native DestroyInstance is the
			// one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtraGalleryUi.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception captured during DestroyInstance.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290635, XrefRangeEnd = 290651, MetadataInitTokenRva = 25852608L, MetadataInitFlagRva = 34625704L)]
		public unsafe void InitComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike CreateInstance, this passes the stored method handle directly without a
			// virtual lookup, so exactly that method runs whatever the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi.NativeMethodInfoPtr_InitComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Surfaces a native failure in InitComplete as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290651, XrefRangeEnd = 290656, MetadataInitTokenRva = 25852544L, MetadataInitFlagRva = 34625705L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CreateGalleryTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native method, which hands back a pointer to an enumerator object
			// instead of a boxed value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi.NativeMethodInfoPtr_CreateGalleryTop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the result is wrapped as an Il2CppSystem
			// IEnumerator, which the caller then drives through its own MoveNext and Current.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290656, XrefRangeEnd = 290660, MetadataInitTokenRva = 25852584L, MetadataInitFlagRva = 34625706L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeIn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same call-and-wrap pattern as CreateGalleryTop, using the FadeIn method handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi.NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero return, otherwise a pooled IEnumerator wrapper around the native
			// enumerator.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 290674, RefRangeEnd = 290676, XrefRangeStart = 290670, XrefRangeEnd = 290674, MetadataInitTokenRva = 25852532L, MetadataInitFlagRva = 34625707L)]
		public unsafe void ChnageTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Direct, non-virtual call with no arguments and no return value. Its effects are seen
			// only through the native object's state.
			IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi.NativeMethodInfoPtr_ChnageTitle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a native exception from ChnageTitle into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 290681, RefRangeEnd = 290683, XrefRangeStart = 290676, XrefRangeEnd = 290681, MetadataInitTokenRva = 25852504L, MetadataInitFlagRva = 34625708L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ChangeDetails()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native ChangeDetails and receives an enumerator pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi.NativeMethodInfoPtr_ChangeDetails_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned enumerator, or yields null when the native side returned zero.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290683, XrefRangeEnd = 290684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtraGalleryUi() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the newly allocated object. Skipping it
			// would leave the native fields as allocated, without whatever initialisation that
			// constructor performs.
			IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the class, so every field and method handle is set before
		/// any property or wrapper method reads it.
		/// </summary>
		static ExtraGalleryUi()
		{
			// Finds the native class by assembly file, namespace and class name. The pointer is
			// kept in the shared store that the allocating constructor and nested types also read.
			Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraGalleryUi");
			// Asks the runtime to initialise the native class before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties later turn each
			// handle into an offset on every access.
			ExtraGalleryUi.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "controller");
			ExtraGalleryUi.NativeFieldInfoPtr_filterParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "filterParent");
			ExtraGalleryUi.NativeFieldInfoPtr_TitleBgmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "TitleBgmId");
			ExtraGalleryUi.NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "parentObject");
			// Method handles are resolved by metadata token on the native class, not by name, so
			// the token and the class must belong together.
			ExtraGalleryUi.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669672);
			ExtraGalleryUi.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669673);
			ExtraGalleryUi.NativeMethodInfoPtr_InitComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669674);
			ExtraGalleryUi.NativeMethodInfoPtr_CreateGalleryTop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669675);
			ExtraGalleryUi.NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669676);
			ExtraGalleryUi.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraGallery_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669677);
			ExtraGalleryUi.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraGallery_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669678);
			ExtraGalleryUi.NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraGallery_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669679);
			ExtraGalleryUi.NativeMethodInfoPtr_ChnageTitle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669680);
			ExtraGalleryUi.NativeMethodInfoPtr_ChangeDetails_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669681);
			ExtraGalleryUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, 100669682);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or running the native
		/// constructor. This is the form the object pool can use when mapping a pointer to a
		/// wrapper.
		/// </summary>
		public ExtraGalleryUi(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the controller field. Set only in the static constructor and turned into a
		/// byte offset at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr_filterParent;

		private static readonly IntPtr NativeFieldInfoPtr_TitleBgmId;

		/// <summary>
		/// Handle for parentObject, resolved by name alongside the other three field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parentObject;

		/// <summary>
		/// Method handle used with a virtual lookup, so it identifies the slot rather than the
		/// final implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

		/// <summary>
		/// Method handle invoked directly, with no virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGalleryTop_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraGallery_State__StateInit_Private_Virtual_Final_New_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraGallery_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraGallery_State__StateExit_Private_Virtual_Final_New_Void_State_0;

		/// <summary>
		/// Handle for the native ChnageTitle method, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChnageTitle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeDetails_Public_IEnumerator_0;

		/// <summary>
		/// Native parameterless constructor handle, used only by the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the native enumerator object belonging to CreateGalleryTop. It exposes that
		/// object's state, current-value and owner fields and forwards its enumerator methods to
		/// native code.
		/// </summary>
		[ObfuscatedName("Last.Scene.ExtraGalleryUi/<CreateGalleryTop>d__7")]
		public sealed class _CreateGalleryTop_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state field of the native enumerator, read and written in place. It needs no
			/// write barrier because it is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___1__state));
				}

				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object-typed field of the native enumerator. A zero slot reads as null, and writes
			/// use the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}

				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning ExtraGalleryUi, read as a pooled wrapper and written
			/// through the barrier like the outer class's reference fields.
			/// </summary>
			public unsafe ExtraGalleryUi __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// The pool is asked for an ExtraGalleryUi wrapper, so the stored pointer is
					// treated as an object of that class.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraGalleryUi>(intPtr2);
				}

				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Result unused; the following invoke takes the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Non-virtual call to the native Dispose of this enumerator. Any native exception
				// is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290561, XrefRangeEnd = 290567, MetadataInitTokenRva = 26395460L, MetadataInitFlagRva = 34625711L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// runtime_invoke returns a boxed bool for this method, not the bool itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and reads its single byte, so any non-zero byte counts as
				// true. For example, a stored 1 gives true and 0 gives false.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator of object. It has its own native
			/// method handle, separate from the non-generic Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Calls the native getter for the generic interface and receives an object
					// pointer.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Null when the native getter returns zero, otherwise the pooled
					// Il2CppSystem.Object wrapper.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290567, XrefRangeEnd = 290573, MetadataInitTokenRva = 26395492L, MetadataInitFlagRva = 34625712L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Forwards Reset to the native method. The wrapper itself holds no state that
				// would need resetting.
				IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic IEnumerator Current. Same pattern as the generic one, using its own
			/// method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Invokes the native non-generic getter; a zero result is returned as null
					// below.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			static _CreateGalleryTop_d__7()
			{
				// The nested type is found through the outer class's native pointer, so that
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "<CreateGalleryTop>d__7");
				// Initialises the nested native class before its fields and methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr);
				// Field names are looked up in their native spelling, with angle brackets, not in
				// the managed property names.
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, "<>1__state");
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, "<>2__current");
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, "<>4__this");
				// Method handles for this nested type are resolved by token against the nested
				// class pointer.
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, 100702873);
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, 100702874);
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, 100702875);
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, 100702876);
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, 100702877);
				ExtraGalleryUi._CreateGalleryTop_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._CreateGalleryTop_d__7>.NativeClassPtr, 100702878);
			}

			/// <summary>
			/// The only constructor. Instances can therefore only wrap native enumerator objects
			/// that already exist.
			/// </summary>
			public _CreateGalleryTop_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the native state field; each access turns it into an offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the owner reference field, which the FadeIn wrapper has no counterpart
			/// to.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext, invoked directly without virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native enumerator tied to FadeIn. It exposes only a state field and a
		/// current-value field, with no owner-reference property.
		/// </summary>
		[ObfuscatedName("Last.Scene.ExtraGalleryUi/<FadeIn>d__8")]
		public sealed class _FadeIn_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Four-byte state field written in place without a barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._FadeIn_d__8.NativeFieldInfoPtr___1__state));
				}

				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._FadeIn_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot. Zero reads back as null, and stores go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._FadeIn_d__8.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// Maps the stored pointer to a pooled Il2CppSystem.Object wrapper, or null for
					// zero.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}

				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-protected write of the new current-value reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._FadeIn_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Direct native Dispose call; a native exception surfaces on the next line.
				IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290573, XrefRangeEnd = 290586, MetadataInitTokenRva = 26398428L, MetadataInitFlagRva = 34625713L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Receives the boxed bool result of the native MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A non-zero first byte of the unboxed value means the native MoveNext returned
				// true.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Native generic Current getter; its pointer result is wrapped below, or null
					// if zero.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290586, XrefRangeEnd = 290592, MetadataInitTokenRva = 26398456L, MetadataInitFlagRva = 34625714L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Passes Reset straight to native code and rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Native non-generic Current getter, wrapped the same way as the generic one.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			static _FadeIn_d__8()
			{
				// Looks up this nested type through the outer class pointer, under its native
				// name.
				Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "<FadeIn>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr);
				// Only two field handles are resolved here, matching the two field properties.
				ExtraGalleryUi._FadeIn_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, "<>1__state");
				ExtraGalleryUi._FadeIn_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, "<>2__current");
				// Token-based handles for the nested class's methods, resolved after class
				// initialisation.
				ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, 100702879);
				ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, 100702880);
				ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, 100702881);
				ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, 100702882);
				ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, 100702883);
				ExtraGalleryUi._FadeIn_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._FadeIn_d__8>.NativeClassPtr, 100702884);
			}

			/// <summary>
			/// Wraps an existing native FadeIn enumerator. There is no constructor that allocates
			/// one.
			/// </summary>
			public _FadeIn_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field, turned into an offset each time the property is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native enumerator tied to ChangeDetails. It has the same shape as the
		/// CreateGalleryTop wrapper: state, current value, owner reference and forwarded enumerator
		/// methods.
		/// </summary>
		[ObfuscatedName("Last.Scene.ExtraGalleryUi/<ChangeDetails>d__13")]
		public sealed class _ChangeDetails_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// In-place integer state field. No barrier is needed because it is not an object
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___1__state));
				}

				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot, read as null or a pooled wrapper and written through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}

				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owner reference field, exposed as ExtraGalleryUi and stored with the write barrier.
			/// </summary>
			public unsafe ExtraGalleryUi __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// Zero gives null, otherwise the pooled ExtraGalleryUi wrapper for the stored
					// pointer.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtraGalleryUi>(intPtr2);
				}

				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier keeps the collector informed of this enumerator's reference to
					// its owner.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Native Dispose for this enumerator, called directly without virtual dispatch.
				IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290592, XrefRangeEnd = 290605, MetadataInitTokenRva = 26393316L, MetadataInitFlagRva = 34625709L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Native MoveNext returns its bool boxed, so it is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed byte, and any non-zero value becomes true.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Generic Current getter call; the next lines rethrow a native failure or wrap
					// the result.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290605, XrefRangeEnd = 290611, MetadataInitTokenRva = 26393320L, MetadataInitFlagRva = 34625710L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Forwards Reset to the native enumerator; any native exception is rethrown.
				IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Non-generic Current getter, with the same null-on-zero wrapping.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
			}

			static _ChangeDetails_d__13()
			{
				// Resolves the nested type from the outer class pointer by its native nested name.
				Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraGalleryUi>.NativeClassPtr, "<ChangeDetails>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr);
				// Field handles for the three field properties, looked up by native name.
				ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, "<>1__state");
				ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, "<>2__current");
				ExtraGalleryUi._ChangeDetails_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, "<>4__this");
				// Method handles resolved by token on the nested class.
				ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, 100702885);
				ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, 100702886);
				ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, 100702887);
				ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, 100702888);
				ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, 100702889);
				ExtraGalleryUi._ChangeDetails_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGalleryUi._ChangeDetails_d__13>.NativeClassPtr, 100702890);
			}

			/// <summary>
			/// Only wraps an existing native object; no allocating constructor exists for this
			/// type.
			/// </summary>
			public _ChangeDetails_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field, shared by every instance of this wrapper.
			/// </summary>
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
