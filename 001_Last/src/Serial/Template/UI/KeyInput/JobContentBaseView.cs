/*
 * Gives managed code access to a native view object's click controller in two ways.
 * ClickController calls the native getter method, while clickController reads and writes the
 * backing field directly at its runtime offset. The static constructor resolves the class, field
 * and method handles that both properties and the parameterless constructor rely on. Native
 * pointers returned by either path become managed wrappers through the object pool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Serial.Template.UI.KeyInput;

public class JobContentBaseView : Serial.Template.UI.JobContentBaseView
{
	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			void* ptr = null;
			// Calls the native getter with no arguments. A nonzero num holds a native exception,
			// which the next line rethrows before the result is used.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint nativeObject = ptr2;
			object result;
			// A zero pointer means the native getter returned null, so no wrapper is requested.
			if (ptr2 != 0)
			{
				result = Il2CppObjectPool.Get<GUIClickController>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (GUIClickController)result;
		}
	}

	public unsafe GUIClickController clickController
	{
		get
		{
			// The field's address is the object's base address plus the offset resolved for
			// clickController, so this read skips the native getter's code.
			nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			nint nativeObject = *(nint*)obj;
			object result;
			if (nativeObject != 0)
			{
				result = Il2CppObjectPool.Get<GUIClickController>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (GUIClickController)result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. The
			// value is converted with the form that accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentBaseView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr))
	{
		nint num = 0;
		void* ptr = null;
		// Runs the native constructor on the object that was just allocated. Any native exception
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static JobContentBaseView()
	{
		Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "JobContentBaseView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr);
		// The field is resolved by name, while the getter and the constructor are resolved by
		// metadata token.
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, "clickController");
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseView>.NativeClassPtr, 100668723);
	}

	public JobContentBaseView(nint pointer)
		: base(pointer)
	{
	}
}
