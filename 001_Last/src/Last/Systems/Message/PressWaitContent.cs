/*
 * Wraps a native message-content object and forwards each member to the matching native method
 * through the IL2CPP invoke API. The static constructor looks up the class pointer and the method
 * handles, and every member reads them. A new instance is allocated natively, and its native
 * constructor then runs on a regex Match. The pointer constructor instead adopts an object that
 * already exists. Type and Parse are dispatched virtually, so a native subclass's override runs.
 */
using System;
using Last.Systems.Message;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Last.Systems.Message;

public class PressWaitContent : BaseContent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

	public unsafe override MessageTagType Type
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 127862, RefRangeEnd = 127877, XrefRangeStart = 127862, XrefRangeEnd = 127877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The method handle is resolved against the object's runtime class so that any
			// override is found. The null argument pointer means no arguments are passed, and the
			// result comes back boxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the box, which is read as the enum. This comes after
			// the exception check because the result is not usable if the native call threw.
			return *(MessageTagType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 441689, RefRangeEnd = 441692, XrefRangeStart = 441689, XrefRangeEnd = 441692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PressWaitContent(Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressWaitContent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the one argument. A null Match is passed on as a zero pointer
		// rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The handle is invoked directly, not virtually, because the constructor belongs to
		// exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Parse(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PressWaitContent()
	{
		Il2CppClassPointerStore<PressWaitContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "PressWaitContent");
		// Class initialization runs after the class pointer is stored and before the method
		// lookups, since every lookup reads that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressWaitContent>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressWaitContent>.NativeClassPtr, 100682915);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressWaitContent>.NativeClassPtr, 100682916);
		NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressWaitContent>.NativeClassPtr, 100682917);
	}

	/// <summary>
	/// Adopts an existing native object, and no native constructor runs.
	/// </summary>
	public PressWaitContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
