/*
 * Exposes three native runtime object types nested under MapManager to managed code: a task object
 * that keeps a state number, a current value, its MapManager, load data, a MapModel and a list of
 * threading tasks, plus two objects used for encounter-task creation that carry asset data, a
 * model, a MapManager and a synchronization context. Each reference property adds the offset the
 * runtime reports for its field to the object's native address, reads the stored pointer and wraps
 * it through the object pool; writes go through the runtime's write-barrier store. Methods call
 * the native method through il2cpp_runtime_invoke and then turn any native exception into a
 * managed one. Each type's static constructor must resolve its class pointer from MapManager's
 * class before it can look up any field or method handle, and the properties and methods rely on
 * those handles.
 */
using System;
using Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

namespace Last.Map
{
	public partial class MapManager : Il2CppSystem.Object
	{
		public sealed partial class _MapCreateTask_d__115 : Il2CppSystem.Object
		{
			// Handles that the other pieces of _MapCreateTask_d__115 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// These are field descriptors, not offsets: every accessor below asks
			/// il2cpp_field_get_offset for the byte offset on each read or write.
			/// </summary>
			internal static IntPtr NativeFieldInfoPtr___2__current;
			internal static IntPtr NativeFieldInfoPtr___4__this;
			internal static IntPtr NativeFieldInfoPtr__model_5__2;
			internal static IntPtr NativeFieldInfoPtr__threadTaskList_5__3;
			internal static IntPtr NativeFieldInfoPtr_loadMapData;
			/// <summary>
			/// Method handles of this type are looked up by metadata token in the static
			/// constructor, unlike __c__DisplayClass118_1, which looks them up by name.
			/// </summary>
			internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Wraps a native object that already exists and runs no native constructor, so the
			/// pointer must address an object of this native class.
			/// </summary>
			public _MapCreateTask_d__115(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-typed field: it is read and written as a raw 32-bit integer at its offset,
			/// with no object-pool lookup and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Field address is the native object address plus the field offset, e.g. an
					// object at 0x1000 with offset 0x10 gives 0x1010; Il2CppObjectBaseToPtrNotNull
					// throws first if this wrapper has no native object.
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				// A plain store is enough because an int holds no object reference the garbage
				// collector must track.
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field typed as the base object, so the slot may hold any native
			/// object and callers get the base wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___2__current));
					// The slot holds a native object pointer; zero means the field is null.
					nint intPtr2 = *(nint*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						// The pool hands back a managed wrapper for this pointer, typed as
						// requested.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				// Passing null stores a zero pointer, which the getter reads back as null.
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the runtime's write-barrier call instead of a raw pointer
					// write, so the garbage collector sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapManager reference kept in the task; same read and write pattern as __2__current,
			/// wrapped as MapManager.
			/// </summary>
			public unsafe MapManager __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					MapManager result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapManager>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LoadData reference kept in the task; null when its slot is zero.
			/// </summary>
			public unsafe LoadData loadMapData
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr_loadMapData));
					nint intPtr2 = *(nint*)intPtr;
					LoadData result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<LoadData>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr_loadMapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapModel reference kept in the task, read and written like the other reference
			/// fields.
			/// </summary>
			public unsafe MapModel _model_5__2
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr__model_5__2));
					nint intPtr2 = *(nint*)intPtr;
					MapModel result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapModel>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr__model_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of Il2CppSystem tasks; the getter returns null while the slot is zero, so
			/// callers must check before iterating or adding.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> _threadTaskList_5__3
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr__threadTaskList_5__3));
					nint intPtr2 = *(nint*)intPtr;
					Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager._MapCreateTask_d__115.NativeFieldInfoPtr__threadTaskList_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs before any static handle of this type is read, which C# guarantees before the
			/// first instance accessor uses them.
			/// </summary>
			static _MapCreateTask_d__115()
			{
				// Finds the native nested class by its exact native name under MapManager's class;
				// every later lookup in this constructor needs this pointer.
				Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<MapCreateTask>d__115");
				// Runs the native class's own initialization before its fields and methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr);
				// Field names must match the native names exactly, angle brackets included.
				MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, "<>1__state");
				MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, "<>2__current");
				MapManager._MapCreateTask_d__115.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, "<>4__this");
				MapManager._MapCreateTask_d__115.NativeFieldInfoPtr_loadMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, "loadMapData");
				MapManager._MapCreateTask_d__115.NativeFieldInfoPtr__model_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, "<model>5__2");
				MapManager._MapCreateTask_d__115.NativeFieldInfoPtr__threadTaskList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, "<threadTaskList>5__3");
				// Each method handle comes from a metadata token, so these ids must agree with the
				// runtime's metadata.
				MapManager._MapCreateTask_d__115.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, 100704246);
				MapManager._MapCreateTask_d__115.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, 100704247);
				MapManager._MapCreateTask_d__115.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, 100704248);
				MapManager._MapCreateTask_d__115.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, 100704249);
				MapManager._MapCreateTask_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, 100704250);
				MapManager._MapCreateTask_d__115.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager._MapCreateTask_d__115>.NativeClassPtr, 100704251);
			}
		}

		/// <summary>
		/// Carries asset data, a model, a MapManager and a synchronization context, and exposes one
		/// native method with no arguments; its handles are private, readonly and set only by its
		/// static constructor.
		/// </summary>
		[ObfuscatedName("Last.Map.MapManager/<>c__DisplayClass118_0")]
		public sealed class __c__DisplayClass118_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass118_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// MapAssetData reference read by offset; zero in the slot gives null.
			/// </summary>
			public unsafe MapAssetData assetData
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_assetData));
					nint intPtr2 = *(nint*)intPtr;
					MapAssetData result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapAssetData>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_assetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapModel reference, same pattern as assetData.
			/// </summary>
			public unsafe MapModel model
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_model));
					nint intPtr2 = *(nint*)intPtr;
					MapModel result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapModel>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MapManager reference, same pattern as assetData.
			/// </summary>
			public unsafe MapManager __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					MapManager result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MapManager>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The runtime's own SynchronizationContext type from Il2CppSystem, not the managed
			/// System.Threading one.
			/// </summary>
			public unsafe Il2CppSystem.Threading.SynchronizationContext context
			{
				get
				{
					nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_context));
					nint intPtr2 = *(nint*)intPtr;
					Il2CppSystem.Threading.SynchronizationContext result;
					if (intPtr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object first, then runs its native constructor on it; the
			/// order matters because the constructor needs an allocated object.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
			public unsafe __c__DisplayClass118_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr))
			{
				// Receives a native exception pointer, zero when the call succeeded.
				IntPtr zero;
				// A parameterless call, so no argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass118_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out zero);
				// Throws a managed exception when the native call reported one; otherwise returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Calls the native parameterless method on this object and surfaces any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 26446760L, MetadataInitFlagRva = 34619033L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335175, XrefRangeEnd = 335187)]
			public unsafe void _CreateEncountTask_b__0()
			{
				// Result is discarded; the call fails early if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass118_0.NativeMethodInfoPtr__CreateEncountTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Resolves the class, then the four field handles and the two method handles that the
			/// members above use.
			/// </summary>
			static __c__DisplayClass118_0()
			{
				Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<>c__DisplayClass118_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr);
				MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_assetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr, "assetData");
				MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr, "model");
				MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr, "<>4__this");
				MapManager.__c__DisplayClass118_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr, "context");
				// Both method handles come from metadata tokens, as in the task type.
				MapManager.__c__DisplayClass118_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr, 100704252);
				MapManager.__c__DisplayClass118_0.NativeMethodInfoPtr__CreateEncountTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_0>.NativeClassPtr, 100704253);
			}

			/// <summary>
			/// Readonly, so it can be assigned only here in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_assetData;

			private static readonly IntPtr NativeFieldInfoPtr_model;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateEncountTask_b__0_Internal_Void_0;
		}

		[ObfuscatedName("Last.Map.MapManager/<>c__DisplayClass118_1")]
		public sealed partial class __c__DisplayClass118_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct order as __c__DisplayClass118_0's parameterless
			/// constructor, using this type's class and constructor handle.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
			public unsafe __c__DisplayClass118_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapManager.__c__DisplayClass118_1>.NativeClassPtr))
			{
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass118_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Forwards two native arrays to the native method in declaration order: encountCells
			/// first, areas second.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335187, XrefRangeEnd = 335190)]
			public unsafe void _CreateEncountTask_b__2(Il2CppReferenceArray<EncountTable> encountCells, Il2CppReferenceArray<MapAreaAttribute> areas)
			{
				// Fails early if this wrapper has no native object, before any argument is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Argument list lives on the stack for this call only, one native pointer slot per
				// parameter.
				nint* arguments = stackalloc nint[2];
				IntPtr zero;
				// A null array is passed as a zero pointer rather than throwing.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(encountCells);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(areas);
				// The argument slots must follow the native parameter order, since the runtime
				// reads them by position.
				IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass118_1.NativeMethodInfoPtr__CreateEncountTask_b__2_Internal_Void_Il2CppReferenceArray_1_EncountTable_Il2CppReferenceArray_1_MapAreaAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Forwards one object argument to the native method; null is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335190, XrefRangeEnd = 335193)]
			public unsafe void _CreateEncountTask_b__3(Il2CppSystem.Object a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot, matching the single parameter looked up with count 1 in the static
				// constructor.
				nint* arguments = stackalloc nint[1];
				IntPtr zero;
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IL2CPP.il2cpp_runtime_invoke(MapManager.__c__DisplayClass118_1.NativeMethodInfoPtr__CreateEncountTask_b__3_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Field handle resolved in the static constructor by the native name "attrInfo".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_attrInfo;

			/// <summary>
			/// Bound to the native field "CS$&lt;&gt;8__locals1"; the handle's name and the native
			/// name differ, so search for both.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass118_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolved by name with a parameter count of 2, matching the two arrays passed by
			/// _CreateEncountTask_b__2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CreateEncountTask_b__2_Internal_Void_Il2CppReferenceArray_1_EncountTable_Il2CppReferenceArray_1_MapAreaAttribute_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateEncountTask_b__3_Internal_Void_Object_0;

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c__DisplayClass118_1(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Unlike the other two types, it resolves methods by name plus parameter count instead
			/// of by metadata token.
			/// </summary>
			static __c__DisplayClass118_1()
			{
				// Stores the nested class pointer in the shared store and keeps it in a local, so
				// the lookups below reuse it.
				IntPtr klass = Il2CppClassPointerStore<MapManager.__c__DisplayClass118_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<>c__DisplayClass118_1");
				IL2CPP.il2cpp_runtime_class_init(klass);
				// Field lookups take the exact native field names.
				NativeFieldInfoPtr_attrInfo = IL2CPP.GetIl2CppField(klass, "attrInfo");
				NativeFieldInfoPtr_field_Public___c__DisplayClass118_0_0 = IL2CPP.GetIl2CppField(klass, "CS$<>8__locals1");
				// The counts 0, 2 and 1 select each method by its number of parameters and must
				// match the argument lists the managed methods above pass.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, ".ctor", 0);
				NativeMethodInfoPtr__CreateEncountTask_b__2_Internal_Void_Il2CppReferenceArray_1_EncountTable_Il2CppReferenceArray_1_MapAreaAttribute_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "<CreateEncountTask>b__2", 2);
				NativeMethodInfoPtr__CreateEncountTask_b__3_Internal_Void_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "<CreateEncountTask>b__3", 1);
			}
		}
	}
}
