/*
 * Wraps native objects nested in MapAssetLoader: two holder classes whose fields carry references
 * and strings, a value-type async state machine with a builder and an awaiter, and an object state
 * machine with Dispose and MoveNext. Each static constructor first stores the nested type's native
 * class pointer, found from MapAssetLoader's pointer and a nested name, and then resolves field
 * and method handles against it, so that pointer must be set before any lookup. Field properties
 * read or write memory at the object's native address plus the field offset from the handle, and
 * reference stores go through the GC write barrier. Method wrappers put their arguments in a stack
 * array, call il2cpp_runtime_invoke, and rethrow any exception the native call reports through its
 * out pointer. An instance of __c__DisplayClass60_1 holds a reference to a __c__DisplayClass60_0
 * instance, which makes its context, infoText and __4__this reachable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
	public partial class MapAssetLoader : MapLoader
	{
		public sealed partial class __c__DisplayClass60_0 : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__DisplayClass60_0 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___4__this;
			internal static IntPtr NativeFieldInfoPtr_context;
			internal static IntPtr NativeFieldInfoPtr_infoText;

			/// <summary>
			/// The class pointer is stored before the two field lookups because each lookup
			/// searches that class by name, and a lookup made while the pointer is unset would
			/// leave the handles zero.
			/// </summary>
			static __c__DisplayClass60_0()
			{
				Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass60_0");
				NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_0>.NativeClassPtr, "context");
				NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_0>.NativeClassPtr, "infoText");
			}

			public unsafe string infoText
			{
				get
				{
					// Takes the raw native string pointer stored at the infoText offset and
					// converts it into a managed string for the caller.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_0.NativeFieldInfoPtr_infoText)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value becomes a new native string, which is stored through the
					// write barrier so the garbage collector records the new reference held by
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_0.NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.Threading.SynchronizationContext context
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_0.NativeFieldInfoPtr_context));
					// A zero pointer in the field comes back as null; any other pointer is handed
					// to the object pool, which returns a managed wrapper of the requested type
					// for it.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The wrapper's native pointer is written through the write barrier rather
					// than by a plain store, so the collector tracks the reference held in this
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MapAssetLoader __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_0.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapAssetLoader>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds an encountGridData reference and a link to a __c__DisplayClass60_0 instance, and
		/// exposes a native constructor and the _EncountAsyncTask_b__1 method, which takes one
		/// object argument.
		/// </summary>
		[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass60_1")]
		public sealed class __c__DisplayClass60_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass60_1()
			{
				Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass60_1");
				// Runs native class initialization before any handle lookup, so the class's native
				// static state is ready before a wrapper touches it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr);
				MapAssetLoader.__c__DisplayClass60_1.NativeFieldInfoPtr_encountGridData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr, "encountGridData");
				// The native field is looked up under a name that differs from the property that
				// exposes it; that property, field_Public___c__DisplayClass60_0_0, reads and
				// writes through this handle.
				MapAssetLoader.__c__DisplayClass60_1.NativeFieldInfoPtr_field_Public___c__DisplayClass60_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr, "CS$<>8__locals1");
				// Both method handles are found by metadata token rather than by name; the
				// parameterless constructor invokes the first and _EncountAsyncTask_b__1 invokes
				// the second.
				MapAssetLoader.__c__DisplayClass60_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr, 100704140);
				MapAssetLoader.__c__DisplayClass60_1.NativeMethodInfoPtr__EncountAsyncTask_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr, 100704141);
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass60_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass60_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The argument array is null because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass60_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero out pointer means the native call raised an exception, and this
				// rethrows it on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// parameterless constructor chains through it after allocating.
			/// </summary>
			public __c__DisplayClass60_1(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe EncountGridData encountGridData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_1.NativeFieldInfoPtr_encountGridData));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncountGridData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_1.NativeFieldInfoPtr_encountGridData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the link to a __c__DisplayClass60_0 instance; a zero pointer reads
			/// as null, the same as for encountGridData.
			/// </summary>
			public unsafe MapAssetLoader.__c__DisplayClass60_0 field_Public___c__DisplayClass60_0_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_1.NativeFieldInfoPtr_field_Public___c__DisplayClass60_0_0));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapAssetLoader.__c__DisplayClass60_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass60_1.NativeFieldInfoPtr_field_Public___c__DisplayClass60_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333511, XrefRangeEnd = 333519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EncountAsyncTask_b__1(Il2CppSystem.Object state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native invoke expects an array of argument pointers, so a single stack slot
				// holds the native pointer of state.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// The instance's native pointer is the call target and the one-slot array is the
				// argument list, so the order of slots must match the native parameter order.
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass60_1.NativeMethodInfoPtr__EncountAsyncTask_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_encountGridData;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass60_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EncountAsyncTask_b__1_Internal_Void_Object_0;
		}

		/// <summary>
		/// Wraps a native value type in its boxed form. Its MoveNext and SetStateMachine calls pass
		/// the unboxed data address as the target, and its builder and awaiter properties only
		/// read.
		/// </summary>
		[ObfuscatedName("Last.Map.MapAssetLoader/<EncountAsyncTask>d__60")]
		public sealed class _EncountAsyncTask_d__60 : Il2CppSystem.ValueType
		{
			static _EncountAsyncTask_d__60()
			{
				Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<EncountAsyncTask>d__60");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr);
				MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, "<>1__state");
				MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, "<>t__builder");
				MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, "<>4__this");
				MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, "groupName");
				MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, "assetName");
				MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, "<>u__1");
				MapAssetLoader._EncountAsyncTask_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, 100704142);
				MapAssetLoader._EncountAsyncTask_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr, 100704143);
			}

			public _EncountAsyncTask_d__60(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance without invoking any native constructor, so its
			/// fields hold whatever the allocation leaves there.
			/// </summary>
			public _EncountAsyncTask_d__60() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader._EncountAsyncTask_d__60>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333519, XrefRangeEnd = 333540, MetadataInitTokenRva = 26396688L, MetadataInitFlagRva = 34617984L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Methods of a native value type take the address of the unboxed data as their
				// target, so the box pointer is unboxed before the call.
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._EncountAsyncTask_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The state machine argument passes through a one-slot array, and the target is
				// the unboxed data, as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._EncountAsyncTask_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int read straight from the field address; the setter
					// writes it the same way with no write barrier, since no reference is stored.
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Boxes the builder's bytes at the field address into a new object and wraps
					// that, so changes made through the returned builder do not reach this field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe MapAssetLoader __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapAssetLoader>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string groupName
			{
				get
				{
					// groupName and assetName work like infoText: the getter converts the stored
					// native string, and the setter stores a new native string through the write
					// barrier.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr_groupName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string assetName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr_assetName)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					// The awaiter is boxed from the field address like the builder, so it reflects
					// the field at the time of the read, and there is no setter to write one back.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountAsyncTask_d__60.NativeFieldInfoPtr___u__1))));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_groupName;

			private static readonly IntPtr NativeFieldInfoPtr_assetName;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("Last.Map.MapAssetLoader/<EncountOthersTask>d__62")]
		public sealed partial class _EncountOthersTask_d__62 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose on this object, with no arguments, and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._EncountOthersTask_d__62.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333540, XrefRangeEnd = 333543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native call returns its bool result as a boxed object, which is unboxed and
				// read below after the exception check.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._EncountOthersTask_d__62.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool stored inside the returned box; this happens only after
				// RaiseExceptionIfNecessary has confirmed that the call did not fail.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Handles for the native fields and methods of this class; Dispose and MoveNext above
			/// invoke the handles declared for them.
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
		}
	}
}
