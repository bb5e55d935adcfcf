/*
 * Managed wrapper over the native IL2CPP value type nested in SaveSlotManager under the name
 * "<LoadSlotUniTask>d__43". The static constructor runs first: it finds the native class and
 * caches field-info and method pointers, and every other member depends on those cached pointers.
 * MoveNext and SetStateMachine forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The __1__state and __t__builder properties read
 * native memory directly at runtime field offsets.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management;

public partial class SaveSlotManager : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Management.SaveSlotManager/<LoadSlotUniTask>d__43")]
	public sealed partial class _LoadSlotUniTask_d__43 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field-info handles, filled once by the static constructor; a property turns one
		/// into a byte offset from the instance pointer each time it is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_slotId;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Native method handles, each resolved by its metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 394057L, RefRangeEnd = 394060L, XrefRangeStart = 394032L, XrefRangeEnd = 394057L, MetadataInitTokenRva = 26405844L, MetadataInitFlagRva = 34623442L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Because the native type is a struct, il2cpp_object_unbox supplies the address of the
			// struct data inside the boxed object, and that address serves as the receiver instead
			// of the box itself; there are no arguments, so the argument array is a null pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_LoadSlotUniTask_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)IntPtr.Zero, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack buffer holds the argument's native pointer; unlike the receiver,
			// the argument is converted without the not-null variant, so a null stateMachine is
			// not rejected here.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_LoadSlotUniTask_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _LoadSlotUniTask_d__43()
		{
			// The nested class must be resolved and initialized before the lookups below, because
			// each lookup takes this class pointer; field names must match the native names
			// exactly, including the angle-bracket forms.
			Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<LoadSlotUniTask>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_slotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, "slotId");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, "callback");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, 100705378);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr, 100705379);
		}

		public _LoadSlotUniTask_d__43(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the struct's class and wraps it, whereas the
		/// pointer constructor above wraps an instance that already exists.
		/// </summary>
		public _LoadSlotUniTask_d__43()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSlotManager._LoadSlotUniTask_d__43>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads and writes the int directly at the object's base address plus the field
				// offset, with no native method call.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlotUniTask_d__43.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlotUniTask_d__43.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				// Read-only: the builder at the field's address is boxed and wrapped as an
				// AsyncUniTaskMethodBuilder, so the caller gets a newly boxed value rather than a
				// setter-backed view of this field.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_LoadSlotUniTask_d__43.NativeFieldInfoPtr___t__builder))));
			}
		}
	}
}
