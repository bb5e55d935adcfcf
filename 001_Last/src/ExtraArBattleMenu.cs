/*
 * Wraps a native IL2CPP object of class ExtraArBattleMenu so that managed code can call into it.
 * Each wrapper method calls il2cpp_runtime_invoke with a method pointer resolved once in the
 * static constructor, then turns any native exception into a managed one. The commonPopup property
 * reads and writes a native field at its runtime offset. The nested type wraps the async state
 * machine behind InitializeUniTask and exposes its state, builder, awaiter and owner fields. Every
 * member depends on the static pointers, which C# sets up before the first member access.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.UI.KeyInput;

public class ExtraArBattleMenu : SubSceneBase
{
	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object, so the call
	/// reaches the implementation for the object's actual native class. It passes a null argument
	/// array because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219447, XrefRangeEnd = 219453, MetadataInitTokenRva = 25850804L, MetadataInitFlagRva = 34619996L)]
	public unsafe override void CreateInstance()
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExtraArBattleMenu.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), base.Pointer, (void**)ptr, out intPtr);
		// Turns the exception pointer written by the invoke into a managed exception; without this
		// check, a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike CreateInstance, this invokes the method pointer directly with no virtual lookup. The
	/// result pointer is wrapped as a UniTask, which the caller awaits to know when initialization
	/// has finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219453, XrefRangeEnd = 219458, MetadataInitTokenRva = 25850804L, MetadataInitFlagRva = 34619996L)]
	public unsafe UniTask InitializeUniTask()
	{
		IntPtr intPtr2;
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ExtraArBattleMenu.NativeMethodInfoPtr_InitializeUniTask_Public_UniTask_0, base.Pointer, (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return new UniTask(ptr2);
	}

	/// <summary>
	/// The getter reads the raw reference stored at the field offset and returns null when it is
	/// zero; otherwise the object pool returns a wrapper for that pointer. The setter writes
	/// through il2cpp_gc_wbarrier_set_field so that the native garbage collector records the new
	/// reference.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			// The offset comes from the field info pointer on every access, so no layout
			// assumption is baked into the wrapper.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu.NativeFieldInfoPtr_commonPopup);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CommonPopup commonPopup;
			if (intPtr2 == (IntPtr)0)
			{
				commonPopup = null;
			}
			else
			{
				commonPopup = Il2CppObjectPool.Get<CommonPopup>(intPtr2);
			}
			return commonPopup;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu.NativeFieldInfoPtr_commonPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as CreateInstance, so a subclass's native override runs.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestroyInstance()
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExtraArBattleMenu.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
	/// constructor, then runs the native parameterless constructor. Allocation alone does not
	/// execute that constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraArBattleMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ExtraArBattleMenu.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the native class in Assembly-CSharp.dll with an empty namespace, then resolves the
	/// field pointer by name and each method pointer by metadata token. All wrapper members read
	/// these pointers, so this must complete first.
	/// </summary>
	static ExtraArBattleMenu()
	{
		Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExtraArBattleMenu");
		// Runs the native class initializer before any field or method lookup against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr);
		ExtraArBattleMenu.NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, "commonPopup");
		ExtraArBattleMenu.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664490);
		ExtraArBattleMenu.NativeMethodInfoPtr_InitializeUniTask_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664491);
		ExtraArBattleMenu.NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664492);
		ExtraArBattleMenu.NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664493);
		ExtraArBattleMenu.NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664494);
		ExtraArBattleMenu.NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664495);
		ExtraArBattleMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, 100664496);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the parameterless constructor
	/// chains here after allocation.
	/// </summary>
	public ExtraArBattleMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Used only to look up the commonPopup field offset in the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commonPopup;

	/// <summary>
	/// Method info pointers, each assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeUniTask_Public_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the async state machine that drives InitializeUniTask. It derives from ValueType, so
	/// its methods run against il2cpp_object_unbox(base.Pointer), which is the raw struct data
	/// rather than the box that holds it.
	/// </summary>
	[ObfuscatedName("ExtraArBattleMenu/<InitializeUniTask>d__2")]
	public sealed class _InitializeUniTask_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the state machine one step; the native method expects the struct's data
		/// pointer, which is why the box is unboxed first.
		/// </summary>
		[CachedScanResults(RefRangeStart = 219443, RefRangeEnd = 219447, XrefRangeStart = 219395, XrefRangeEnd = 219443, MetadataInitTokenRva = 26402664L, MetadataInitFlagRva = 34620000L)]
		[CallerCount(4)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraArBattleMenu._InitializeUniTask_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single argument as a native object pointer inside a one-slot array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			// One slot matches the method's single parameter, and the array only has to live for
			// the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(ExtraArBattleMenu._InitializeUniTask_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested native class under the outer class pointer, then resolves the four
		/// state machine fields by name and both methods by token.
		/// </summary>
		static _InitializeUniTask_d__2()
		{
			Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattleMenu>.NativeClassPtr, "<InitializeUniTask>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr);
			ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr, "<>1__state");
			ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr, "<>t__builder");
			ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr, "<>4__this");
			ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr, "<>u__1");
			ExtraArBattleMenu._InitializeUniTask_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr, 100701329);
			ExtraArBattleMenu._InitializeUniTask_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr, 100701330);
		}

		public _InitializeUniTask_d__2(IntPtr pointer) : base(pointer)
		{
		}

		public _InitializeUniTask_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraArBattleMenu._InitializeUniTask_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// An int is read and written in place at the field offset; no write barrier is needed
		/// because the value is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the awaiter struct stored at the field offset, so changing the returned
		/// wrapper does not alter the state machine's own field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Like the awaiter, the builder is returned as a boxed copy, not a live view of the field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Follows the same null check, pool lookup and write barrier pattern as commonPopup,
		/// pointing back to the menu that started the task.
		/// </summary>
		public unsafe ExtraArBattleMenu __4__this
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ExtraArBattleMenu extraArBattleMenu;
				if (intPtr2 == (IntPtr)0)
				{
					extraArBattleMenu = null;
				}
				else
				{
					extraArBattleMenu = Il2CppObjectPool.Get<ExtraArBattleMenu>(intPtr2);
				}
				return extraArBattleMenu;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtraArBattleMenu._InitializeUniTask_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info pointers for the nested wrapper, used only for offset lookups in its
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
