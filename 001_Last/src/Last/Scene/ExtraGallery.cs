/*
 * Wraps a native IL2CPP scene object and three native enumerator objects so managed code can call
 * into them. Every method forwards to the runtime through il2cpp_runtime_invoke, using a method
 * handle that the static constructor resolves once per class. Every property reads or writes a
 * native field at an offset looked up from a cached field handle. A native exception raised during
 * a call is turned into a managed one before any return value is read. The static constructors
 * must have run before any member is used, since each member relies on the handles they store.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;
using Last.Scene;
using Misc;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
namespace Last.Scene;

/// <summary>
/// Proxy for the native ExtraGallery class: this managed object holds only a pointer to the native
/// instance, and every member goes through the runtime using that pointer, so the native object
/// holds all state.
/// </summary>
public class ExtraGallery : MainSceneBase
{
	/// <summary>
	/// Wraps a native enumerator nested in ExtraGallery under the name given in the attribute; it
	/// exposes the enumerator calls and its state and current fields.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraGallery/<LoadSubScene>d__4")]
	public sealed class _LoadSubScene_d__4 : Object
	{
		/// <summary>
		/// Field handle for the native integer state slot; its offset is looked up on each access
		/// and not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the native slot that holds the value the enumerator last produced.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Resolved in the static constructor like the other handles; no member of this wrapper
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290171, XrefRangeEnd = 290180, MetadataInitFlagRva = 34625683L, MetadataInitTokenRva = 26405972L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// A null argument array is passed because MoveNext takes no parameters; `exc` receives
			// a native exception pointer, or zero when the call succeeds.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the box is unwrapped to reach its payload;
			// this read must follow the exception check, because a failed call gives no usable
			// box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native Dispose through the same invoke-then-check sequence; nothing is
		/// returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any exception the native side throws is raised
		/// here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290180, XrefRangeEnd = 290186, MetadataInitFlagRva = 34625684L, MetadataInitTokenRva = 26406024L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both Current properties ask the native getter rather than reading the current field
		/// directly, so any logic inside the native getter still runs.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the object pool hands back a managed
				// wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		/// <summary>
		/// Reads and writes the native int in place through a raw pointer: object address plus the
		/// field offset. An int holds no object reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Backing field for the enumerator's current value, accessed directly and bypassing the
		/// native Current getter.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				// Reads the raw object pointer held in the field; zero means the field holds null.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(value);
				}
				return null;
			}
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference; a null value is stored as a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native class by name under ExtraGallery's class pointer, runs its
		/// native class initialisation, then caches the field handles by name and the method
		/// handles by metadata token.
		/// </summary>
		static _LoadSubScene_d__4()
		{
			// Depends on the outer class pointer, which ExtraGallery's own static constructor
			// sets.
			Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, "<LoadSubScene>d__4");
			// Native static initialisation must finish before field offsets or methods of the
			// class are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, "<>2__current");
			// Method handles are found by token, not by name, so these constants must match the
			// native metadata exactly, or the lookups fail.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, 100702825);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, 100702826);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, 100702827);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, 100702828);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, 100702829);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSubScene_d__4>.NativeClassPtr, 100702830);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _LoadSubScene_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same wrapper shape as the enumerator above, with two more fields: a reference back to the
	/// owning ExtraGallery and a SubSceneManagerExtraGallery reference.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraGallery/<SubSceneLoadingWait>d__5")]
	public sealed class _SubSceneLoadingWait_d__5 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the slot that holds the owning ExtraGallery instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the slot that holds a SubSceneManagerExtraGallery object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__subScene_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs one native step and unboxes the bool result the same way as the other enumerators.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290186, XrefRangeEnd = 290198, MetadataInitFlagRva = 34625685L, MetadataInitTokenRva = 26414500L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290198, XrefRangeEnd = 290204, MetadataInitFlagRva = 34625686L, MetadataInitTokenRva = 26414564L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning scene through the object pool, or null if the native slot is zero;
		/// setting it goes through the write barrier.
		/// </summary>
		public unsafe ExtraGallery __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ExtraGallery>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed access to the SubSceneManagerExtraGallery slot; null maps to and from a zero
		/// pointer.
		/// </summary>
		public unsafe SubSceneManagerExtraGallery _subScene_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subScene_5__2)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<SubSceneManagerExtraGallery>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subScene_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same set-up order as the other nested wrappers: class pointer, class initialisation,
		/// field handles by name, method handles by token.
		/// </summary>
		static _SubSceneLoadingWait_d__5()
		{
			Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, "<SubSceneLoadingWait>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, "<>4__this");
			// The name string must match the native field name exactly, or the lookup fails.
			NativeFieldInfoPtr__subScene_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, "<subScene>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, 100702831);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, 100702832);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, 100702833);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, 100702834);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, 100702835);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__5>.NativeClassPtr, 100702836);
		}

		public _SubSceneLoadingWait_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Third enumerator wrapper; alongside state and current it exposes one extra field typed as
	/// MiscAssetDescAccessor.AdverteisementDemo.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraGallery/<GotoSceneTask>d__10")]
	public sealed class _GotoSceneTask_d__10 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the slot holding the AdverteisementDemo object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ad_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290204, XrefRangeEnd = 290219, MetadataInitFlagRva = 34625681L, MetadataInitTokenRva = 26400236L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290219, XrefRangeEnd = 290225, MetadataInitFlagRva = 34625682L, MetadataInitTokenRva = 26400288L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored object pointer and wraps it as
		/// MiscAssetDescAccessor.AdverteisementDemo; a store uses the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe MiscAssetDescAccessor.AdverteisementDemo _ad_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ad_5__2)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<MiscAssetDescAccessor.AdverteisementDemo>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ad_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The tokens resolved here run in sequence with those of the other nested wrappers, and
		/// each must match the native method it stands for.
		/// </summary>
		static _GotoSceneTask_d__10()
		{
			Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, "<GotoSceneTask>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__ad_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, "<ad>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, 100702837);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, 100702838);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, 100702839);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, 100702840);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, 100702841);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneTask_d__10>.NativeClassPtr, 100702842);
		}

		public _GotoSceneTask_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the scene's integer initCompleteFlag; the remaining handles below are
	/// method handles, one per wrapped native method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initCompleteFlag;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCompleted_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_State_Arguments_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Integer stored directly in the native scene object; reads and writes touch native memory
	/// with no runtime call.
	/// </summary>
	public unsafe int initCompleteFlag
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCompleteFlag)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCompleteFlag)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Overrides the base virtual, and forwards to whatever override the native object's runtime
	/// class defines.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290225, XrefRangeEnd = 290364, MetadataInitFlagRva = 34625673L, MetadataInitTokenRva = 25852740L)]
	[CallerCount(0)]
	public unsafe override void CreateInstance()
	{
		// The virtual method is looked up on the native object first, so a subclass override on
		// the native side runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as CreateInstance, so native dispatch picks the most derived
	/// override.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290364, XrefRangeEnd = 290373, MetadataInitFlagRva = 34625674L, MetadataInitTokenRva = 25852772L)]
	[CallerCount(0)]
	public unsafe override void DestroyInstance()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the scene name across as a native string; the call itself is not virtual, so this
	/// class's method runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 290378, RefRangeEnd = 290381, XrefRangeStart = 290373, XrefRangeEnd = 290378, MetadataInitFlagRva = 34625675L, MetadataInitTokenRva = 25852820L)]
	[CallerCount(3)]
	public unsafe void InitCompleted(string sceneName)
	{
		// One stack slot holds the single argument; for a reference type the slot holds the object
		// pointer itself, not a pointer to a copy.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		// The slot array is handed over as the argument list; it lives on this method's stack,
		// which is enough because the native call finishes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned enumerator so managed code can drive it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290381, XrefRangeEnd = 290385, MetadataInitFlagRva = 34625676L, MetadataInitTokenRva = 25852824L)]
	[CallerCount(0)]
	public unsafe IEnumerator LoadSubScene()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise the pointer is wrapped as an Il2CppSystem
		// enumerator through the object pool.
		return (value == (IntPtr)0) ? null : ((IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290385, XrefRangeEnd = 290390, MetadataInitFlagRva = 34625677L, MetadataInitTokenRva = 25852852L)]
	[CallerCount(0)]
	public unsafe IEnumerator SubSceneLoadingWait()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == (IntPtr)0) ? null : ((IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
	}

	/// <summary>
	/// Hands an ITask to the native scene; a null task is sent as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 222035, RefRangeEnd = 222062, XrefRangeStart = 222035, XrefRangeEnd = 222062, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(27)]
	public unsafe void RequestTask(ITask task)
	{
		// Converts the managed task wrapper to its native object pointer for the single argument
		// slot.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly with no arguments; any exception is raised after the call
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290402, XrefRangeEnd = 290407, MetadataInitFlagRva = 34625680L, MetadataInitTokenRva = 25852776L)]
	[CallerCount(0)]
	public unsafe void GotoTitle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update, invoked directly rather than through virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290407, XrefRangeEnd = 290413, MetadataInitFlagRva = 34625679L, MetadataInitTokenRva = 25852880L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator from GotoSceneTask wrapped the same way as LoadSubScene, with
	/// null for a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290413, XrefRangeEnd = 290417, MetadataInitFlagRva = 34625680L, MetadataInitTokenRva = 25852776L)]
	[CallerCount(0)]
	public unsafe IEnumerator GotoSceneTask()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value == (IntPtr)0) ? null : ((IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value));
	}

	/// <summary>
	/// Creates a new native ExtraGallery from managed code in three steps: allocate, wrap,
	/// construct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe ExtraGallery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr))
	{
		// Runs only after `this(...)` has allocated the native object and bound this wrapper to
		// it, so the native constructor runs on the new instance and its fields are not yet set
		// up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper type to the native class and caches all handles; everything else in the
	/// file depends on this running first.
	/// </summary>
	static ExtraGallery()
	{
		// Finds the native class by assembly file, namespace and class name; the other wrappers in
		// this file read the pointer stored here.
		Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraGallery");
		// Native static initialisation runs before any field offset or method of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr);
		// Looked up by name; initCompleteFlag needs the offset this handle gives on each access.
		NativeFieldInfoPtr_initCompleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, "initCompleteFlag");
		// Tokens for this class start here and each one maps to one wrapped method; they must
		// match the native metadata.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_InitCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669651);
		NativeMethodInfoPtr_LoadSubScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669652);
		NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669653);
		NativeMethodInfoPtr_RequestTask_Public_Void_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669654);
		NativeMethodInfoPtr_ChangeState_Public_Void_State_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669655);
		NativeMethodInfoPtr_GotoTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669656);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669657);
		NativeMethodInfoPtr_GotoSceneTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraGallery>.NativeClassPtr, 100669659);
	}

	/// <summary>
	/// Binds to an existing native scene object, as the object pool does when it wraps a pointer
	/// from a native call.
	/// </summary>
	public ExtraGallery(IntPtr pointer)
		: base(pointer)
	{
	}
}
