/*
 * Wraps a native IL2CPP MonoBehaviour for the battle special help content view, giving managed
 * access to its name Text and its setup methods. The static constructor resolves the class and
 * each handle once. Members then either read and write the field through its runtime offset or
 * call native methods through il2cpp_runtime_invoke. The same Text can be reached two ways:
 * nameText reads the field directly, while NameText runs the native getter method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.UI.Touch;

public class BattleSpecialHelpContentView : MonoBehaviour
{
	/// <summary>
	/// Native field handle for nameText, used only to get the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text nameText
	{
		get
		{
			// The field's address is the native object pointer plus the offset reported by the
			// runtime; a wrapper without a native object throws here.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds null, which is returned as null rather than as
			// a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the IL2CPP collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text NameText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the nameText property, this runs the native getter method, invoked by handle
			// directly with no virtual lookup and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception from the getter is rethrown here before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero return is mapped to null; otherwise a managed Text wrapper is obtained for
			// the pointer.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(value);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 477396L, XrefRangeEnd = 477402L, MetadataInitTokenRva = 26405712L, MetadataInitFlagRva = 34635367L)]
	public unsafe void Initialize()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by handle, so the native Initialize of this exact class runs rather
		// than any override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 477402L, XrefRangeEnd = 477407L, MetadataInitTokenRva = 26405712L, MetadataInitFlagRva = 34635367L)]
	public unsafe void CommonInitalize()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The native handle marks this method private, yet the wrapper calls it directly by handle
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free invocation as CommonInitalize, using the UseNameText handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSpecialHelpContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleSpecialHelpContentView()
	{
		// The class is looked up by assembly, namespace and name, then initialized natively before
		// field and method handles are taken from it.
		Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleSpecialHelpContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr);
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, "nameText");
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100685865);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100685866);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100685867);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100685868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentView>.NativeClassPtr, 100685869);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public BattleSpecialHelpContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
