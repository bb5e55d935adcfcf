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
		/// Reads and writes the native iterator behind the slot walk. The iterator is held inline,
		/// so a read boxes a copy of it and a write copies the value's bytes into the field.
		/// </summary>
		public unsafe Dictionary<string, SaveSlotDataItem>.Enumerator __7__wrap3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				return new Dictionary<string, SaveSlotDataItem>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<string, SaveSlotDataItem>.Enumerator>.NativeClassPtr, intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr___7__wrap3, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
