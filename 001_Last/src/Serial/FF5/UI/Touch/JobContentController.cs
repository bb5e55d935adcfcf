using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.FF5.UI.Touch;

public class JobContentController : Serial.Template.UI.Touch.JobContentBaseController
{
	public unsafe JobContentView view
	{
		get
		{
			global::System.IntPtr num = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JobContentController.NativeFieldInfoPtr_view));
			global::System.IntPtr val = *(global::System.IntPtr*)(void*)num;
			global::Serial.FF5.UI.Touch.JobContentView result;
			if (val == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Serial.FF5.UI.Touch.JobContentView>(val);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JobContentController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::UnityEngine.GameObject DefaultCursorParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			global::System.IntPtr val2 = num;
			global::UnityEngine.GameObject result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(val2);
			}
			return result;
		}
	}

	public unsafe global::UnityEngine.GameObject FocusCursorParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			global::System.IntPtr val2 = num;
			global::UnityEngine.GameObject result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(val2);
			}
			return result;
		}
	}

	public unsafe global::Last.UI.SimpleButton ContentButton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr* ptr = null;
			global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JobContentController.NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out var val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			global::System.IntPtr val2 = num;
			global::Last.UI.SimpleButton result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.SimpleButton>(val2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableView_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableJobMaster_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialized_b__7_0_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264037, XrefRangeEnd = 264043, MetadataInitTokenRva = 26440720L, MetadataInitFlagRva = 34634049L)]
	public override unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* param = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)(IntPtr)exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264079, XrefRangeEnd = 264082, MetadataInitTokenRva = 26441016L, MetadataInitFlagRva = 34634053L)]
	public unsafe void _Initialized_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* param = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialized_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static JobContentController()
	{
		Il2CppClassPointerStore<JobContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "JobContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666876);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666877);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666878);
		NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666879);
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666880);
		NativeMethodInfoPtr_SetEnableView_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666881);
		NativeMethodInfoPtr_SetEnableJobMaster_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666882);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666883);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666884);
		NativeMethodInfoPtr__Initialized_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentController>.NativeClassPtr, 100666885);
	}

	public JobContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
