using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.Touch;

public class JobContentView : Serial.Template.UI.Touch.JobContentBaseView
{
	public unsafe Image masterImage
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_masterImage));
			global::System.IntPtr val = *(global::System.IntPtr*)(void*)num;
			global::UnityEngine.UI.Image result;
			if (val == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(val);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_masterImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text jobNameText
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_jobNameText));
			global::System.IntPtr val = *(global::System.IntPtr*)(void*)num;
			global::UnityEngine.UI.Text result;
			if (val == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(val);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JobContentView.NativeFieldInfoPtr_jobNameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264082, XrefRangeEnd = 264094, MetadataInitTokenRva = 26441688L, MetadataInitFlagRva = 34621638L)]
	public override unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* param = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264094, XrefRangeEnd = 264095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* param = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_masterImage;

	private static readonly IntPtr NativeFieldInfoPtr_jobNameText;

	private static readonly IntPtr NativeMethodInfoPtr_get_MasterImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image MasterImage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JobContentView.NativeMethodInfoPtr_get_MasterImage_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			global::System.IntPtr val2 = num;
			global::UnityEngine.UI.Image result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(val2);
			}
			return result;
		}
	}

	public unsafe Text JobNameText
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JobContentView.NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			global::System.IntPtr val2 = num;
			global::UnityEngine.UI.Text result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(val2);
			}
			return result;
		}
	}

	static JobContentView()
	{
		Il2CppClassPointerStore<JobContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "JobContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentView>.NativeClassPtr);
		NativeFieldInfoPtr_masterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "masterImage");
		NativeFieldInfoPtr_jobNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, "jobNameText");
		NativeMethodInfoPtr_get_MasterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100666886);
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100666887);
		NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100666888);
		NativeMethodInfoPtr_UseText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100666889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentView>.NativeClassPtr, 100666890);
	}

	public JobContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
