/*
 * Exposes three nested runtime types of MapAssetLoader to managed code: a value-type async state
 * machine for tile maps, an enumerator for sub-collisions, and a small object with one native
 * method and three native fields. Each static constructor shown finds its native class through the
 * parent's class pointer and the nested name, initialises it, then resolves field handles by name
 * and method handles by metadata token. Every accessor and call relies on those handles.
 * Properties turn a field handle into a byte offset and read or write the native object's memory
 * there. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
	public partial class MapAssetLoader : MapLoader
	{
		public sealed partial class _TileMapAsyncTask_d__43 : Il2CppSystem.ValueType
		{
			// Handles that the other pieces of _TileMapAsyncTask_d__43 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___1__state;
			internal static IntPtr NativeFieldInfoPtr___4__this;
			internal static IntPtr NativeFieldInfoPtr___t__builder;
			internal static IntPtr NativeFieldInfoPtr___u__1;
			internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			internal static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Reads and writes the state machine's integer state straight in native memory at the
			/// field's offset. For example, with the object at address A and an offset of 16, the
			/// int is read from A+16. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no
			/// native object, so this fails rather than reading from address zero.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___1__state))));
					// The field address is held in `a`, so this dereference is the actual read of
					// the state value.
					return *(int*)a;
				}
				set
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___1__state))));
					*(int*)a = value;
				}
			}

			/// <summary>
			/// Has a getter only. It builds a managed AsyncTaskMethodBuilder wrapper from a value
			/// that il2cpp_value_box makes from the bytes at the field's address.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___t__builder))));
					// Boxing needs the builder's native class pointer from
					// Il2CppClassPointerStore, because a bare field address carries no type
					// information.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, a));
				}
			}

			/// <summary>
			/// Holds a reference to the owning loader. The field stores a raw pointer, so the
			/// getter maps zero to null and wraps any other pointer.
			/// </summary>
			public unsafe MapAssetLoader __4__this
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___4__this))));
					IntPtr intPtr = *(IntPtr*)(&a);
					MapAssetLoader mapAssetLoader;
					// A zero pointer in the field means the reference is unset, and no wrapper is
					// created for it.
					if (intPtr == (IntPtr)0)
					{
						mapAssetLoader = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies the managed MapAssetLoader wrapper for the
						// native pointer.
						mapAssetLoader = Il2CppObjectPool.Get<MapAssetLoader>(intPtr);
					}
					return mapAssetLoader;
				}
				// Stores the new reference through il2cpp_gc_wbarrier_set_field, not a plain
				// write, so the runtime's garbage collector is told about the new reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr (without NotNull) lets a null value through, so
					// assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, this is read-only. It boxes the awaiter's bytes with the
			/// TaskAwaiter class pointer and wraps the result.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___u__1))));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, a));
				}
			}

			/// <summary>
			/// Must finish before any accessor runs, because every property reads one of the
			/// handles set here. The class pointer comes first since each lookup after it is made
			/// against that class.
			/// </summary>
			static _TileMapAsyncTask_d__43()
			{
				// Finds the nested class by its exact runtime name under MapAssetLoader's class
				// pointer, so MapAssetLoader's own class pointer must already be registered.
				Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<TileMapAsyncTask>d__43");
				// Initialises the native class before any of its fields or methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr);
				// Field handles are looked up by their runtime names, which include angle brackets
				// and so differ from the managed property names.
				MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr, "<>1__state");
				MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr, "<>t__builder");
				MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr, "<>4__this");
				MapAssetLoader._TileMapAsyncTask_d__43.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are found by metadata token, not by name. This file
				// declares handles for them but no wrappers use them here.
				MapAssetLoader._TileMapAsyncTask_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr, 100704079);
				MapAssetLoader._TileMapAsyncTask_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr, 100704080);
			}

			/// <summary>
			/// Wraps an existing native object. No native constructor runs.
			/// </summary>
			public _TileMapAsyncTask_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this class with il2cpp_object_new. No native
			/// constructor method is invoked on it.
			/// </summary>
			public _TileMapAsyncTask_d__43() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader._TileMapAsyncTask_d__43>.NativeClassPtr))
			{
			}
		}

		[ObfuscatedName("Last.Map.MapAssetLoader/<SubCollisionTask>d__46")]
		public sealed class _SubCollisionTask_d__46 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose on this enumerator. The native object is passed as the
			/// receiver, and no arguments are passed.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				// The out parameter receives a native exception pointer, which is zero when the
				// call succeeded.
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so a native failure
				// surfaces at this call rather than being lost.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the enumerator natively and returns whether another item is available. The
			/// native call returns a boxed bool, so the result has to be unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333182, XrefRangeEnd = 333185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// Keeps the boxed return value apart from the exception pointer, because both come
				// from the same call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Runs only after the exception check, so a failed call never reaches the unbox.
				// The pointer returned by il2cpp_object_unbox is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the current item by calling the native generic
			/// IEnumerator&lt;object&gt;.Current getter, mapping a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object so
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					// A zero return from the native getter means no current object, so null is
					// returned and no wrapper is created.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						// Any non-zero result is wrapped as a plain Il2CppSystem.Object. Callers
						// cast it to the type they need.
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset. Any exception it raises is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333185, XrefRangeEnd = 333191, MetadataInitTokenRva = 26414216L, MetadataInitFlagRva = 34617997L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same shape as `so`, but it calls the native non-generic IEnumerator.Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object sq
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Handles that the property accessors below use. They are assigned once in the static
			/// constructor and are readonly from then on.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_groupName;

			private static readonly IntPtr NativeFieldInfoPtr_assetName;

			private static readonly IntPtr NativeFieldInfoPtr__task_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Raw integer state of the enumerator, read and written directly at the field's offset
			/// without calling any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___1__state))));
					return *(int*)a;
				}
				set
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___1__state))));
					*(int*)a = value;
				}
			}

			/// <summary>
			/// Current item stored in the enumerator's native field. The getter maps zero to null,
			/// and the setter stores through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___2__current))));
					IntPtr intPtr = *(IntPtr*)(&a);
					Il2CppSystem.Object @object;
					if (intPtr == global::System.IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing here changes only the stored field. It does not advance the
					// enumerator.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MapAssetLoader __4__this
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___4__this))));
					IntPtr intPtr = *(IntPtr*)(&a);
					MapAssetLoader mapAssetLoader;
					if (intPtr == (IntPtr)0)
					{
						mapAssetLoader = null;
					}
					else
					{
						mapAssetLoader = Il2CppObjectPool.Get<MapAssetLoader>(intPtr);
					}
					return mapAssetLoader;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String input of the enumerator. Each read converts the native string to a new
			/// managed string with Il2CppStringToManaged.
			/// </summary>
			public unsafe string groupName
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr_groupName))));
					// Reads the native string pointer stored at the field's offset and converts
					// it.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter creates a native string from the managed value and stores it
					// through the GC write barrier, so the field refers to the new native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr_groupName))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Behaves like groupName but works on the assetName field.
			/// </summary>
			public unsafe string assetName
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr_assetName))));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)a);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr_assetName))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Task held by the enumerator. It uses the same zero-to-null and write-barrier
			/// handling as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.Task _task_5__2
			{
				get
				{
					IntPtr a;
					*(long*)(&a) = (long)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr__task_5__2))));
					IntPtr intPtr = *(IntPtr*)(&a);
					Il2CppSystem.Threading.Tasks.Task task;
					if (intPtr == (IntPtr)0)
					{
						task = null;
					}
					else
					{
						task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
					}
					return task;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)(IL2CPP.il2cpp_field_get_offset(MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr__task_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds six field handles by name and six method handles by metadata token. It must
			/// finish before any property or method wrapper above is used.
			/// </summary>
			static _SubCollisionTask_d__46()
			{
				// Finds the nested class by name under the parent's class pointer, so
				// MapAssetLoader's class must already be registered.
				Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<SubCollisionTask>d__46");
				// Initialises the native class before any of its members are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr);
				MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, "<>1__state");
				MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, "<>2__current");
				MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, "<>4__this");
				MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, "groupName");
				MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, "assetName");
				// This name must match the runtime field name exactly, angle brackets included,
				// for _task_5__2 to read the right slot.
				MapAssetLoader._SubCollisionTask_d__46.NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, "<task>5__2");
				MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, 100704081);
				MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, 100704082);
				MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, 100704083);
				MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, 100704084);
				MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, 100704085);
				MapAssetLoader._SubCollisionTask_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._SubCollisionTask_d__46>.NativeClassPtr, 100704086);
			}

			/// <summary>
			/// Wraps an existing native enumerator. No parameterless constructor is declared, so
			/// new instances come from existing native pointers.
			/// </summary>
			public _SubCollisionTask_d__46(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass47_0")]
		public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public __c__DisplayClass47_0(System.IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Two steps: allocate a native instance with il2cpp_object_new, then run the native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor with no arguments. Any exception it raises is
				// rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the object's single native method with no arguments and returns nothing. Any
			/// native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333191, XrefRangeEnd = 333205, MetadataInitTokenRva = 25843956L, MetadataInitFlagRva = 34617959L)]
			public unsafe void _SubCollisionAsyncTask_b__0()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass47_0.NativeMethodInfoPtr__SubCollisionAsyncTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for this object's fields and methods. The constructor and
			/// _SubCollisionAsyncTask_b__0 above read the two method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_infoText;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SubCollisionAsyncTask_b__0_Internal_Void_0;
		}
	}
}
