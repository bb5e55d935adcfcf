/*
 * Lets managed code create and wrap a native IL2CPP class. The static constructor resolves the
 * class and its constructor method once, and the parameterless constructor allocates a native
 * object and then runs that native constructor on it.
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

public class JobContentBaseController : Serial.Template.UI.JobContentBaseController
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobContentBaseController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr))
	{
		nint num = 0;
		void* ptr = null;
		// The native constructor takes no arguments. If it throws, num receives the native
		// exception, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static JobContentBaseController()
	{
		Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "JobContentBaseController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr);
		// The constructor is looked up by metadata token, so this needs the class pointer resolved
		// just above.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668721);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public JobContentBaseController(nint pointer)
		: base(pointer)
	{
	}
}
