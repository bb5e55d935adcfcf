/*
 * Wraps a native IL2CPP instance of Last.Title.ResourceLoader from Assembly-CSharp.dll so managed
 * code can read and write its fields and reach its nested state machines. The static constructor
 * resolves the native class once and caches field and method handles. Each property then finds its
 * field by adding the native field offset to the object's address. Reference fields are wrapped
 * through Il2CppObjectPool on read and stored through a GC write barrier on write. The nested
 * types wrap the state of the native Preload async method and the LoadBattleAssets iterator,
 * forwarding calls with il2cpp_runtime_invoke.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Title;

public partial class ResourceLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use of the type and fills every cached handle that the properties and
	/// method wrappers read. Each lookup needs the class pointer set on the first line, so that
	/// line must stay first.
	/// </summary>
	static ResourceLoader()
	{
		// Resolves the native class by assembly, namespace and name. The result is shared through
		// Il2CppClassPointerStore, so other code that looks up this type gets the same pointer.
		Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Title", "ResourceLoader");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr);
		// Fields are looked up by their native names. The returned handle gives the field's offset
		// inside the object at run time, so no offset is fixed in this code.
		ResourceLoader.NativeFieldInfoPtr_progressMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "progressMonitor");
		ResourceLoader.NativeFieldInfoPtr_taskFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "taskFinished");
		ResourceLoader.NativeFieldInfoPtr_residentTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "residentTask");
		ResourceLoader.NativeFieldInfoPtr_effectLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "effectLoader");
		ResourceLoader.NativeFieldInfoPtr_conditionEffectAssetLoaderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "conditionEffectAssetLoaderList");
		// Methods are resolved by metadata token instead of by name. A token that no longer
		// matches the native assembly would yield a wrong or missing method handle.
		ResourceLoader.NativeMethodInfoPtr_get_IsAlmostDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670462);
		ResourceLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670463);
		ResourceLoader.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670464);
		ResourceLoader.NativeMethodInfoPtr_CreatePreloadTask_Public_ITask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670465);
		ResourceLoader.NativeMethodInfoPtr_Preload_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670466);
		ResourceLoader.NativeMethodInfoPtr_SetLoadBoost_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670467);
		ResourceLoader.NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670468);
		ResourceLoader.NativeMethodInfoPtr_PreloadFinished_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670469);
		ResourceLoader.NativeMethodInfoPtr_LoadBattleAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670470);
		ResourceLoader.NativeMethodInfoPtr_LoadCharacterAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670471);
		ResourceLoader.NativeMethodInfoPtr_WaitCharacterAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670472);
		ResourceLoader.NativeMethodInfoPtr_LoadFieldAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670473);
		ResourceLoader.NativeMethodInfoPtr_WaitFieldAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670474);
		ResourceLoader.NativeMethodInfoPtr_LoadEffectsAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670475);
		ResourceLoader.NativeMethodInfoPtr_WaitEffectAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670476);
		ResourceLoader.NativeMethodInfoPtr_LoadConditionEffectAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670477);
		ResourceLoader.NativeMethodInfoPtr_WaitConditionEffectAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670478);
		ResourceLoader.NativeMethodInfoPtr_WaitSeAssets_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670479);
		ResourceLoader.NativeMethodInfoPtr_CreateSlotList_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670480);
		ResourceLoader.NativeMethodInfoPtr_LoadCommonMaterial_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100670481);
	}

	/// <summary>
	/// Reference to a native ProgressMonitor stored in this object. Reads return null when the
	/// native field is empty.
	/// </summary>
	public unsafe Last.Systems.Indicator.ProgressMonitor progressMonitor
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset.
			// Il2CppObjectBaseToPtrNotNull does not accept a wrapper without a native object,
			// unlike Il2CppObjectBaseToPtr.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_progressMonitor);
			// Reads the raw object pointer stored in the field.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Il2CppObjectPool maps the native pointer to a managed wrapper. A zero pointer is
			// turned into null instead of being wrapped.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Systems.Indicator.ProgressMonitor>(objectPointer);
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
			// so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr yields
			// zero for a null value, so assigning null clears the field.
			IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_progressMonitor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field: it is read and written directly at its address. No write barrier is needed
	/// because it holds no object reference.
	/// </summary>
	public unsafe bool taskFinished
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_taskFinished);
			return *(bool*)fieldAddress;
		}
		// Writes straight into native memory. The change is seen at once by native code reading
		// the same object.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_taskFinished)) = value;
		}
	}

	/// <summary>
	/// Reference to a native TaskMachine. It uses the same read and write path as progressMonitor,
	/// with null for an empty field.
	/// </summary>
	public unsafe Last.Management.TaskMachine residentTask
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_residentTask);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Management.TaskMachine>(objectPointer);
		}
		set
		{
			IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_residentTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the effects-side loader, a different type from this class despite the shared name.
	/// Reads and writes follow the same pointer and write-barrier path.
	/// </summary>
	public unsafe Last.InGame.Effects.ResourceLoader effectLoader
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_effectLoader);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.InGame.Effects.ResourceLoader>(objectPointer);
		}
		set
		{
			IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_effectLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem List, not a managed one. Items added through the returned
	/// wrapper change the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Battle.ConditionEffectAssetLoader> conditionEffectAssetLoaderList
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_conditionEffectAssetLoaderList);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Battle.ConditionEffectAssetLoader>>(objectPointer);
		}
		set
		{
			IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader.NativeFieldInfoPtr_conditionEffectAssetLoaderList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It does not allocate or initialize
	/// anything on the native side.
	/// </summary>
	public ResourceLoader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type &lt;Preload&gt;d__7, which holds the state of the Preload async
	/// method. It derives from Il2CppSystem.ValueType, so the wrapper holds a boxed copy of the
	/// native struct.
	/// </summary>
	[ObfuscatedName("Last.Title.ResourceLoader/<Preload>d__7")]
	public sealed class _Preload_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State number of the async method, read and written directly as an int inside the boxed
		/// struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader._Preload_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader._Preload_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes the builder stored at the field address into a new object,
		/// so the value returned is a copy and changes to it do not reach this struct.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader._Preload_d__7.NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct bytes at fieldAddress into a new boxed
				// builder that wraps that copy.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Back reference to the ResourceLoader whose Preload call owns this state. It is null when
		/// the native field is zero.
		/// </summary>
		public unsafe ResourceLoader __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader._Preload_d__7.NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourceLoader>(objectPointer);
			}
			set
			{
				IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader._Preload_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the UniTask the async method is waiting on. Like the builder, it is returned
		/// as a boxed copy and has no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResourceLoader._Preload_d__7.NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances the native async method by one step.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 300978, RefRangeEnd = 300981, XrefRangeStart = 300895, XrefRangeEnd = 300978, MetadataInitTokenRva = 26408988L, MetadataInitFlagRva = 34622834L)]
		public unsafe void MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Methods on a value type expect the address of the struct data as this, not the boxed
			// object. That is why the wrapper's pointer is passed through il2cpp_object_unbox
			// first.
			IL2CPP.il2cpp_runtime_invoke(ResourceLoader._Preload_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			// If the native call stored an exception, RaiseExceptionIfNecessary throws it as a
			// managed exception. A zero pointer means the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one argument: the native pointer of the given state machine, or zero when it is
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxes this wrapper for the same reason as MoveNext before invoking the native
			// method.
			IL2CPP.il2cpp_runtime_invoke(ResourceLoader._Preload_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so ResourceLoader's class
		/// pointer must already be set when this runs.
		/// </summary>
		static _Preload_d__7()
		{
			// Nested types are found by their native name under the outer class, not by namespace.
			Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "<Preload>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr);
			// Field names such as <>1__state are the exact native names. A differing name gives no
			// usable handle and breaks the matching property.
			ResourceLoader._Preload_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr, "<>1__state");
			ResourceLoader._Preload_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr, "<>t__builder");
			ResourceLoader._Preload_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr, "<>4__this");
			ResourceLoader._Preload_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
			ResourceLoader._Preload_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr, 100703281);
			ResourceLoader._Preload_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr, 100703282);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given address.
		/// </summary>
		public _Preload_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this nested class and wraps it. Fields hold whatever
		/// il2cpp_object_new gives a fresh object until they are set.
		/// </summary>
		public _Preload_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceLoader._Preload_d__7>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Last.Title.ResourceLoader/<LoadBattleAssets>d__11")]
	public sealed partial class _LoadBattleAssets_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value yielded by the iterator's latest step, returned by the native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourceLoader._LoadBattleAssets_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null, so a step that yields nothing is seen as null here.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Runs the iterator to its next yield. It returns false once the native iterator has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300981, XrefRangeEnd = 300987, MetadataInitTokenRva = 26404128L, MetadataInitFlagRva = 34622823L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResourceLoader._LoadBattleAssets_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed. The result is unboxed and read as a bool, so
			// a zero result pointer would fault here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Dispose, which lets the native iterator release whatever its
		/// current state holds.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			// Uses the object pointer directly, as with MoveNext. Any native exception is rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(ResourceLoader._LoadBattleAssets_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles used by this nested type's wrappers, cached once per type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
