/*
 * Lets managed code create and wrap a native IL2CPP class. The static constructor looks up the
 * class and its constructor method once. The parameterless constructor then allocates a native
 * object and runs that constructor on it. The pointer constructor only wraps an existing native
 * object and runs no native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Input;

public class GamepadPopupManager : SingletonMonoBehaviour<GamepadPopupManager>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249457, XrefRangeEnd = 249462, MetadataInitTokenRva = 26354948L, MetadataInitFlagRva = 34644766L)]
	public unsafe GamepadPopupManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadPopupManager>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* intPtr = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(GamepadPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Turns a native exception reported through the out value into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GamepadPopupManager()
	{
		// The class pointer must be set before the method token can be resolved against it.
		Il2CppClassPointerStore<GamepadPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Input", "GamepadPopupManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadPopupManager>.NativeClassPtr);
		GamepadPopupManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadPopupManager>.NativeClassPtr, 100665553);
	}

	public GamepadPopupManager(nint pointer)
		: base(pointer)
	{
	}
}
