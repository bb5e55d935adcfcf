/*
 * Gives managed code typed access to native IL2CPP objects nested inside MapAssetLoader: the
 * iterator object behind HiddenPassageTask and two closure objects used by HiddenPassageAsyncTask.
 * Each wrapper holds a pointer to its native object. Static constructors resolve the native class
 * once, then its fields by name and its methods by metadata token. Properties then read and write
 * raw memory at each field's offset from the object pointer. Methods forward to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. The iterator's
 * fields carry its state number, current value, owning loader, group and asset names, and an inner
 * Task between MoveNext calls.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading.Tasks;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Message;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Map;

public partial class MapAssetLoader : MapLoader
{
	public sealed partial class _HiddenPassageTask_d__65 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, so the
		/// fields keep whatever values the native side already holds.
		/// </summary>
		public _HiddenPassageTask_d__65(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first because every field and
		/// method lookup below takes it as input, and il2cpp_runtime_class_init runs native static
		/// initialization before any field of this type is touched.
		/// </summary>
		static _HiddenPassageTask_d__65()
		{
			// The nested type is found by its exact native name inside MapAssetLoader's class, so
			// this relies on MapAssetLoader's own native class pointer already being set.
			Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<HiddenPassageTask>d__65");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr);
			// Fields are resolved by their exact native names; the handles are later turned into
			// byte offsets on each property access.
			_HiddenPassageTask_d__65.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, "<>1__state");
			_HiddenPassageTask_d__65.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, "<>2__current");
			_HiddenPassageTask_d__65.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, "<>4__this");
			_HiddenPassageTask_d__65.NativeFieldInfoPtr_groupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, "groupName");
			_HiddenPassageTask_d__65.NativeFieldInfoPtr_assetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, "assetName");
			_HiddenPassageTask_d__65.NativeFieldInfoPtr__task_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, "<task>5__2");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the native assembly that is loaded.
			_HiddenPassageTask_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, 100704157);
			_HiddenPassageTask_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, 100704158);
			_HiddenPassageTask_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, 100704159);
			_HiddenPassageTask_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, 100704160);
			_HiddenPassageTask_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, 100704161);
			_HiddenPassageTask_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HiddenPassageTask_d__65>.NativeClassPtr, 100704162);
		}

		/// <summary>
		/// The state number is a plain int stored inline, so the getter and setter dereference the
		/// field address directly and the setter needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address = object base pointer + field offset; the offset is queried from
				// the field handle on every access instead of being cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current yielded value, stored as a native object reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr___2__current));
				// The field holds a raw native pointer; zero maps to null, and any other value is
				// handed to Il2CppObjectPool to get a managed wrapper for that object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppSystem.Object @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the MapAssetLoader instance it runs for, read and
		/// written with the same pointer-to-wrapper pattern as __2__current.
		/// </summary>
		public unsafe global::Last.Map.MapAssetLoader __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Last.Map.MapAssetLoader @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.MapAssetLoader>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion: each get builds a managed string from the
		/// native one, and each set allocates a new native string from the value.
		/// </summary>
		public unsafe string groupName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr_groupName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Asset name held by the iterator; it is converted in the same way as groupName on every
		/// get and set.
		/// </summary>
		public unsafe string assetName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr_assetName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inner Task kept in a field so that it survives between MoveNext calls while the iterator
		/// is suspended.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.Tasks.Task _task_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr__task_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppSystem.Threading.Tasks.Task task;
				if (flag)
				{
					task = null;
				}
				else
				{
					task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
				}
				return task;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._HiddenPassageTask_d__65.NativeFieldInfoPtr__task_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native MoveNext with no arguments. The bool result comes back boxed and is
		/// unboxed only after the exception check, so a native exception surfaces as a managed
		/// throw rather than as a read of an invalid result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333601, XrefRangeEnd = 333604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._HiddenPassageTask_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// il2cpp_runtime_invoke reports a native exception through its out pointer instead of
			// throwing; this call converts it into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic-interface Current, fetched by invoking the native getter. A zero return maps to
		/// null, and any other pointer is wrapped through the object pool.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._HiddenPassageTask_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppSystem.Object @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any result or exception comes from the
		/// native side and is surfaced through the same exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333604, XrefRangeEnd = 333610, MetadataInitTokenRva = 26400540L, MetadataInitFlagRva = 34617993L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._HiddenPassageTask_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It calls a separate native getter from the generic one but maps its
		/// result in the same way.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._HiddenPassageTask_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppSystem.Object @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}
	}

	/// <summary>
	/// Closure object whose fields carry an info text, a SynchronizationContext and the owning
	/// loader into the callback _HiddenPassageAsyncTask_b__0.
	/// </summary>
	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native closure without running its native constructor.
		/// </summary>
		public __c__DisplayClass66_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Follows the same order as the iterator's static constructor: resolve the nested class,
		/// initialize it, then look up three fields by name and two methods by token.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass66_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			__c__DisplayClass66_0.NativeFieldInfoPtr_infoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "infoText");
			__c__DisplayClass66_0.NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "context");
			__c__DisplayClass66_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100704163);
			__c__DisplayClass66_0.NativeMethodInfoPtr__HiddenPassageAsyncTask_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100704164);
		}

		/// <summary>
		/// Text stored on the closure. It is converted between managed and native strings on every
		/// access.
		/// </summary>
		public unsafe string infoText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass66_0.NativeFieldInfoPtr_infoText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass66_0.NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SynchronizationContext captured in the closure. It is held as a native object reference,
		/// with null for a zero pointer and a write barrier on set.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.SynchronizationContext context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass66_0.NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppSystem.Threading.SynchronizationContext synchronizationContext;
				if (flag)
				{
					synchronizationContext = null;
				}
				else
				{
					synchronizationContext = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.SynchronizationContext>(intPtr2);
				}
				return synchronizationContext;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass66_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loader instance referenced by the closure, stored with the same reference-field pattern
		/// as context.
		/// </summary>
		public unsafe global::Last.Map.MapAssetLoader __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Last.Map.MapAssetLoader mapAssetLoader;
				if (flag)
				{
					mapAssetLoader = null;
				}
				else
				{
					mapAssetLoader = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Map.MapAssetLoader>(intPtr2);
				}
				return mapAssetLoader;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass66_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native closure in two steps: il2cpp_object_new allocates it and passes the
		/// pointer to the wrapping constructor, and then the native .ctor is invoked on it.
		/// Skipping the second step would leave an allocated but uninitialized native object.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass66_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback body with no arguments; the void result is discarded and
		/// only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333610, XrefRangeEnd = 333623, MetadataInitTokenRva = 25848004L, MetadataInitFlagRva = 34617969L)]
		public unsafe void _HiddenPassageAsyncTask_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass66_0.NativeMethodInfoPtr__HiddenPassageAsyncTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field and method handles filled in by the static constructor; they are zero until
		/// it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_infoText;
		private static readonly IntPtr NativeFieldInfoPtr_context;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__HiddenPassageAsyncTask_b__0_Internal_Void_0;
	}

	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass66_1")]
	public sealed partial class __c__DisplayClass66_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native closure object without running its native constructor.
		/// </summary>
		public __c__DisplayClass66_1(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native object of this closure type and then runs its native .ctor, the
		/// same two steps as in __c__DisplayClass66_0.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass66_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass66_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a single object argument to the native callback; the invoke's return pointer is
		/// not used because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333623, XrefRangeEnd = 333631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HiddenPassageAsyncTask_b__1(global::Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack buffer holds the native pointer of state.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass66_1.NativeMethodInfoPtr__HiddenPassageAsyncTask_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_hiddenData;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handle that _HiddenPassageAsyncTask_b__1 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__HiddenPassageAsyncTask_b__1_Internal_Void_Object_0;
	}
}
