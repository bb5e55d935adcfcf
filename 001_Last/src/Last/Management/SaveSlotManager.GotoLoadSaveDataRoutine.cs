/*
 * Gives managed code access to native state of two nested SaveSlotManager types by reading and
 * writing fields at offsets reported by the IL2CPP runtime. _GotoLoadSaveData_d__50 exposes a
 * SaveSlotData reference and a UniTask.Awaiter held in the native object. __c__DisplayClass51_0
 * holds an int id and forwards a SaveSlotData predicate call to native code. Each type's static
 * constructor resolves field and method handles once, and each accessor turns a handle into a byte
 * offset on every use.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
	public partial class SaveSlotManager : Il2CppSystem.Object
	{
		public sealed partial class _GotoLoadSaveData_d__50 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These are field handles, not offsets, so each accessor asks the runtime for the
			/// offset each time it is used.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_saveData;

			static _GotoLoadSaveData_d__50()
			{
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._GotoLoadSaveData_d__50>.NativeClassPtr, "__u__1");
				NativeFieldInfoPtr_saveData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveSlotManager._GotoLoadSaveData_d__50>.NativeClassPtr, "saveData");
			}

			public unsafe SaveSlotData saveData
			{
				get
				{
					// The field's address is the object base plus the offset the runtime reports
					// for the handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotManager._GotoLoadSaveData_d__50.NativeFieldInfoPtr_saveData));
					// The field holds a native object reference, and this reads that pointer.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SaveSlotData result;
					// A zero reference maps to null instead of a proxy around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveSlotData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a plain store, so the
					// collector sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotManager._GotoLoadSaveData_d__50.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only, with no setter; the getter boxes the awaiter found at the field address
			/// into an object for the UniTask.Awaiter proxy.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotManager._GotoLoadSaveData_d__50.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
				}
			}
		}

		[ObfuscatedName("Last.Management.SaveSlotManager/<>c__DisplayClass51_0")]
		public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass51_0()
			{
				// The lookup depends on the class pointer stored for SaveSlotManager, and the
				// nested class is then initialised in the runtime before its handles are resolved.
				Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveSlotManager>.NativeClassPtr, "<>c__DisplayClass51_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass51_0>.NativeClassPtr);
				SaveSlotManager.__c__DisplayClass51_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass51_0>.NativeClassPtr, "id");
				SaveSlotManager.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass51_0>.NativeClassPtr, 100705398);
				SaveSlotManager.__c__DisplayClass51_0.NativeMethodInfoPtr__GetTargetSaveSlotData_b__0_Internal_Boolean_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass51_0>.NativeClassPtr, 100705399);
			}

			public unsafe int id
			{
				get
				{
					// id is a plain int stored inline, so it is read and written in place with no
					// write barrier.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotManager.__c__DisplayClass51_0.NativeFieldInfoPtr_id));
					return *(int*)value.ToPointer();
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveSlotManager.__c__DisplayClass51_0.NativeFieldInfoPtr_id));
					*(int*)value2.ToPointer() = value;
				}
			}

			/// <summary>
			/// The chained constructor allocates the native object first, and the body then runs
			/// the native parameterless constructor on it, because allocation alone does not invoke
			/// that constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSlotManager.__c__DisplayClass51_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SaveSlotManager.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _GetTargetSaveSlotData_b__0(SaveSlotData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument slot holds the candidate SaveSlotData as its native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr obj = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SaveSlotManager.__c__DisplayClass51_0.NativeMethodInfoPtr__GetTargetSaveSlotData_b__0_Internal_Boolean_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native method returns a boxed Boolean, which is unboxed and read as a
				// managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor; the parameterless
			/// constructor also reaches it after allocating.
			/// </summary>
			public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetTargetSaveSlotData_b__0_Internal_Boolean_SaveSlotData_0;
		}
	}
}
