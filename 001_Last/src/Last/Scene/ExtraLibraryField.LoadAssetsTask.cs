/*
 * Exposes the native fields of an ExtraLibraryField object, plus two nested native classes, as
 * managed properties and methods that either touch object memory directly or call into the IL2CPP
 * runtime. Each field property finds its field on every access by adding the offset the runtime
 * reports to the object's pointer. Reference fields become pooled managed wrappers when read and
 * are stored through a GC write barrier when written. The nested classes resolve their native
 * class, fields and methods once in a static constructor, and every later call relies on those
 * pointers. Native calls return an exception pointer, which is turned into a managed exception
 * before any result is unboxed or wrapped.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.Scene;
public partial class ExtraLibraryField : SubSceneBase
{
	/// <summary>
	/// Reads and writes the native touchDevice reference in place. Nothing is cached on the managed
	/// side, so each get sees the current native value.
	/// </summary>
	public unsafe TouchInputDevice touchDevice
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base pointer. For example, an object at 0x1000 with a reported offset of 0x20 has
			// its slot read at 0x1020.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDevice);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies the managed wrapper for that native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<TouchInputDevice>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as touchDevice, here for a Transform reference.
	/// </summary>
	public unsafe Transform effectParent
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectParent);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool is read and written straight in object memory, with no pool
	/// lookup and no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe bool isMonsterAssetComplte
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonsterAssetComplte);
			return *(bool*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonsterAssetComplte);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same pooled-read and write-barrier pattern, for an Arguments reference.
	/// </summary>
	public unsafe Arguments changeSceneArgument
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSceneArgument);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Arguments>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSceneArgument), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a FieldLibraryObject reference.
	/// </summary>
	public unsafe FieldLibraryObject selectTarget
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTarget);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<FieldLibraryObject>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a MapTitle reference.
	/// </summary>
	public unsafe MapTitle mapTitle
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTitle);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<MapTitle>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a FieldKeyController reference.
	/// </summary>
	public unsafe FieldKeyController keyController
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyController);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<FieldKeyController>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that holds a mapId and a predicate over int/HabitatAsset pairs; the
	/// predicate itself runs in native code, and this class only forwards calls and field accesses.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraLibraryField/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_mapId;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ChangeMap_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0;

		/// <summary>
		/// Resolves the nested native class by name inside ExtraLibraryField's class and
		/// initializes it. It then looks up the mapId field by name and the constructor and
		/// predicate by metadata token. The class pointer has to be stored first, because every
		/// lookup after it uses it.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "mapId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100702943);
			NativeMethodInfoPtr__ChangeMap_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100702944);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native constructor on it. A native exception is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass27_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field accessed in place through its runtime offset, like the bool field of the
		/// outer class.
		/// </summary>
		public unsafe int mapId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapId);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Runs the native predicate on one pair and returns its bool result.
		/// </summary>
		public unsafe bool _ChangeMap_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, HabitatAsset> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The single argument slot holds the pointer to the unboxed key/value pair data passed
			// to the native predicate.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			nint exception;
			// The invocation passes this object as the instance along with the one-slot argument
			// array; a native exception comes back through the out pointer instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeMap_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed, so the result object is unboxed and its data
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[ObfuscatedName("Last.Scene.ExtraLibraryField/<LoadAssetsTask>d__28")]
	public sealed partial class _LoadAssetsTask_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method info pointers, each filled once by the static constructor below. The
		/// field pointers locate the state integer, the current value and the asset loader slot
		/// inside the native enumerator object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr__assetLoader_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native class by name, initializes it, then looks up three fields by
		/// name and six methods by metadata token. As in the other nested class, the class pointer
		/// must be set before any lookup.
		/// </summary>
		static _LoadAssetsTask_d__28()
		{
			Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryField>.NativeClassPtr, "<LoadAssetsTask>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__assetLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, "<assetLoader>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, 100702945);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, 100702946);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, 100702947);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, 100702948);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, 100702949);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__28>.NativeClassPtr, 100702950);
		}

		/// <summary>
		/// Wraps an existing native enumerator object at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public _LoadAssetsTask_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the current field, so it
		/// returns whatever the native implementation reports. As with any IEnumerator, it is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the pool returns the managed wrapper for
				// the native object.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Non-generic Current getter, bound to its own native method; it follows the same rules as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Raw read and write of the native state integer in object memory, with no native call
		/// involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Reads the stored current value directly from its field without calling either native
		/// Current getter. Writes go through the write barrier, like the outer class's reference
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation and rethrows any native exception as
		/// managed.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step. The boxed bool result is unboxed: true means
		/// Current holds a new value, and false means the sequence has ended.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any exception it raises is rethrown as
		/// managed by the check that follows.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
