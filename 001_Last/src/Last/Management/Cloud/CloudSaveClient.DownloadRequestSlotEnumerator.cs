using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Management.Cloud;

public partial class CloudSaveClient : Il2CppSystem.Object
{
	public sealed partial class _DownloadRequest_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native iterator field behind the slot walk; a null field pointer
		/// comes back as null rather than a wrapper.
		/// </summary>
		public unsafe Dictionary<string, SaveSlotDataItem>.Enumerator __7__wrap3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<string, SaveSlotDataItem>.Enumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, SaveSlotDataItem>.Enumerator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the new reference,
				// so a plain pointer store must not replace it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
