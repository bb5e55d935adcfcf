/*
 * Exposes a native scene-management object from the IL2CPP runtime to managed code, together with
 * a nested wrapper for a native enumerator type. The static constructors resolve each native class
 * and cache handles for its fields and methods. After that, every property reads or writes native
 * memory at a field offset. Every method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Native objects that
 * come back are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Management;

/// <summary>
/// A managed proxy built around a native pointer passed to SceneManagerBase. Its state is not held
/// in managed fields; it is read from and written to native memory through the handles that the
/// static constructor caches.
/// </summary>
public class SceneManager : SceneManagerBase
{
	/// <summary>
	/// Wraps the native type nested in SceneManager's class that the static constructor looks up by
	/// name. Its fields expose an integer state, the current yielded object, the owning
	/// SceneManager and a CoroutineElement.
	/// </summary>
	[ObfuscatedName("Last.Management.SceneManager/<ChangeSubScene>d__19")]
	public sealed class _ChangeSubScene_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. On each access,
		/// il2cpp_field_get_offset turns the handle into a byte offset from the object's start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ce;

		/// <summary>
		/// Method handles come from metadata tokens, and each token identifies exactly one method
		/// of the native nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper is non-null and throws if it is not.
			// The pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Dispose takes no parameters, so the argument array is null. An exception raised
			// natively does not propagate here; it comes back as a pointer in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// A non-zero exception pointer is turned into a managed Il2CppException and thrown. A
			// zero pointer lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395354, XrefRangeEnd = 395356, MetadataInitTokenRva = 26393776L, MetadataInitFlagRva = 34623465L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results as a boxed native object, so the
			// bool cannot be read from the returned pointer directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result: true means the native enumerator advanced, and false means it
			// has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call two separate native getters. Both
		/// return the same wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no current object and maps to null. Otherwise the pool
				// supplies a wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395356, XrefRangeEnd = 395362, MetadataInitTokenRva = 26393804L, MetadataInitFlagRva = 34623466L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Calls the native Reset with no arguments. Whatever the native method throws is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as the generic Current getter: a zero pointer yields null
				// instead of a wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _ChangeSubScene_d__19()
		{
			// The nested class is found inside SceneManager's native class, so that outer class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "<ChangeSubScene>d__19");
			// Runs the native class initializer before any field or method lookup, so native
			// static state exists before it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr);
			// Fields are looked up by their native names, which contain angle brackets that C#
			// identifiers cannot hold. The properties below expose them under legal names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, "ce");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, 100705406);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, 100705407);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, 100705408);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, 100705409);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, 100705410);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeSubScene_d__19>.NativeClassPtr, 100705411);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public _ChangeSubScene_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// As a plain integer this field holds no object reference, so it is read and written in
		/// place at the field offset without a garbage-collector write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				// Adding this offset to the object's base pointer addresses the field. For
				// example, an offset of 16 means the int sits 16 bytes past the object's start.
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)intPtr2 + (nint)intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)intPtr2 + (nint)intPtr3) = value;
			}
		}

		/// <summary>
		/// Reads go through the pool, so a zero field yields null. Writes use the write barrier
		/// shown below.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// A null value converts to a zero pointer, so assigning null clears the field.
				IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference. A raw pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
			}
		}

		/// <summary>
		/// The SceneManager that owns this enumerator, stored as a native reference with the same
		/// read and write rules as __2__current.
		/// </summary>
		public unsafe SceneManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneManager>(intPtr4);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
			}
		}

		/// <summary>
		/// The CoroutineElement stored in the enumerator. It uses the same name as the parameter of
		/// ChangeSubScene below.
		/// </summary>
		public unsafe CoroutineElement ce
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ce);
				IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineElement>(intPtr4);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr2 = (IntPtr)(void*)intPtr;
				IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ce);
				IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
			}
		}
	}

	/// <summary>
	/// Caches one native method pointer per closed type T. The static field initializer runs once
	/// for each distinct T, so RequestLoadScene&lt;A&gt; and RequestLoadScene&lt;B&gt; each build
	/// their own pointer, and later calls with the same T reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RequestLoadScene_Public_Void_Arguments_0<T>
	{
		/// <summary>
		/// Turns the open RequestLoadScene handle into a reflection MethodInfo, closes it over T's
		/// native type with MakeGenericMethod, and converts the result back to a method pointer.
		/// Reading the SceneManager static handle runs SceneManager's static constructor first if
		/// it has not run yet.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequestLoadScene_Public_Void_Arguments_0, Il2CppClassPointerStore<SceneManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle for a static native field. It is read and written through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at an object
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_currentSceneList;

	private static readonly IntPtr NativeFieldInfoPtr_activeSceneDic;

	private static readonly IntPtr NativeFieldInfoPtr_currentSceneName;

	private static readonly IntPtr NativeFieldInfoPtr_sceneLoadWaitTask;

	private static readonly IntPtr NativeFieldInfoPtr_loadingSubSceneManager;

	private static readonly IntPtr NativeFieldInfoPtr_arguments;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SceneManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArguments_Private_Void_Arguments_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArguments_Public_IArguments_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestLoadScene_Public_Void_Arguments_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSceneLoadingCompleted_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySubScene_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyScene_Private_Void_List_1_SceneElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSubScene_Private_IEnumerator_CoroutineElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSubSceneManager_Public_SubSceneManager_0;

	/// <summary>
	/// Reads the native static field directly into a local, without calling the native getter that
	/// Instance invokes. A zero value maps to null.
	/// </summary>
	public unsafe static SceneManager instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneManager>(value);
		}
		set
		{
			// Writes the field with no write-barrier call. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native list of SceneElement. The getter returns a wrapper over the same native list, so
	/// changes made through it act on native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneElement> currentSceneList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSceneList);
			IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneElement>>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSceneList);
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
		}
	}

	/// <summary>
	/// A native dictionary from string keys to SubSceneManager objects. Like the list, it is
	/// reached through a pooled wrapper rather than copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubSceneManager> activeSceneDic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSceneDic);
			IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubSceneManager>>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSceneDic);
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
		}
	}

	/// <summary>
	/// The string is converted on every access. A read builds a new managed string from the native
	/// one, and a write allocates a new native string and stores it through the write barrier.
	/// </summary>
	public unsafe string currentSceneName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSceneName);
			// Il2CppStringToManaged turns a zero native pointer into null, so an unset name reads
			// as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr2 + (nint)intPtr3));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSceneName);
			IntPtr intPtr4 = IL2CPP.ManagedStringToIl2Cpp((string)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
		}
	}

	/// <summary>
	/// A native enumerator reference stored on the manager. It is exposed through the non-generic
	/// Il2CppSystem IEnumerator wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator sceneLoadWaitTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoadWaitTask);
			IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoadWaitTask);
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
		}
	}

	/// <summary>
	/// A SubSceneManager reference held in a native field. Assigning null clears it through the
	/// write barrier.
	/// </summary>
	public unsafe SubSceneManager loadingSubSceneManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingSubSceneManager);
			IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubSceneManager>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingSubSceneManager);
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
		}
	}

	/// <summary>
	/// The Arguments object stored on the native manager. SetArguments and GetArguments below reach
	/// it through native calls instead of this raw field access.
	/// </summary>
	public unsafe Arguments arguments
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments);
			IntPtr intPtr4 = *(IntPtr*)((byte*)intPtr2 + (nint)intPtr3);
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Arguments>(intPtr4);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)(void*)intPtr;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments);
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr2 + (nint)intPtr3), intPtr4);
		}
	}

	static SceneManager()
	{
		// Finds the native class by assembly, namespace and class name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SceneManager");
		// Initializes the native class before its handles are used, so native static fields such
		// as instance are ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_currentSceneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "currentSceneList");
		NativeFieldInfoPtr_activeSceneDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "activeSceneDic");
		NativeFieldInfoPtr_currentSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "currentSceneName");
		NativeFieldInfoPtr_sceneLoadWaitTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "sceneLoadWaitTask");
		NativeFieldInfoPtr_loadingSubSceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "loadingSubSceneManager");
		NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "arguments");
		// Each method handle is fetched by metadata token against the class pointer resolved
		// above.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680759);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680760);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SceneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680761);
		NativeMethodInfoPtr_SetArguments_Private_Void_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680762);
		NativeMethodInfoPtr_GetArguments_Public_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680763);
		NativeMethodInfoPtr_RequestLoadScene_Public_Void_Arguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680764);
		NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680765);
		NativeMethodInfoPtr_CheckSceneLoadingCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680766);
		NativeMethodInfoPtr_ChangeScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680767);
		NativeMethodInfoPtr_DestroySubScene_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680768);
		NativeMethodInfoPtr_DestroyScene_Private_Void_List_1_SceneElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680769);
		NativeMethodInfoPtr_ChangeSubScene_Private_IEnumerator_CoroutineElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680770);
		NativeMethodInfoPtr_GetCurrentSubSceneManager_Public_SubSceneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680771);
	}

	/// <summary>
	/// Wraps an existing native SceneManager; no native constructor runs for it.
	/// </summary>
	public SceneManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then invokes
	/// the native parameterless constructor on it. The allocation alone runs no constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395362, XrefRangeEnd = 395376, MetadataInitTokenRva = 25852716L, MetadataInitFlagRva = 34623457L)]
	public unsafe SceneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static SceneManager Instance
	{
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 395396, RefRangeEnd = 395473, XrefRangeStart = 395376, XrefRangeEnd = 395396, MetadataInitTokenRva = 25852756L, MetadataInitFlagRva = 34623458L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Instance is static, so the object pointer passed to the invoke is zero. A zero
			// result maps to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneManager_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneManager>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395473, XrefRangeEnd = 395476, MetadataInitTokenRva = 25852808L, MetadataInitFlagRva = 34623459L)]
		set
		{
			// A one-slot argument array on the stack holding the value's native pointer. Passing
			// null sends a zero pointer.
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_SceneManager_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native SetArguments with the argument's native pointer. A null argument is sent
	/// as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395477, RefRangeEnd = 395478, XrefRangeStart = 395476, XrefRangeEnd = 395477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetArguments(Arguments argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)argument);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArguments_Private_Void_Arguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as an IArguments wrapper from the pool, or null when the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe IArguments GetArguments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArguments_Public_IArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IArguments>(intPtr);
	}

	/// <summary>
	/// T must be a SubSceneManager with a parameterless constructor. The call goes to the method
	/// instance cached for this T in the generic store, not to the open generic handle. Leaving out
	/// arguments sends a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 395490, RefRangeEnd = 395498, XrefRangeStart = 395478, XrefRangeEnd = 395490, MetadataInitTokenRva = 25852592L, MetadataInitFlagRva = 34622197L)]
	public unsafe void RequestLoadScene<T>(Arguments arguments = null) where T : SubSceneManager, new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arguments);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RequestLoadScene_Public_Void_Arguments_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the method through the object's native virtual dispatch with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs. The other
	/// methods here invoke their exact handle.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WaitLoadCompleteFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WaitLoadCompleteFinished_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like MoveNext, the bool result arrives boxed and is unboxed before returning.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 395499, RefRangeEnd = 395505, XrefRangeStart = 395498, XrefRangeEnd = 395499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSceneLoadingCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSceneLoadingCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any native exception surfaces as a managed
	/// Il2CppException after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 395540, RefRangeEnd = 395542, XrefRangeStart = 395505, XrefRangeEnd = 395540, MetadataInitTokenRva = 25852196L, MetadataInitFlagRva = 34623460L)]
	public unsafe void ChangeScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed name is converted to a new native string before the call. A null name converts
	/// to a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395542, XrefRangeEnd = 395550, MetadataInitTokenRva = 25852268L, MetadataInitFlagRva = 34623461L)]
	public unsafe void DestroySubScene(string targetSceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(targetSceneName);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySubScene_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the given list, so the native method works on the same list
	/// object the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 395575, RefRangeEnd = 395576, XrefRangeStart = 395550, XrefRangeEnd = 395575, MetadataInitTokenRva = 25852244L, MetadataInitFlagRva = 34623462L)]
	public unsafe void DestroyScene(Il2CppSystem.Collections.Generic.List<SceneElement> targetSceneList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetSceneList);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyScene_Private_Void_List_1_SceneElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the CoroutineElement's native pointer and wraps the returned native enumerator
	/// through the pool. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395576, XrefRangeEnd = 395582, MetadataInitTokenRva = 25852208L, MetadataInitFlagRva = 34623463L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChangeSubScene(CoroutineElement ce)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ce);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSubScene_Private_IEnumerator_CoroutineElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native SubSceneManager through the pool, or null when the native method returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 395588, RefRangeEnd = 395643, XrefRangeStart = 395582, XrefRangeEnd = 395588, MetadataInitTokenRva = 25852300L, MetadataInitFlagRva = 34623464L)]
	public unsafe SubSceneManager GetCurrentSubSceneManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSubSceneManager_Public_SubSceneManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubSceneManager>(intPtr);
	}
}
