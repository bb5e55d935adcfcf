/*
 * Wraps native nested types of MapAssetLoader so that managed code can read and write their fields
 * and call their methods through the IL2CPP runtime. Each wrapper's static constructor finds its
 * native class by nested name under MapAssetLoader's class pointer and runs that class's
 * initializer. It then resolves field handles by native name and method handles by metadata token,
 * and every property and method wrapper below uses those handles. Getters read memory at the
 * object's address plus the field's offset, setters of reference fields go through the GC write
 * barrier, and method wrappers invoke natively and rethrow any native exception. The second
 * closure class points to an instance of the first through a field, so both closures' state is
 * reachable from one object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Map;

public partial class MapAssetLoader : MapLoader
{
	public sealed partial class _AttributeTask_d__52 : Il2CppSystem.Object
	{
		// Handles that the other pieces of _AttributeTask_d__52 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___1__state;
		internal static IntPtr NativeFieldInfoPtr___2__current;
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr__task_5__2;
		internal static IntPtr NativeFieldInfoPtr_assetName;
		internal static IntPtr NativeFieldInfoPtr_groupName;
		internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The state is a plain int stored inline, so the getter and setter touch the memory
		/// directly with no write barrier; only reference-typed fields need one.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: native object pointer plus the runtime-reported byte offset
				// of the field, then read as an int.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a native object reference; the getter turns a zero slot into null rather than
		/// building a wrapper around a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				// A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
				// wrapper for that native object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the owning MapAssetLoader, read and written with the same null check
		/// and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe MapAssetLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MapAssetLoader>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Strings are converted on every access: the getter builds a managed string from the
		/// native one and the setter allocates a new native string, so repeated reads give separate
		/// managed string objects.
		/// </summary>
		public unsafe string groupName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string assetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native Task reference; a zero slot reads back as null, and any other value is wrapped as
		/// Il2CppSystem.Threading.Tasks.Task through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.Task _task_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type; every property above depends on the handles it
		/// fills in, so the lookups must complete before any field access.
		/// </summary>
		static _AttributeTask_d__52()
		{
			// The lookup is scoped to MapAssetLoader's class pointer, because the native type is
			// nested and is found by its nested name, not by a top-level name.
			Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<AttributeTask>d__52");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr);
			// Native field names such as "<>1__state" contain characters not allowed in C#
			// identifiers, so the managed properties carry altered names while the lookups use the
			// exact native strings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, "groupName");
			NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, "assetName");
			NativeFieldInfoPtr__task_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, "<task>5__2");
			// Methods are resolved by metadata token within this class rather than by name; each
			// token must match the native method that its handle's name describes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, 100704105);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, 100704106);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, 100704107);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, 100704108);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, 100704109);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttributeTask_d__52>.NativeClassPtr, 100704110);
		}

		/// <summary>
		/// Wraps an already existing native object from its pointer; no native constructor runs on
		/// this path.
		/// </summary>
		public _AttributeTask_d__52(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native class that holds infoText, a reference to the owning MapAssetLoader and
	/// a SynchronizationContext, plus one invokable method.
	/// </summary>
	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are static readonly, so only the static constructor below can assign them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_infoText;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AttributeAsyncTask_b__0_Internal_Void_0;

		/// <summary>
		/// Same string conversion as in the iterator wrapper: a fresh managed copy on read and a
		/// new native string on write.
		/// </summary>
		public unsafe string infoText
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe MapAssetLoader __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MapAssetLoader>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// SynchronizationContext reference kept with the other captured values; it uses the null
		/// check on read and the write barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SynchronizationContext context
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new and passes the pointer to the pointer
		/// constructor so that this wrapper exists, then runs the native constructor on it; the
		/// order matters because the invoke needs this to be bound.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A non-zero exc means the native call threw; RaiseExceptionIfNecessary turns it into
			// a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		/// <summary>
		/// Invokes the native method that has no parameters and returns nothing; any effect on the
		/// fields above happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333302, XrefRangeEnd = 333332, MetadataInitTokenRva = 25845264L, MetadataInitFlagRva = 34617962L)]
		public unsafe void _AttributeAsyncTask_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeAsyncTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		/// <summary>
		/// Binds three field handles by name and two method handles by token for the first closure
		/// class, following the same order as the iterator wrapper: class pointer, class init, then
		/// the lookups.
		/// </summary>
		static __c__DisplayClass53_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "infoText");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "context");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100704111);
			NativeMethodInfoPtr__AttributeAsyncTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100704112);
		}

		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second closure class: it holds an inline nullable MapCollisionInfo and a reference to a
	/// __c__DisplayClass53_0 instance, and exposes one method that takes an object argument.
	/// </summary>
	[ObfuscatedName("Last.Map.MapAssetLoader/<>c__DisplayClass53_1")]
	public sealed class __c__DisplayClass53_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_mapAttributeInfo;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AttributeAsyncTask_b__1_Internal_Void_Object_0;

		/// <summary>
		/// Read-only because the field is a value stored inline: the getter computes the field's
		/// address without dereferencing it and boxes the bytes there into a new object, so the
		/// result is a copy and changes to it do not reach the native field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<MapCollisionInfo> mapAttributeInfo
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapAttributeInfo));
				return new Il2CppSystem.Nullable<MapCollisionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapCollisionInfo>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Link to the first closure's instance; its native field name is "CS$&lt;&gt;8__locals1",
		/// bound in the static constructor, so this property reaches infoText, context and the
		/// owner through it.
		/// </summary>
		public unsafe MapAssetLoader.__c__DisplayClass53_0 field_Public___c__DisplayClass53_0_0
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MapAssetLoader.__c__DisplayClass53_0>(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same allocate, wrap, then run-native-constructor sequence as the first closure's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		/// <summary>
		/// Passes one object argument to the native method; the call's result is void, so only
		/// native side effects remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333332, XrefRangeEnd = 333340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AttributeAsyncTask_b__1(Il2CppSystem.Object a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The single argument is passed as an array of pointers on the stack: one slot holding
			// the native pointer of a.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			nint exc;
			// The invoke receives the object pointer of this and the argument array, and reports a
			// native exception through exc, which is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeAsyncTask_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		}

		/// <summary>
		/// Resolves the fields by their native names, including "CS$&lt;&gt;8__locals1" for the
		/// link to the first closure, and both methods by token.
		/// </summary>
		static __c__DisplayClass53_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr, "<>c__DisplayClass53_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr);
			NativeFieldInfoPtr_mapAttributeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "mapAttributeInfo");
			NativeFieldInfoPtr_field_Public___c__DisplayClass53_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, 100704113);
			NativeMethodInfoPtr__AttributeAsyncTask_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_1>.NativeClassPtr, 100704114);
		}

		public __c__DisplayClass53_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.Map.MapAssetLoader/<AttributeAsyncTask>d__53")]
	public sealed partial class _AttributeAsyncTask_d__53 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles naming six fields and two methods of a native value type that is nested in
		/// MapAssetLoader; they include groupName and assetName, the same field names that the
		/// iterator wrapper above exposes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_groupName;

		private static readonly nint NativeFieldInfoPtr_assetName;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
