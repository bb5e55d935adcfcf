/*
 * Exposes the native StaticChannelController so managed code can read or replace its channels
 * array of PlayInstance slots, run an action on channels, and suppress and resume channels. Before
 * any member is used, the static constructor resolves the class, the channels field and the
 * methods by metadata token. Each wrapper method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. The List<int> that SupressAllChannels
 * returns has the same type that ResumeAllSupressedChannels accepts, so a caller can pass one to
 * the other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Audio;

public class StaticChannelController : ChannelController
{
	/// <summary>
	/// Native field info for channels; its offset inside the object is fetched again on every get
	/// and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_channels;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChannelIsFree_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ActionToChannel_Public_Boolean_Int32_Func_2_IPlayInstance_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddToChannel_Public_Void_Int32_PlayInstance_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFromChannel_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ForeachChannels_Public_Void_Action_1_IPlayInstance_0;

	private static readonly nint NativeMethodInfoPtr_SupressAllChannels_Public_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResumeAllSupressedChannels_Public_Void_List_1_Int32_0;

	public unsafe Il2CppReferenceArray<PlayInstance> channels
	{
		get
		{
			// Reads the raw pointer stored at this object's address plus the field offset; the
			// checked arithmetic throws on overflow instead of wrapping around.
			nint ptr = *(nint*)(void*)(checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels)));
			// A zero pointer means the native field is empty and becomes null; otherwise the
			// pointer is wrapped as a managed array.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayInstance>>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked((IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 26320944L, MetadataInitFlagRva = 34636441L, RefRangeStart = 413381, RefRangeEnd = 413382, XrefRangeStart = 413377, XrefRangeEnd = 413381)]
	public unsafe void ForeachChannels(Il2CppSystem.Action<IPlayInstance> lambda)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block on the stack, holding the native pointer of lambda; a null
		// lambda is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForeachChannels_Public_Void_Action_1_IPlayInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 26320996L, MetadataInitFlagRva = 34636442L, RefRangeStart = 413400, RefRangeEnd = 413402, XrefRangeStart = 413382, XrefRangeEnd = 413400)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> SupressAllChannels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The native method returns the list as a raw object pointer; zero becomes null, and any
		// other value is wrapped.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupressAllChannels_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 26320956L, MetadataInitFlagRva = 34636443L, RefRangeStart = 413416, RefRangeEnd = 413418, XrefRangeStart = 413402, XrefRangeEnd = 413416)]
	public unsafe void ResumeAllSupressedChannels(Il2CppSystem.Collections.Generic.List<int> l)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot carrying the native pointer of l; passing null hands the native
		// method a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(l);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeAllSupressedChannels_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StaticChannelController()
	{
		// The class pointer is stored before class_init and before the field and method lookups,
		// because each of them reads it.
		Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "StaticChannelController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr);
		// The field is found by name, but the methods below are found by metadata token.
		NativeFieldInfoPtr_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, "channels");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681714);
		NativeMethodInfoPtr_ChannelIsFree_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681715);
		NativeMethodInfoPtr_ActionToChannel_Public_Boolean_Int32_Func_2_IPlayInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681716);
		NativeMethodInfoPtr_AddToChannel_Public_Void_Int32_PlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681717);
		NativeMethodInfoPtr_RemoveFromChannel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681718);
		// These three pointers are the ones that ForeachChannels, SupressAllChannels and
		// ResumeAllSupressedChannels pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_ForeachChannels_Public_Void_Action_1_IPlayInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681719);
		NativeMethodInfoPtr_SupressAllChannels_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681720);
		NativeMethodInfoPtr_ResumeAllSupressedChannels_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticChannelController>.NativeClassPtr, 100681721);
	}

	/// <summary>
	/// Adopts an existing native object; unlike the native Int32 constructor resolved above, it
	/// runs no native code.
	/// </summary>
	public StaticChannelController(IntPtr pointer)
		: base(pointer)
	{
	}
}
