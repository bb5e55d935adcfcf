/*
 * Wraps four nested native types of MapAssetLoader so that managed code can read and write their
 * fields and call their methods inside the IL2CPP runtime. Each wrapper's static constructor finds
 * the native class through MapAssetLoader's class pointer, initializes it, and caches field and
 * method handles. Every property then uses those handles, and every method call goes through
 * il2cpp_runtime_invoke, which turns native exceptions into managed ones. _DamageFloorTask_d__68
 * exposes a state machine's step counter, current value, owner, two names and a Task. The two
 * display classes hold the values used by the DamageFloorAsyncTask callbacks, and the second links
 * to an instance of the first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map;

public partial class MapAssetLoader : MapLoader
{
	public sealed partial class _DamageFloorTask_d__68 : Il2CppSystem.Object
	{
		// Handles that the other pieces of _DamageFloorTask_d__68 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___1__state;
		internal static IntPtr NativeFieldInfoPtr___2__current;
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr__task_5__2;
		internal static IntPtr NativeFieldInfoPtr_assetName;
		internal static IntPtr NativeFieldInfoPtr_groupName;
		/// <summary>
		/// The method handles are filled by token lookup in the static constructor, not by name. No
		/// method wrapper in this class calls them.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// A plain int stored at the field's offset from the native object's address. It is a
		/// value, not a reference, so it needs no GC write barrier, unlike the object-typed setters
		/// below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull needs this wrapper to point at a native object
				// before the offset is added. Every accessor in the file relies on the same
				// requirement.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero native pointer comes back as null. Any other pointer gets a managed
				// wrapper of the requested type from the object pool.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. Writing the pointer directly would skip the barrier.
				// A null value stores zero, because the non-NotNull Il2CppObjectBaseToPtr is used
				// for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The owning MapAssetLoader instance, read and written the same way as __2__current.
		/// </summary>
		public unsafe MapAssetLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<MapAssetLoader>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Strings are converted when they cross over. The getter builds a managed string from the
		/// native one. The setter allocates a new native string from value and stores it through
		/// the write barrier.
		/// </summary>
		public unsafe string groupName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written the same way as groupName, through its own field handle.
		/// </summary>
		public unsafe string assetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The Task held by the state machine between steps. It reads as null while the native
		/// field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task _task_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		static _DamageFloorTask_d__68()
		{
			// The native class must be found first, because every field and method lookup below is
			// made against this class pointer. The class is located as a nested type of
			// MapAssetLoader by its exact native name.
			Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<DamageFloorTask>d__68");
			// Runs the native class initialization before any offsets or method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr);
			// Field lookups use the exact native names, including the angle-bracket forms, so each
			// string must match the runtime's field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, "groupName");
			NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, "assetName");
			NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, "<task>5__2");
			// Method handles are taken by metadata token, so each one is tied to that definition
			// whatever its name is.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, 100704169);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, 100704170);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, 100704171);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, 100704172);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, 100704173);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageFloorTask_d__68>.NativeClassPtr, 100704174);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It neither allocates nor runs a native
		/// constructor.
		/// </summary>
		public _DamageFloorTask_d__68(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A closure that holds an info string, a SynchronizationContext and the owning loader. Its
	/// parameterless method runs the native body against those values.
	/// </summary>
	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// A native string field, converted on each get and set the same way as groupName above.
		/// </summary>
		public unsafe string infoText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The SynchronizationContext kept by the closure. It is a reference, so the setter stores
		/// it through the write barrier, and the getter returns null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SynchronizationContext context
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe MapAssetLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<MapAssetLoader>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor. Because they are readonly, nothing
		/// else in the type can rebind them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_infoText;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DamageFloorAsyncTask_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, passing a null
		/// argument array.
		/// </summary>
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 13042, XrefRangeEnd = 14603, RefRangeStart = 13042, RefRangeEnd = 14603)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
			// num receives the native exception pointer if the constructor throws.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native closure body on this instance with no arguments. A native exception
		/// comes back as a managed one.
		/// </summary>
		[CachedScanResults(MetadataInitFlagRva = 34617970L, MetadataInitTokenRva = 25848356L, XrefRangeStart = 333661, XrefRangeEnd = 333675, RefRangeStart = 0, RefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void _DamageFloorAsyncTask_b__0()
		{
			// The result is thrown away. The call only makes sure this wraps a live native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DamageFloorAsyncTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Follows the same order as the other static constructor. It resolves and initializes the
		/// nested class, then looks up the three fields by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
			NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "infoText");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "context");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100704175);
			NativeMethodInfoPtr__DamageFloorAsyncTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100704176);
		}

		/// <summary>
		/// Wraps an existing native closure object without calling its native constructor.
		/// </summary>
		public __c__DisplayClass69_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A closure that holds a MapCollisionInfo value and a reference to a __c__DisplayClass69_0
	/// instance. That instance's info string, context and owner can be reached through it.
	/// </summary>
	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass69_1")]
	public sealed class __c__DisplayClass69_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// A value-type field. The getter boxes the value found at the field's address and wraps
		/// the box as MapCollisionInfo. There is no setter, so this wrapper cannot assign the
		/// field.
		/// </summary>
		public unsafe MapCollisionInfo damageFloorData
		{
			get
			{
				return new MapCollisionInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapCollisionInfo>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFloorData))));
			}
		}

		/// <summary>
		/// Bound to the native field named CS$&lt;&gt;8__locals1 in the static constructor, not to
		/// a field with this property's name. Null means no __c__DisplayClass69_0 instance is
		/// linked.
		/// </summary>
		public unsafe MapAssetLoader.__c__DisplayClass69_0 field_Public___c__DisplayClass69_0_0
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0));
				return (num != 0) ? Il2CppObjectPool.Get<MapAssetLoader.__c__DisplayClass69_0>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_damageFloorData;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DamageFloorAsyncTask_b__1_Internal_Void_Object_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor. Any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeStart = 13042, XrefRangeEnd = 14603, RefRangeStart = 13042, RefRangeEnd = 14603)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass69_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native method with one argument. state is passed as its native pointer, or as
		/// zero when state is null.
		/// </summary>
		[CachedScanResults(MetadataInitFlagRva = 34617971L, MetadataInitTokenRva = 25848472L, XrefRangeStart = 333675, XrefRangeEnd = 333685, RefRangeStart = 0, RefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe void _DamageFloorAsyncTask_b__1(Il2CppSystem.Object state)
		{
			// The result is thrown away. The call only checks that this wraps a live native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads the arguments
			// from it in declaration order, and it is freed when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DamageFloorAsyncTask_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves and initializes the nested class first, because the field and method lookups
		/// that follow depend on its pointer.
		/// </summary>
		static __c__DisplayClass69_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass69_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr);
			NativeFieldInfoPtr_damageFloorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr, "damageFloorData");
			// The native name differs from the managed property name
			// field_Public___c__DisplayClass69_0_0. This string is what ties the two together.
			NativeFieldInfoPtr_field_Public___c__DisplayClass69_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr, 100704177);
			NativeMethodInfoPtr__DamageFloorAsyncTask_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_1>.NativeClassPtr, 100704178);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public __c__DisplayClass69_1(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.Map.MapAssetLoader/<DamageFloorAsyncTask>d__69")]
	public sealed partial class _DamageFloorAsyncTask_d__69 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The handles for this value type's state, builder, owning loader, both names and __u__1.
		/// They are static readonly, so only a static initializer or static constructor of this
		/// type can set them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_groupName;

		private static readonly nint NativeFieldInfoPtr_assetName;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The handles for the type's MoveNext and SetStateMachine methods, kept alongside the
		/// field handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
