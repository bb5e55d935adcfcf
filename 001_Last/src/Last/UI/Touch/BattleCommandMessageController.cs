/*
 * Lets managed code drive a native IL2CPP MonoBehaviour that holds a BattleCommandMessageView in
 * its view field. Its two message methods take managed strings, convert each one to an IL2CPP
 * string and forward it to the native method of the same name. The static constructor resolves the
 * class, the field and the method handles once, and every member depends on them. Native
 * exceptions raised by a forwarded call are rethrown as managed exceptions after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class BattleCommandMessageController : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native view reference, resolved by name; both the getter and the setter
	/// take its offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandMessage_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSystemMessage_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleCommandMessageView view
	{
		get
		{
			// A stored pointer of 0 maps to null; any other pointer is wrapped through
			// Il2CppObjectPool.
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (num == 0) ? ((BattleCommandMessageView)null) : Il2CppObjectPool.Get<BattleCommandMessageView>(num);
		}
		set
		{
			// Uses the GC write barrier so the collector sees the reference stored into the native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 469024, RefRangeEnd = 469028, XrefRangeStart = 469023, XrefRangeEnd = 469024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Initalize()
	{
		// Return value unused; it only requires this wrapper to carry a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards to the native method spelled Initalize, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 469037, RefRangeEnd = 469038, XrefRangeStart = 469028, XrefRangeEnd = 469037, MetadataInitTokenRva = 26375480L, MetadataInitFlagRva = 34618826L)]
	[CallerCount(1)]
	public unsafe void SetCommandMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot for the native string pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised inside the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 469047, RefRangeEnd = 469048, XrefRangeStart = 469038, XrefRangeEnd = 469047, MetadataInitTokenRva = 26375528L, MetadataInitFlagRva = 34618827L)]
	[CallerCount(1)]
	public unsafe void SetSystemMessage(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Built the same way as SetCommandMessage, but forwarded to the separate native
		// SetSystemMessage handle.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSystemMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance, then runs its native constructor; a failure in that
	/// constructor surfaces as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe BattleCommandMessageController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleCommandMessageController()
	{
		Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleCommandMessageController");
		// The class must be initialized before its field and methods are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr);
		// The lookup is by field name, so it must match the native field exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, "view");
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100685155);
		NativeMethodInfoPtr_SetCommandMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100685156);
		NativeMethodInfoPtr_SetSystemMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100685157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100685158);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public BattleCommandMessageController(nint pointer)
		: base(pointer)
	{
	}
}
