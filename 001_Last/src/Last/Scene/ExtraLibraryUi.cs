/*
 * Exposes a native ExtraLibraryUi sub-scene object to managed code through the IL2CPP runtime, so
 * fields can be read and written and methods called from C#. The static constructor looks up the
 * native class once, along with a handle for each field and method. Every property and method
 * afterwards uses those handles: field properties read or write memory at the object's base
 * pointer plus the field's runtime offset, and method wrappers pass the instance and an argument
 * array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * LoadAssetsTask, LoadMapAssets and ChangeSceneFadeOut return native enumerators. The three nested
 * classes wrap those enumerator objects, exposing their state fields and the MoveNext, Current,
 * Reset and Dispose calls. No data is cached on the managed side, so each read reflects the native
 * object's current contents.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Management;
using Last.OutGame.Library;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Scene;

/// <summary>
/// Managed handle for one native ExtraLibraryUi object, which derives from SubSceneBase. The
/// wrapper holds only the native pointer given to the base constructor. Every property below reads
/// or writes that native object's memory, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class ExtraLibraryUi : SubSceneBase
{
	/// <summary>
	/// Menu states held by the state field's StateMachine. With no explicit values, Init through
	/// GotoTitle are numbered 0 to 5 in the order they are declared.
	/// </summary>
	public enum MenuState
	{
		Init,
		Show,
		List,
		ChangeField,
		ChangeInfo,
		GotoTitle
	}

	/// <summary>
	/// Wraps the native enumerator object behind LoadAssetsTask. The state, current-value and
	/// asset-loader fields stay on the native side between MoveNext calls, and these properties
	/// read and write them there.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraLibraryUi/<LoadAssetsTask>d__17")]
	public sealed class _LoadAssetsTask_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native enumerator's integer progress field, set once by this class's
		/// static constructor; the __1__state property uses it to locate the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field that holds the value most recently yielded by the
		/// enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field holding the LibraryResourceLoader that the enumerator keeps
		/// across its steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__assetLoader_5__2;

		/// <summary>
		/// Method handle for the native constructor that takes an Int32, looked up by metadata
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext; the MoveNext wrapper below calls through it to advance
		/// the enumerator one step.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer progress field of the native enumerator. Because it is a value type, both
		/// accessors work on the int directly in the object's memory, with no wrapper object and no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the field handle; the offset is looked up again on every
				// access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object the enumerator last yielded. The getter returns a managed wrapper around it, or
		/// null when the native slot holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer in the slot means no object, so null is returned instead of a
				// wrapper around an empty address.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val2 = val;
					// Il2CppObjectPool.Get supplies the managed wrapper of the requested type for
					// a non-zero native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the runtime's garbage collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LibraryResourceLoader kept by the native enumerator between steps. It reads as null
		/// while the native field is empty.
		/// </summary>
		public unsafe LibraryResourceLoader _assetLoader_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader_5__2));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				LibraryResourceLoader result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val2 = val;
					result = Il2CppObjectPool.Get<LibraryResourceLoader>(val2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native enumerator. Unlike __2__current,
		/// it calls the native getter instead of reading the field, so any logic in that getter
		/// runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer computed here is discarded; the invoke call below fetches it again
				// for the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				// The getter has no parameters, so a null argument array is passed. Any exception
				// thrown natively comes back through exc instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Turns a non-zero exc into a managed exception, so nothing after this line runs
				// when the native getter failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((IntPtr)(void*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = obj;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before first use of this nested type. It resolves the native nested class
		/// under ExtraLibraryUi's class pointer, initializes it, then looks up each field by name
		/// and each method by token. All accessors above depend on these handles.
		/// </summary>
		static _LoadAssetsTask_d__17()
		{
			// The nested type is found by its name inside the outer class, so the outer
			// ExtraLibraryUi class pointer must already be stored.
			Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "<LoadAssetsTask>d__17");
			// Runs the native class's static initialization before any field or method handle is
			// requested from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr);
			// Field handles are looked up by their native field names; these names must match the
			// native class exactly, or the lookups return nothing usable.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__assetLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, "<assetLoader>5__2");
			// Methods are resolved by metadata token instead of by name. Each call passes the same
			// nested class pointer stored above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, 100703040);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, 100703041);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, 100703042);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, 100703043);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, 100703044);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__17>.NativeClassPtr, 100703045);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer. No native constructor runs and
		/// no memory is allocated.
		/// </summary>
		public _LoadAssetsTask_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293402L, XrefRangeEnd = 293403L, MetadataInitTokenRva = 26403584L, MetadataInitFlagRva = 34620827L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293403L, XrefRangeEnd = 293409L, MetadataInitTokenRva = 26403672L, MetadataInitFlagRva = 34620828L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current of the same enumerator, read through its own native
		/// getter handle; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				// Uses the separate handle for the non-generic getter, not the one used by the
				// generic Current above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((IntPtr)(void*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = obj;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind LoadMapAssets. Beyond progress and current value, it
	/// holds a back-reference to the owning ExtraLibraryUi and a dictionary of HabitatAsset entries
	/// keyed by int, both kept between steps.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraLibraryUi/<LoadMapAssets>d__18")]
	public sealed class _LoadMapAssets_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field through which the enumerator refers back to its
		/// ExtraLibraryUi instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field holding the int-keyed HabitatAsset dictionary kept across
		/// steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__useAssetList_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Progress field of the map-asset enumerator, read and written in place as an int at its
		/// runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the map-asset enumerator. It is null when the native slot is zero;
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val2 = val;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ExtraLibraryUi instance the native enumerator works on. Reading it yields a wrapper for
		/// the same native object as the owning scene; setting it changes which instance the
		/// enumerator refers to.
		/// </summary>
		public unsafe ExtraLibraryUi __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				ExtraLibraryUi result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val2 = val;
					// The wrapper is requested as ExtraLibraryUi, so the pointer is treated as
					// that class's native object.
					result = Il2CppObjectPool.Get<ExtraLibraryUi>(val2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary of HabitatAsset values keyed by int, kept by the enumerator between steps; it
		/// has the same type CheckLoadMapAssets takes as its argument.
		/// </summary>
		public unsafe Dictionary<int, HabitatAsset> _useAssetList_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAssetList_5__2));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				Dictionary<int, HabitatAsset> result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val2 = val;
					// Wraps the native dictionary as the interop Dictionary type, so entries are
					// read from and written to the native collection itself.
					result = Il2CppObjectPool.Get<Dictionary<int, HabitatAsset>>(val2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new dictionary goes through the write barrier like every other
				// reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAssetList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current of the map-asset enumerator, obtained by calling its native getter
		/// rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((IntPtr)(void*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = obj;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the map-asset enumerator's native class as a nested type of ExtraLibraryUi,
		/// initializes it, then looks up its four fields by name and its methods by token.
		/// </summary>
		static _LoadMapAssets_d__18()
		{
			Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "<LoadMapAssets>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, "<>2__current");
			// The back-reference field is only looked up in this enumerator; the other two nested
			// types resolve no such field.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__useAssetList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, "<useAssetList>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, 100703046);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, 100703047);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, 100703048);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, 100703049);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, 100703050);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadMapAssets_d__18>.NativeClassPtr, 100703051);
		}

		/// <summary>
		/// Wraps an existing native map-asset enumerator without creating one.
		/// </summary>
		public _LoadMapAssets_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293409L, XrefRangeEnd = 293496L, MetadataInitTokenRva = 26404900L, MetadataInitFlagRva = 34620829L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293496L, XrefRangeEnd = 293502L, MetadataInitTokenRva = 26404920L, MetadataInitFlagRva = 34620830L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of the map-asset enumerator, fetched through its own getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((IntPtr)(void*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = obj;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind ChangeSceneFadeOut. It exposes only the progress and
	/// current-value fields: there is no back-reference or local-state field to read.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraLibraryUi/<ChangeSceneFadeOut>d__29")]
	public sealed class _ChangeSceneFadeOut_d__29 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Progress field of the fade-out enumerator, accessed as an int in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the fade-out enumerator; null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val2 = val;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current of the fade-out enumerator, taken from its native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((IntPtr)(void*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = obj;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the fade-out enumerator's nested native class and its two fields and six method
		/// handles, in the same order as the other nested types.
		/// </summary>
		static _ChangeSceneFadeOut_d__29()
		{
			Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "<ChangeSceneFadeOut>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, 100703052);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, 100703053);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, 100703054);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, 100703055);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, 100703056);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSceneFadeOut_d__29>.NativeClassPtr, 100703057);
		}

		/// <summary>
		/// Wraps an existing native fade-out enumerator at the given pointer.
		/// </summary>
		public _ChangeSceneFadeOut_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293502L, XrefRangeEnd = 293503L, MetadataInitTokenRva = 26393604L, MetadataInitFlagRva = 34620825L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293503L, XrefRangeEnd = 293509L, MetadataInitTokenRva = 26393616L, MetadataInitFlagRva = 34620826L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of the fade-out enumerator, fetched by invoking its native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				Il2CppSystem.Object result;
				if ((IntPtr)(void*)intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr val = obj;
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Handle for the static string field exposed by ArgumentsParamContent. Like the handles below,
	/// it is filled in once by the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArgumentsParamContent;

	/// <summary>
	/// Handle for the static int field read by TitleBgmId.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleBgmId;

	/// <summary>
	/// Handles for the instance fields follow; each property uses its handle to find the field's
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiParent;

	private static readonly IntPtr NativeFieldInfoPtr_fadeFilter;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_selectContentData;

	private static readonly IntPtr NativeFieldInfoPtr_isListFirstUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_selectMapIndex;

	/// <summary>
	/// Method handles follow, one per native method, each looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;

	/// <summary>
	/// Handles for the native explicit implementations of ISceneStateProcess for
	/// SubSceneManagerExtraLibrary.State, covering StateExit, StateInit and StateUpdate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMapAssets_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLoadMapAssets_Private_Boolean_Dictionary_2_Int32_HabitatAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitShowState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitChangeField_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitChangeInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGotoTitle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShowState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateListState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSceneFadeOut_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMapmode_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeInfo_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapmodeChange_Private_Void_MonsterData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnListSelectAction_Private_Void_MonsterData_0;

	/// <summary>
	/// Handle for the native parameterless constructor; the public parameterless constructor below
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field of the native class, shared by every instance. Reads convert the native
	/// string to a managed string, and writes convert the managed value to a native string before
	/// storing it.
	/// </summary>
	public static unsafe string ArgumentsParamContent
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The static field's value, a native string pointer, is copied into the local zero;
			// this works because the field holds a reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArgumentsParamContent, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Converts the managed string to a native one and stores that pointer into the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArgumentsParamContent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int field of the native class. The wrapper is read-only: the value is copied out of
	/// the native static into result, which starts at 0.
	/// </summary>
	public static unsafe int TitleBgmId
	{
		get
		{
			int result = 0;
			// il2cpp_field_static_get_value copies the field's bytes to the given address, here
			// the local int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleBgmId, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// GameObject held by the native scene in its uiParent field; null when the field is empty.
	/// </summary>
	public unsafe GameObject uiParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiParent));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if ((IntPtr)(void*)val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val2 = val;
				result = Il2CppObjectPool.Get<GameObject>(val2);
			}
			return result;
		}
		set
		{
			// The setter writes through the write barrier, so the native garbage collector sees
			// the new GameObject reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image stored in the native fadeFilter field, wrapped on each read; writes replace the
	/// native reference.
	/// </summary>
	public unsafe Image fadeFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFilter));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Image result;
			if ((IntPtr)(void*)val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val2 = val;
				result = Il2CppObjectPool.Get<Image>(val2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LibraryListManager referenced by the native scene; reads wrap the stored pointer as that
	/// type.
	/// </summary>
	public unsafe LibraryListManager manager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			LibraryListManager result;
			if ((IntPtr)(void*)val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val2 = val;
				result = Il2CppObjectPool.Get<LibraryListManager>(val2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast with as to Il2CppObjectBase before conversion. Any value that is
			// not such an object is passed on as null instead of raising a cast error.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		}
	}

	/// <summary>
	/// StateMachine over MenuState that the native scene keeps in its state field. Reads return a
	/// wrapper for the same native machine, so changes made through it affect the scene directly.
	/// </summary>
	public unsafe StateMachine<MenuState> state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			StateMachine<MenuState> result;
			if ((IntPtr)(void*)val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val2 = val;
				result = Il2CppObjectPool.Get<StateMachine<MenuState>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterData entry stored in the native selectContentData field; it reads as null while
	/// nothing is stored.
	/// </summary>
	public unsafe MonsterData selectContentData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentData));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			MonsterData result;
			if ((IntPtr)(void*)val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr val2 = val;
				result = Il2CppObjectPool.Get<MonsterData>(val2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field of the native scene, read and written in place at its offset; no barrier is used
	/// since it is a value, not a reference.
	/// </summary>
	public unsafe bool isListFirstUpdate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isListFirstUpdate));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isListFirstUpdate)) = value;
		}
	}

	/// <summary>
	/// Int field of the native scene holding selectMapIndex, accessed directly in the object's
	/// memory with no range check on this side.
	/// </summary>
	public unsafe int selectMapIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMapIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMapIndex)) = value;
		}
	}

	/// <summary>
	/// Runs the native CreateInstance for this object. The handle is passed through
	/// il2cpp_object_get_virtual_method first, so an override in the object's actual native class
	/// is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293515L, XrefRangeEnd = 293602L, MetadataInitTokenRva = 25856132L, MetadataInitFlagRva = 34625884L)]
	public unsafe override void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Virtual dispatch happens here: the base method handle is mapped to the implementation
		// belonging to this object's runtime class before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DestroyInstance with the same virtual dispatch as CreateInstance; a native
	/// exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293602L, XrefRangeEnd = 293611L, MetadataInitTokenRva = 25856172L, MetadataInitFlagRva = 34625885L)]
	public unsafe override void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitFieldComplete directly through its handle, without virtual lookup, and
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293611L, XrefRangeEnd = 293615L, MetadataInitTokenRva = 25856228L, MetadataInitFlagRva = 34625886L)]
	public unsafe void InitFieldComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LoadAssetsTask and returns the native enumerator it produces, wrapped as an
	/// Il2CppSystem IEnumerator. Calling the method does not by itself step the enumerator, so the
	/// caller must drive it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293626L, XrefRangeEnd = 293630L, MetadataInitTokenRva = 25856364L, MetadataInitFlagRva = 34625889L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetsTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result from the native call becomes null rather than a wrapper.
		if ((IntPtr)(void*)intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = obj;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		return result;
	}

	/// <summary>
	/// Calls the native LoadMapAssets and wraps the enumerator it returns; a zero pointer yields
	/// null. The caller steps it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293630L, XrefRangeEnd = 293635L, MetadataInitTokenRva = 25856384L, MetadataInitFlagRva = 34625890L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadMapAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMapAssets_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if ((IntPtr)(void*)intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = obj;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		return result;
	}

	/// <summary>
	/// Calls the native CheckLoadMapAssets with the given dictionary and returns its bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293655L, RefRangeEnd = 293656L, XrefRangeStart = 293635L, XrefRangeEnd = 293655L, MetadataInitTokenRva = 25856104L, MetadataInitFlagRva = 34625891L)]
	public unsafe bool CheckLoadMapAssets(Dictionary<int, HabitatAsset> assetList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per parameter;
		// this single slot holds the native pointer of assetList.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(assetList)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadMapAssets_Private_Boolean_Dictionary_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read by unboxing it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native SetupUiContents, which takes no arguments, and returns its unboxed bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293656L, XrefRangeEnd = 293693L, MetadataInitTokenRva = 25856488L, MetadataInitFlagRva = 34625892L)]
	public unsafe bool SetupUiContents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native InitShowState directly through its handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293693L, XrefRangeEnd = 293718L, MetadataInitTokenRva = 25856288L, MetadataInitFlagRva = 34625893L)]
	public unsafe void InitShowState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitShowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitChangeField with no arguments; a native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293718L, XrefRangeEnd = 293744L, MetadataInitTokenRva = 25856192L, MetadataInitFlagRva = 34625894L)]
	public unsafe void InitChangeField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitChangeField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitChangeInfo with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293744L, XrefRangeEnd = 293765L, MetadataInitTokenRva = 25856212L, MetadataInitFlagRva = 34625895L)]
	public unsafe void InitChangeInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitChangeInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitGotoTitle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293765L, XrefRangeEnd = 293770L, MetadataInitTokenRva = 25856272L, MetadataInitFlagRva = 34625896L)]
	public unsafe void InitGotoTitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGotoTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateShowState with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293770L, XrefRangeEnd = 293779L, MetadataInitTokenRva = 25856508L, MetadataInitFlagRva = 34625897L)]
	public unsafe void UpdateShowState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateListState with no arguments; as with the other void wrappers, the
	/// returned pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293779L, XrefRangeEnd = 293780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateListState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WindowShow with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293780L, XrefRangeEnd = 293782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WindowShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindowShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WindowClose with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WindowClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindowClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeSceneFadeOut and returns its enumerator wrapped as an Il2CppSystem
	/// IEnumerator, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293782L, XrefRangeEnd = 293786L, MetadataInitTokenRva = 25856080L, MetadataInitFlagRva = 34625898L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChangeSceneFadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSceneFadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if ((IntPtr)(void*)intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = obj;
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}
		return result;
	}

	/// <summary>
	/// Calls the native ChangeMapmode and returns its bool result, unboxed from the runtime's
	/// reply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293786L, XrefRangeEnd = 293791L, MetadataInitTokenRva = 25856040L, MetadataInitFlagRva = 34625899L)]
	public unsafe bool ChangeMapmode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMapmode_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native ChangeInfo and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293791L, XrefRangeEnd = 293814L, MetadataInitTokenRva = 25856032L, MetadataInitFlagRva = 34625900L)]
	public unsafe bool ChangeInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeInfo_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native OnCancelButton with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293819L, XrefRangeEnd = 293823L, MetadataInitTokenRva = 25856412L, MetadataInitFlagRva = 34625902L)]
	public unsafe void OnCancelButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnListSelectAction, passing contentData's native pointer as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293823L, XrefRangeEnd = 293828L, MetadataInitTokenRva = 25856420L, MetadataInitFlagRva = 34625903L)]
	public unsafe void OnListSelectAction(MonsterData contentData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot holding the MonsterData object's native pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentData)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListSelectAction_Private_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ExtraLibraryUi. The chained call first allocates an uninitialized
	/// native object and wraps it; the body then runs the native parameterless constructor on it.
	/// The order is required, since the constructor runs on the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraLibraryUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// Runs the native constructor on the freshly allocated object; if it throws, the exception
		// is rethrown here, even though the wrapper already exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call to the native CreateArgument, which builds an Arguments object from a
	/// MonsterData. A zero result becomes null; otherwise the returned object is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 293509L, XrefRangeEnd = 293515L, MetadataInitTokenRva = 25856120L, MetadataInitFlagRva = 34625883L)]
	public unsafe static Arguments CreateArgument(MonsterData contentData)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(contentData)
		};
		// A static method has no instance, so IntPtr.Zero is passed where the object pointer would
		// go.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		Arguments result;
		if ((IntPtr)(void*)intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr val = pointer;
			result = Il2CppObjectPool.Get<Arguments>(val);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the class is first used. It finds the native ExtraLibraryUi class by
	/// assembly, namespace and name, and initializes it. It then resolves the field handles by name
	/// and the method handles by token; every property and method wrapper above depends on them.
	/// </summary>
	static ExtraLibraryUi()
	{
		// Stores the native class pointer in the shared store; the nested types' static
		// constructors look up their classes beneath it.
		Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraLibraryUi");
		// The native class is initialized before its fields and methods are looked up, so static
		// field reads see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr);
		NativeFieldInfoPtr_ArgumentsParamContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "ArgumentsParamContent");
		NativeFieldInfoPtr_TitleBgmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "TitleBgmId");
		NativeFieldInfoPtr_uiParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "uiParent");
		NativeFieldInfoPtr_fadeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "fadeFilter");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "state");
		NativeFieldInfoPtr_selectContentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "selectContentData");
		NativeFieldInfoPtr_isListFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "isListFirstUpdate");
		NativeFieldInfoPtr_selectMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, "selectMapIndex");
		// Method handles are taken by metadata token; each must match the native class's method,
		// or calls through the handle will not reach the intended method.
		NativeMethodInfoPtr_CreateArgument_Public_Static_Arguments_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669836);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669837);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669839);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669841);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669842);
		NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669843);
		NativeMethodInfoPtr_LoadMapAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669844);
		NativeMethodInfoPtr_CheckLoadMapAssets_Private_Boolean_Dictionary_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669845);
		NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669846);
		NativeMethodInfoPtr_InitShowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669847);
		NativeMethodInfoPtr_InitChangeField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669848);
		NativeMethodInfoPtr_InitChangeInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669849);
		NativeMethodInfoPtr_InitGotoTitle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669850);
		NativeMethodInfoPtr_UpdateShowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669851);
		NativeMethodInfoPtr_UpdateListState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669852);
		NativeMethodInfoPtr_WindowShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669853);
		NativeMethodInfoPtr_WindowClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669854);
		NativeMethodInfoPtr_ChangeSceneFadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669855);
		NativeMethodInfoPtr_ChangeMapmode_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669856);
		NativeMethodInfoPtr_ChangeInfo_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669857);
		NativeMethodInfoPtr_OnMapmodeChange_Private_Void_MonsterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669858);
		NativeMethodInfoPtr_OnCancelButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669859);
		NativeMethodInfoPtr_OnListSelectAction_Private_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryUi>.NativeClassPtr, 100669861);
	}

	/// <summary>
	/// Wraps an existing native ExtraLibraryUi at the given pointer without allocating or running
	/// the native constructor. Use it when the object already exists natively.
	/// </summary>
	public ExtraLibraryUi(IntPtr pointer)
		: base(pointer)
	{
	}
}
