/*
 * Wraps native IL2CPP objects nested in MapAssetLoader so managed code can read and write their
 * fields and call their methods. Each static constructor here finds its native class as a nested
 * type of MapAssetLoader, runs the class's native static init, and caches field handles by name
 * and method handles by metadata token. Properties turn a cached field handle into a byte offset
 * from the object's native address on each access. Methods pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. __c__DisplayClass63_2
 * links to a __c__DisplayClass63_1, which links to a __c__DisplayClass63_0, and
 * _EncountOthersAsyncTask_d__63 has the usual async state machine members over a value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Last.Map
{
	public partial class MapAssetLoader : MapLoader
	{
		/// <summary>
		/// Holds an EncountGridData reference and a link to a __c__DisplayClass63_1, and exposes
		/// one native method that takes a single object argument.
		/// </summary>
		[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass63_2")]
		public sealed class __c__DisplayClass63_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for encountGridData, set in the static constructor; the properties
			/// resolve it to a byte offset each time they run instead of storing the offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_encountGridData;

			/// <summary>
			/// Handle for the link to the __c__DisplayClass63_1 instance; it is looked up by a
			/// native field name that differs from this property's name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0;

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, then runs
			/// the native constructor on it. The allocation has to come first because the native
			/// constructor needs that object as its receiver, and a native exception from it is
			/// rethrown as a managed one.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass63_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass63_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the bound native method with one object argument. The argument is converted
			/// with Il2CppObjectBaseToPtr, not the NotNull variant, so a null argument is passed as
			/// a zero pointer, while this instance itself must be non-null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333571, XrefRangeEnd = 333579, MetadataInitTokenRva = 26307276L, MetadataInitFlagRva = 34617899L)]
			public unsafe void _EncountOthersAsyncTask_b__1(Il2CppSystem.Object _)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers, one slot per parameter; a
				// single stack slot is enough here and lives only for the length of this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(_);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.__c__DisplayClass63_2.NativeMethodInfoPtr__EncountOthersAsyncTask_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before first use: it looks up the native class inside MapAssetLoader's
			/// class, runs its native static init, then caches two field handles and two method
			/// handles. Every instance member reads these handles, so none of them works until this
			/// has finished.
			/// </summary>
			static __c__DisplayClass63_2()
			{
				Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass63_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr);
				MapAssetLoader.__c__DisplayClass63_2.NativeFieldInfoPtr_encountGridData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr, "encountGridData");
				// This field is looked up by its native name, which does not match the managed
				// property name; the property reaches the field only through this handle.
				MapAssetLoader.__c__DisplayClass63_2.NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr, "CS$<>8__locals2");
				// Methods are bound by metadata token rather than by name, so the token has to
				// match the loaded metadata for the invoke calls to reach the right method.
				MapAssetLoader.__c__DisplayClass63_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr, 100704153);
				MapAssetLoader.__c__DisplayClass63_2.NativeMethodInfoPtr__EncountOthersAsyncTask_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_2>.NativeClassPtr, 100704154);
			}

			/// <summary>
			/// Wraps an existing native object and runs no native constructor; the allocating
			/// constructor above passes its newly allocated pointer through here.
			/// </summary>
			public __c__DisplayClass63_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter reads the native reference at the field's offset and returns null for a
			/// zero pointer; otherwise the object pool supplies a wrapper. The setter stores
			/// through the GC write barrier so the native collector sees the new reference, which a
			/// raw pointer store would skip, and setting null stores a zero pointer.
			/// </summary>
			public unsafe EncountGridData encountGridData
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_2.NativeFieldInfoPtr_encountGridData);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					EncountGridData encountGridData;
					if (intPtr == IntPtr.Zero)
					{
						encountGridData = null;
					}
					else
					{
						encountGridData = Il2CppObjectPool.Get<EncountGridData>(intPtr);
					}
					return encountGridData;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_2.NativeFieldInfoPtr_encountGridData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern for the link to __c__DisplayClass63_1, whose own
			/// property leads on to __c__DisplayClass63_0, so state shared along the chain is
			/// reached by following these links.
			/// </summary>
			public unsafe MapAssetLoader.__c__DisplayClass63_1 field_Public___c__DisplayClass63_1_0
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_2.NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					MapAssetLoader.__c__DisplayClass63_1 displayClass;
					if (intPtr == IntPtr.Zero)
					{
						displayClass = null;
					}
					else
					{
						displayClass = Il2CppObjectPool.Get<MapAssetLoader.__c__DisplayClass63_1>(intPtr);
					}
					return displayClass;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_2.NativeFieldInfoPtr_field_Public___c__DisplayClass63_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Constructor handle bound by token in the static constructor and used by the
			/// allocating constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the one-argument native method, bound by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__EncountOthersAsyncTask_b__1_Internal_Void_Object_0;
		}

		public sealed partial class __c__DisplayClass63_1 : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__DisplayClass63_1 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0;
			internal static IntPtr NativeFieldInfoPtr_targetElement;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same binding order as __c__DisplayClass63_2: nested type lookup, native static init,
			/// field handles by name, then the constructor handle by token. It assigns the internal
			/// handles declared above.
			/// </summary>
			static __c__DisplayClass63_1()
			{
				Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass63_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_1>.NativeClassPtr);
				MapAssetLoader.__c__DisplayClass63_1.NativeFieldInfoPtr_targetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_1>.NativeClassPtr, "targetElement");
				MapAssetLoader.__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_1>.NativeClassPtr, "CS$<>8__locals1");
				MapAssetLoader.__c__DisplayClass63_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader.__c__DisplayClass63_1>.NativeClassPtr, 100704152);
			}

			public __c__DisplayClass63_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Null maps to a zero pointer and back, and writes go through the write barrier, as
			/// with encountGridData.
			/// </summary>
			public unsafe AssetPackageElement targetElement
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_1.NativeFieldInfoPtr_targetElement);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					AssetPackageElement assetPackageElement;
					if (intPtr == IntPtr.Zero)
					{
						assetPackageElement = null;
					}
					else
					{
						assetPackageElement = Il2CppObjectPool.Get<AssetPackageElement>(intPtr);
					}
					return assetPackageElement;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_1.NativeFieldInfoPtr_targetElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass63_0 instance, read and written by the same rules as
			/// the other reference fields.
			/// </summary>
			public unsafe MapAssetLoader.__c__DisplayClass63_0 field_Public___c__DisplayClass63_0_0
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					MapAssetLoader.__c__DisplayClass63_0 displayClass;
					if (intPtr == IntPtr.Zero)
					{
						displayClass = null;
					}
					else
					{
						displayClass = Il2CppObjectPool.Get<MapAssetLoader.__c__DisplayClass63_0>(intPtr);
					}
					return displayClass;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader.__c__DisplayClass63_1.NativeFieldInfoPtr_field_Public___c__DisplayClass63_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Has the members of an async method state machine: an int state, a task builder, the
		/// owner, two strings and a task awaiter. It derives from Il2CppSystem.ValueType, so the
		/// wrapper points at a boxed native copy, and method calls hand native code the unboxed
		/// data pointer.
		/// </summary>
		[ObfuscatedName("Last.Map.MapAssetLoader/<EncountOthersAsyncTask>d__63")]
		public sealed class _EncountOthersAsyncTask_d__63 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// State field handle; the six field handles are bound by name and the two method
			/// handles by token in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_assetName;

			private static readonly nint NativeFieldInfoPtr_groupName;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds the native class, then six fields by name and MoveNext and SetStateMachine by
			/// token; the property and method calls below use only these handles.
			/// </summary>
			static _EncountOthersAsyncTask_d__63()
			{
				Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<EncountOthersAsyncTask>d__63");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr);
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, "<>1__state");
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, "<>t__builder");
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, "<>4__this");
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, "assetName");
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, "groupName");
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, "<>u__1");
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, 100704155);
				MapAssetLoader._EncountOthersAsyncTask_d__63.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr, 100704156);
			}

			public _EncountOthersAsyncTask_d__63(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native object of this type and runs no native constructor, so no native
			/// initialisation code sets up its fields.
			/// </summary>
			public _EncountOthersAsyncTask_d__63() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader._EncountOthersAsyncTask_d__63>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state is a plain int, so it is read and written directly at the field's address
			/// with no write barrier, unlike the reference fields of this type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___1__state);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder struct, made by il2cpp_value_box from the
			/// field's address. Calls on the returned wrapper act on that copy and do not change
			/// the builder stored in this state machine; there is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}

			/// <summary>
			/// Owner reference, read and written like the other reference fields: zero pointer for
			/// null, write barrier on store.
			/// </summary>
			public unsafe MapAssetLoader __4__this
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)fieldAddress;
					MapAssetLoader mapAssetLoader;
					if (intPtr == IntPtr.Zero)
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
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Strings are converted on each access: the getter builds a managed string from the
			/// native one, and the setter creates a native string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string assetName
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr_assetName);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same conversion rules as assetName.
			/// </summary>
			public unsafe string groupName
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr_groupName);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter comes back as a boxed copy of the field, so changes to
			/// it do not reach this state machine, and there is no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					void* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)fieldAddress));
				}
			}

			/// <summary>
			/// Runs the native MoveNext on the unboxed data of this object, because the native
			/// method takes the value type's data pointer rather than the boxed object; with the
			/// boxed pointer every field offset it reads would be shifted by the object header.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333579, XrefRangeEnd = 333601, MetadataInitTokenRva = 26396700L, MetadataInitFlagRva = 34617985L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same unboxing rule as MoveNext; the state machine argument goes in as one pointer
			/// slot, and a null argument becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._EncountOthersAsyncTask_d__63.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[ObfuscatedName("Last.Map.MapAssetLoader/<HiddenPassageTask>d__65")]
		public sealed partial class _HiddenPassageTask_d__65 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the state, the current value, the owner, the two name strings and
			/// a task value held across steps.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_groupName;

			private static readonly nint NativeFieldInfoPtr_assetName;

			private static readonly nint NativeFieldInfoPtr__task_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// This type derives from Il2CppSystem.Object, so the native Dispose gets the object
			/// pointer itself, not an unboxed data pointer as in _EncountOthersAsyncTask_d__63; a
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(11834)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MapAssetLoader._HiddenPassageTask_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
