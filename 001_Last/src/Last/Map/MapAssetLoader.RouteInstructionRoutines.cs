/*
 * Lets managed code reach three native runtime objects nested under MapAssetLoader: the state
 * object of the route-instruction routine and two holders of values shared by the async
 * route-instruction callbacks. Each type's static constructor finds the native class by its nested
 * name from MapAssetLoader's class handle. It then binds field handles by name and method handles
 * by token. Every property reads or writes the native object's memory at the offset its field
 * handle reports. Object references are written through the garbage-collector write barrier and
 * read back through the object pool. Method wrappers call the native code through runtime invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public partial class MapAssetLoader : MapLoader
{
	public sealed partial class _RouteInstructionTask_d__82 : Il2CppSystem.Object
	{
		// Handles that the other pieces of _RouteInstructionTask_d__82 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___1__state;
		internal static IntPtr NativeFieldInfoPtr___2__current;
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr__task_5__2;
		internal static IntPtr NativeFieldInfoPtr_assetName;
		internal static IntPtr NativeFieldInfoPtr_groupName;

		/// <summary>
		/// Finds the nested class pointer first, because each GetIl2CppField call after it needs
		/// that pointer to look up a field by its native name.
		/// </summary>
		static _RouteInstructionTask_d__82()
		{
			Il2CppClassPointerStore<MapAssetLoader._RouteInstructionTask_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<RouteInstructionTask>d__82");
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._RouteInstructionTask_d__82>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._RouteInstructionTask_d__82>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._RouteInstructionTask_d__82>.NativeClassPtr, "<task>5__2");
			NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._RouteInstructionTask_d__82>.NativeClassPtr, "groupName");
		}

		/// <summary>
		/// Reads and writes the int directly at the native object's address plus the field offset.
		/// No write barrier is needed, because the value holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than stored, so each
				// read costs one il2cpp_field_get_offset call.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The field holds an object reference, so it is stored as a pointer-sized value and not as
		/// an int.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer maps to null, so no wrapper is made for an empty field.
				if (num == 0)
				{
					result = null;
					return result;
				}
				// For a non-zero pointer, the object pool supplies the managed wrapper for that
				// native address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the field through the write barrier so the garbage collector records the
				// new reference; a plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same zero-to-null read and barrier write as __2__current, typed as
		/// MapAssetLoader.
		/// </summary>
		public unsafe MapAssetLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				MapAssetLoader result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<MapAssetLoader>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between native and managed strings on every access rather than keeping a
		/// managed value.
		/// </summary>
		public unsafe string groupName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Makes a native string from the managed value and stores its pointer through the
				// write barrier, because a native string is an object reference too.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string conversion as groupName, at the offset of the assetName field
		/// handle.
		/// </summary>
		public unsafe string assetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field as a native Task; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task _task_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2));
				Il2CppSystem.Threading.Tasks.Task result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the loader, assetName, infoText, a SynchronizationContext and a SendOrPostCallback,
	/// shared by the b__0 and b__1 callbacks that run on this object through the native runtime.
	/// </summary>
	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass83_0")]
	public sealed class __c__DisplayClass83_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are assigned once in the static constructor and are readonly after class
		/// initialization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_assetName;

		private static readonly nint NativeFieldInfoPtr_infoText;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and used by the
		/// constructor and the two invoke wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RouteInstructionAsyncTask_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__RouteInstructionAsyncTask_b__1_Internal_Void_Object_0;

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass83_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Passes no arguments. exc receives any native exception, and the next line rethrows
			// it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333828, XrefRangeEnd = 333863, MetadataInitTokenRva = 25850132L, MetadataInitFlagRva = 34617975L)]
		public unsafe void _RouteInstructionAsyncTask_b__0()
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouteInstructionAsyncTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes one object argument and passes its native pointer to the native callback.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 264306, RefRangeEnd = 264317, XrefRangeStart = 264306, XrefRangeEnd = 264317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RouteInstructionAsyncTask_b__1(Il2CppSystem.Object _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the single
			// argument and lives only for this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouteInstructionAsyncTask_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the first use of this type, so the handles below are set before any
		/// constructor, callback or property touches them.
		/// </summary>
		static __c__DisplayClass83_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass83_0");
			// Runs the native class initializer after the class pointer is found and before any
			// field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "assetName");
			NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "infoText");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "context");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "<>9__1");
			// Methods are looked up by metadata token, not by name; the three tokens here are
			// consecutive values.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100704212);
			NativeMethodInfoPtr__RouteInstructionAsyncTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100704213);
			NativeMethodInfoPtr__RouteInstructionAsyncTask_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100704214);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass83_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same zero-to-null read and barrier write as the other reference properties,
		/// typed as MapAssetLoader.
		/// </summary>
		public unsafe MapAssetLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				MapAssetLoader result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<MapAssetLoader>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts to and from a native string on each access, like the string properties of the
		/// routine's state object.
		/// </summary>
		public unsafe string assetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Has the same string handling as assetName, at the offset of the infoText field handle.
		/// </summary>
		public unsafe string infoText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)));
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field typed as SynchronizationContext; a zero pointer reads as null and writes
		/// go through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SynchronizationContext context
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				Il2CppSystem.Threading.SynchronizationContext result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field typed as SendOrPostCallback, the delegate type that
		/// SynchronizationContext.Post and Send accept; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SendOrPostCallback __9__1
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Threading.SendOrPostCallback result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SendOrPostCallback>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass83_1")]
	public sealed partial class __c__DisplayClass83_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeFieldInfoPtr_structure;

		/// <summary>
		/// The managed handle name refers to the first holder class, but it is bound to the native
		/// field named CS$&lt;&gt;8__locals1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass83_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RouteInstructionAsyncTask_b__2_Internal_Void_Object_0;

		/// <summary>
		/// Follows the same allocate, wrap and native-constructor sequence as the first holder's
		/// parameterless constructor, for this class.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass83_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes its single object argument by native pointer to the native b__2 callback; a
		/// native exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333863, XrefRangeEnd = 333881, MetadataInitTokenRva = 26307324L, MetadataInitFlagRva = 34617900L)]
		public unsafe void _RouteInstructionAsyncTask_b__2(Il2CppSystem.Object _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(_);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouteInstructionAsyncTask_b__2_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the class, initializes it natively, then binds three fields by name and two
		/// methods by token, in that order.
		/// </summary>
		static __c__DisplayClass83_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass83_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, "id");
			NativeFieldInfoPtr_structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, "structure");
			// Binds by native field name, which differs from the managed name of the handle it
			// fills.
			NativeFieldInfoPtr_field_Public___c__DisplayClass83_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, 100704215);
			NativeMethodInfoPtr__RouteInstructionAsyncTask_b__2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass83_1>.NativeClassPtr, 100704216);
		}

		/// <summary>
		/// Wraps a given native pointer only; no native constructor runs.
		/// </summary>
		public __c__DisplayClass83_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int read and written at the field offset with no barrier, because an int holds no
		/// reference.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; otherwise the pool returns a RouteMoveInstructionStructure
		/// wrapper. Writes go through the barrier.
		/// </summary>
		public unsafe RouteMoveInstructionStructure structure
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure));
				RouteMoveInstructionStructure result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<RouteMoveInstructionStructure>(num);
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
