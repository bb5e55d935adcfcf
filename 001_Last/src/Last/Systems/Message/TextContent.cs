/*
 * Wraps a native message-content object whose members all run in native code. The static
 * constructor resolves its class and method handles, which the constructors and members then use.
 * The string constructor allocates a native instance and runs its native constructor on a
 * converted string. The pointer constructor adopts an existing object instead. Type and Parse
 * dispatch virtually through the object's runtime class.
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

public class TextContent : BaseContent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

	public unsafe override MessageTagType Type
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Resolving against the runtime class picks up any override, and no arguments are
			// passed. The boxed result is unboxed only after the exception check, because it is
			// unusable if the native side threw.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MessageTagType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441735, XrefRangeEnd = 441737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextContent(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextContent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Parse(Match match)
	{
		// This call fails early on a wrapper with no native object, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TextContent()
	{
		// The class pointer is stored first because the string constructor allocates from it and
		// every method lookup below reads it.
		Il2CppClassPointerStore<TextContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "TextContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextContent>.NativeClassPtr);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextContent>.NativeClassPtr, 100682918);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextContent>.NativeClassPtr, 100682919);
		NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextContent>.NativeClassPtr, 100682920);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so no native constructor runs.
	/// </summary>
	public TextContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
