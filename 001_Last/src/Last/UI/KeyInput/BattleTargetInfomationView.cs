/*
 * Wraps a native battle-target information panel object so managed code can read and write its
 * seven UI references and call its native methods. The static constructor runs first and resolves
 * the native class, a field handle for each property and a method handle for each forwarded call.
 * Property accessors turn a field handle into a byte offset from this object's native address,
 * then read or write the reference stored there. Each method packs its arguments into a pointer
 * array, runs the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// The managed object only proxies native state and stores none of the panel's values itself, so
/// every read or write reaches the native object.
/// </summary>
public class BattleTargetInfomationView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, looked up by name in the static constructor; the accessors below
	/// ask the runtime for its byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerNameText;

	private static readonly nint NativeFieldInfoPtr_commandNameText;

	private static readonly nint NativeFieldInfoPtr_fixedMpText;

	private static readonly nint NativeFieldInfoPtr_currentMpText;

	private static readonly nint NativeFieldInfoPtr_maxMpText;

	private static readonly nint NativeFieldInfoPtr_separateText;

	private static readonly nint NativeFieldInfoPtr_keyhelpIcon;

	/// <summary>
	/// Handle to a native method, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCommandName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetMp_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableMpView_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UsePlayerNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseCommandNameText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseMagic_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetKeyGuideActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, so a value set here is what the native methods
	/// see, and the reverse.
	/// </summary>
	public unsafe Text playerNameText
	{
		get
		{
			// Field address = native object address + field offset; for an object at address B
			// with an offset of 0x20, the reference is read from B + 0x20.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText));
			// The slot holds a native object pointer, not a managed reference.
			nint value2 = *(nint*)value;
			Text result;
			// A zero pointer means no object is assigned, so the getter returns null rather than
			// wrapping address zero.
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed Text wrapper for the native pointer.
				Text val = Il2CppObjectPool.Get<Text>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference; the value uses the conversion
			// without NotNull so that null can be stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as playerNameText, against the commandNameText field.
	/// </summary>
	public unsafe Text commandNameText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandNameText));
			nint value2 = *(nint*)value;
			Text result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				Text val = Il2CppObjectPool.Get<Text>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the fixedMpText field.
	/// </summary>
	public unsafe Text fixedMpText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText));
			nint value2 = *(nint*)value;
			Text result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				Text val = Il2CppObjectPool.Get<Text>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the currentMpText field.
	/// </summary>
	public unsafe Text currentMpText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
			nint value2 = *(nint*)value;
			Text result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				Text val = Il2CppObjectPool.Get<Text>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the maxMpText field.
	/// </summary>
	public unsafe Text maxMpText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText));
			nint value2 = *(nint*)value;
			Text result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				Text val = Il2CppObjectPool.Get<Text>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, against the separateText field.
	/// </summary>
	public unsafe Text separateText
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateText));
			nint value2 = *(nint*)value;
			Text result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				Text val = Il2CppObjectPool.Get<Text>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the pool wraps the pointer as a KeyIconController instead of a Text.
	/// </summary>
	public unsafe KeyIconController keyhelpIcon
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpIcon));
			nint value2 = *(nint*)value;
			KeyIconController result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				KeyIconController val = Il2CppObjectPool.Get<KeyIconController>(value2);
				result = val;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 535389, RefRangeEnd = 535390, XrefRangeStart = 535358, XrefRangeEnd = 535389, MetadataInitTokenRva = 26407128L, MetadataInitFlagRva = 34622015L)]
	public unsafe void Initalize()
	{
		// The native method takes no parameters, so a null argument array is passed.
		void** intPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		// il2cpp_runtime_invoke reports a thrown native exception through exc instead of
		// unwinding; this line turns a non-zero exc into a managed exception, so the call cannot
		// fail silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerName(string name)
	{
		// One stack slot for the single argument; it only has to live for the duration of the
		// invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// The native method gets this object's native pointer as its instance and reads the name
		// from the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCommandName(string name)
	{
		// One stack slot holds the native form of the command name, built the same way as in
		// SetPlayerName.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// Forwards to the native SetCommandName with the converted string as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 535438, RefRangeEnd = 535439, XrefRangeStart = 535399, XrefRangeEnd = 535438, MetadataInitTokenRva = 26407068L, MetadataInitFlagRva = 34622016L)]
	public unsafe void CommonInitalize()
	{
		// Calls the native method with no arguments; its exceptions surface through the same exc
		// check as the other calls.
		void** intPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UsePlayerNameText()
	{
		// No arguments; the native method is called on this object's native pointer.
		void** intPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePlayerNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCommandNameText()
	{
		// No arguments; the native method is called on this object's native pointer.
		void** intPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCommandNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535439, XrefRangeEnd = 535453, MetadataInitTokenRva = 26407144L, MetadataInitFlagRva = 34622017L)]
	public unsafe void UseMagic()
	{
		// No arguments; any native exception is rethrown on the next line.
		void** intPtrs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMagic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTargetInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr))
	{
		void** intPtrs = null;
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native fields would keep their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle read by the accessors and methods has
	/// been resolved by then.
	/// </summary>
	static BattleTargetInfomationView()
	{
		// The class is found by assembly, namespace and type name, and the pointer is stored for
		// all later field and method lookups.
		Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleTargetInfomationView");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr);
		// Field handles are resolved by field name; the names must match the native class's
		// fields.
		NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "playerNameText");
		NativeFieldInfoPtr_commandNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "commandNameText");
		NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "fixedMpText");
		NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "currentMpText");
		NativeFieldInfoPtr_maxMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "maxMpText");
		NativeFieldInfoPtr_separateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "separateText");
		NativeFieldInfoPtr_keyhelpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, "keyhelpIcon");
		// Method handles are resolved by metadata token rather than by name; the eleven tokens
		// here are consecutive, one per method in declaration order.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691118);
		NativeMethodInfoPtr_SetPlayerName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691119);
		NativeMethodInfoPtr_SetCommandName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691120);
		NativeMethodInfoPtr_SetMp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691121);
		NativeMethodInfoPtr_SetEnableMpView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691122);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691123);
		NativeMethodInfoPtr_UsePlayerNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691124);
		NativeMethodInfoPtr_UseCommandNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691125);
		NativeMethodInfoPtr_UseMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691126);
		NativeMethodInfoPtr_SetKeyGuideActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691127);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetInfomationView>.NativeClassPtr, 100691128);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one or running
	/// the native constructor.
	/// </summary>
	public BattleTargetInfomationView(nint pointer)
		: base(pointer)
	{
	}
}
