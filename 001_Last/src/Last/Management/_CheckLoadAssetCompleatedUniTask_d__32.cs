/*
 * Exposes two fields of a native value type nested in MessageManager, a MessageManager reference
 * and a UniTask.Awaiter. The static constructor resolves both fields by name. Each accessor finds
 * a field's address from this object's pointer plus the field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
	public partial class MessageManager : Il2CppSystem.SingletonMonoBehaviour<MessageManager>
	{
		public sealed partial class _CheckLoadAssetCompleatedUniTask_d__32 : Il2CppSystem.ValueType
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Both lookups use the class pointer held in the store, so it has to be set before
			/// this runs.
			/// </summary>
			static _CheckLoadAssetCompleatedUniTask_d__32()
			{
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._CheckLoadAssetCompleatedUniTask_d__32>.NativeClassPtr, "__4__this");
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MessageManager._CheckLoadAssetCompleatedUniTask_d__32>.NativeClassPtr, "__u__1");
			}

			public unsafe MessageManager __4__this
			{
				get
				{
					// Reads the raw object pointer stored at the field's offset from this object.
					IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
					// A zero pointer maps to null, and otherwise the pool returns the
					// MessageManager wrapper for that native object.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageManager>(intPtr) : null;
				}
				set
				{
					// The store goes through the GC write barrier, so the collector records the
					// new reference held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// The awaiter is boxed from the field's memory, which makes a copy, so changes
					// to the returned value do not reach the field.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}
	}
}
