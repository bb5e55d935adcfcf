/*
 * Wraps a native message-content object that carries a float time and a class-wide string option,
 * alongside the shared Type and Parse members. The instance field and the static field are read
 * and written directly through native field handles. Type, Time and Parse call native methods
 * through the IL2CPP invoke API. The static constructor must finish resolving the class, both
 * field handles and the method handles before any member runs. A new instance is allocated
 * natively, and its native constructor then runs on a regex Match. The pointer constructor adopts
 * an existing object.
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

public class WaitContent : BaseContent
{
	private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Option;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

	/// <summary>
	/// Bypasses any native accessor by adding the field's byte offset to the object's address. With
	/// an offset of 16, for example, the four bytes at address+16 are read or written as a float.
	/// No native code runs, so no exception check applies.
	/// </summary>
	public unsafe float _Time_k__BackingField
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	public static unsafe string Option
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a native string pointer, which is copied into the local and
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Option, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value is first converted to a native string, and that pointer is stored in the
			// static field. The change is seen by every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Option, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe override MessageTagType Type
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The call is dispatched through the runtime class so that an override answers. The
			// boxed enum is unboxed only after any native exception has been raised as a managed
			// one.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MessageTagType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe float Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike Type, this getter's handle is invoked directly, so no override is looked up.
			// Its float result comes back boxed and is unboxed below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 441689, RefRangeEnd = 441692, XrefRangeStart = 441689, XrefRangeEnd = 441692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitContent(Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitContent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The single argument slot carries the Match pointer into the native constructor, and that
		// pointer is zero for a null Match.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441737, XrefRangeEnd = 441752, MetadataInitTokenRva = 26332136L, MetadataInitFlagRva = 34622715L)]
	public unsafe override void Parse(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaitContent()
	{
		Il2CppClassPointerStore<WaitContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "WaitContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitContent>.NativeClassPtr);
		// Field handles are looked up by their native names, while the method handles below are
		// looked up by metadata token.
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr_Option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, "Option");
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_MessageTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, 100682921);
		NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, 100682922);
		NativeMethodInfoPtr_set_Time_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, 100682923);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, 100682924);
		NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitContent>.NativeClassPtr, 100682925);
	}

	/// <summary>
	/// Adopts an existing native object, and no native constructor runs. The time keeps whatever
	/// value the native side set.
	/// </summary>
	public WaitContent(IntPtr pointer)
		: base(pointer)
	{
	}
}
