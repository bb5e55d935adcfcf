/// <summary>
/// Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create and hold its
/// objects. The static constructor looks up the native class and its constructor method once. The
/// parameterless constructor allocates a native object and runs that constructor on it, while the
/// pointer constructor wraps an object that already exists.
/// </summary>
public class ResultSkillContentController1 : UnityEngine.MonoBehaviour {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ResultSkillContentController1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultSkillContentController1>.NativeClassPtr)) {
		nint exception;
		void** args = null;
		// Runs the native constructor on the newly allocated object; a native exception is
		// returned through the out parameter instead of being thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows that native exception as a managed one when the pointer is set.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ResultSkillContentController1(nint pointer) : base(pointer) { }

	static ResultSkillContentController1() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultSkillContentController1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResultSkillContentController1");
		// Initializes the native class before its constructor method is looked up and used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultSkillContentController1>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResultSkillContentController1>.NativeClassPtr, 100664399);
	}
}
