/*
 * Wraps a native IL2CPP object from the game assembly so managed code can create it and call its
 * virtual GetSerialType. The static constructor resolves the native class and method handles once,
 * before any instance is built or used. The constructors and GetSerialType then invoke the native
 * code through those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serial.Template.ExtraSoundPlayer;

// Namespace: Serial.Template.ExtraSoundPlayer
public class ExtraSoundPlayer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNotViewMusicIdList_Public_Virtual_New_List_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// The result is discarded; the call only guards that this wrapper holds a native object
		// before the method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc;
		// Resolves the implementation for the object's actual native class, so a subclass override
		// is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0);
		// Args stays null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native exception into a managed throw before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; unboxing yields a pointer to the int inside.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExtraSoundPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundPlayer>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExtraSoundPlayer()
	{
		Il2CppClassPointerStore<ExtraSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.ExtraSoundPlayer", "ExtraSoundPlayer");
		// Runs the native class initializer so its static state exists before any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundPlayer>.NativeClassPtr);
		// Method handles are found by token on the class pointer set above, so this must follow
		// the class lookup.
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayer>.NativeClassPtr, 100669454);
		NativeMethodInfoPtr_IsNotViewMusicIdList_Public_Virtual_New_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayer>.NativeClassPtr, 100669455);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayer>.NativeClassPtr, 100669456);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ExtraSoundPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
