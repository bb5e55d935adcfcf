/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime so managed code can drive it. Each
 * method forwards to a native method through a handle found by the static constructor, and each
 * property reads or writes a native object field at an offset looked up at runtime. The static
 * constructor must finish before any other member is used, because every call and field access
 * depends on the class pointer and handles it stores. Calls marshal their arguments into a stack
 * buffer, invoke through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed proxy over a native object; the wrapped pointer comes either from the allocating
/// constructor or from the IntPtr constructor.
/// </summary>
public class ConfigView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the property accessors pass them
	/// to il2cpp_field_get_offset to find where each field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topRoot;

	private static readonly IntPtr NativeFieldInfoPtr_settingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_decisionButton;

	private static readonly IntPtr NativeFieldInfoPtr_configNameText;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetConfigName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableTop_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseDecisionButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__10_0_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 498484, RefRangeEnd = 498485, XrefRangeStart = 498460, XrefRangeEnd = 498484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2CppSystem.Action onClick)
	{
		// The returned pointer is discarded, so this call only checks early that the wrapper is
		// bound to a native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot buffer for the single argument; stackalloc memory is released when the method
		// returns, which is enough because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		// The native method receives the instance pointer and the argument array; exc is set to a
		// native exception pointer if the call throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Rethrows the native exception as a managed exception, so native failures show up to
		// callers as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetConfigName(string text)
	{
		// Same early instance check as in Initialize.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// The argument slot holds a native string built from text by ManagedStringToIl2Cpp,
		// because the native side cannot read a managed string.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfigName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498487, XrefRangeEnd = 498493, MetadataInitTokenRva = 26325868L, MetadataInitFlagRva = 34639064L)]
	public unsafe void CommonInitialize()
	{
		// The native method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498493, XrefRangeEnd = 498504, MetadataInitTokenRva = 26325936L, MetadataInitFlagRva = 34639065L)]
	public unsafe void SetUseDecisionButton()
	{
		// Invoked with no arguments, like CommonInitialize; any exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseDecisionButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498504, XrefRangeEnd = 498510, MetadataInitTokenRva = 26325896L, MetadataInitFlagRva = 34639066L)]
	public unsafe void InitializeButton()
	{
		// Same no-argument invoke pattern as CommonInitialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigView()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ConfigView>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke then runs the
		// native parameterless constructor on it, so the object's own constructor body runs as
		// well.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitializeButton_b__10_0()
	{
		// Calls the native method through its handle with no arguments; any native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved and its class initialised before the field
	/// and method lookups, which all need that pointer.
	/// </summary>
	static ConfigView()
	{
		Il2CppClassPointerStore<ConfigView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigView");
		// Runs the native class's static initialisation, so its static state is ready before any
		// instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigView>.NativeClassPtr);
		// Fields are found by name, unlike methods, which are found by token.
		NativeFieldInfoPtr_topRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "topRoot");
		NativeFieldInfoPtr_settingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "settingRoot");
		NativeFieldInfoPtr_decisionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "decisionButton");
		NativeFieldInfoPtr_configNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "configNameText");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, "onClick");
		NativeMethodInfoPtr_Initialize_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687991u);
		NativeMethodInfoPtr_SetConfigName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687992u);
		NativeMethodInfoPtr_SetEnableTop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687993u);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687994u);
		NativeMethodInfoPtr_SetUseDecisionButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687995u);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687996u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687997u);
		NativeMethodInfoPtr__InitializeButton_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigView>.NativeClassPtr, 100687998u);
	}

	/// <summary>
	/// Binds the proxy to an existing native object; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public ConfigView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject topRoot
	{
		get
		{
			// The field's address is the object's base address plus the field offset; the next
			// line reads the reference stored there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds no object, and the getter returns null
			// instead of wrapping it.
			if (!(intPtr2 == 0L))
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject settingRoot
	{
		get
		{
			// Same read pattern as topRoot, using the settingRoot offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == 0L))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as topRoot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton decisionButton
	{
		get
		{
			// Same offset-based read as the other properties, wrapped as SimpleButton.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decisionButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SimpleButton result;
			if (!(intPtr2 == 0L))
			{
				result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the button reference into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decisionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text configNameText
	{
		get
		{
			// Reads the text component reference; a zero pointer returns null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configNameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == 0L))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the Text reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native onClick field directly, with no native method called.
	/// </summary>
	public unsafe Il2CppSystem.Action onClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (!(intPtr2 == 0L))
			{
				// Wraps the stored native delegate so managed code can hold or call it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the delegate reference into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
