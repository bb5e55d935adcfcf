/*
 * Exposes a native battle-UI component to managed code by forwarding most members to the IL2CPP
 * runtime. The static constructor resolves the native class, initializes it, and then looks up ten
 * field handles by name and the method handles by metadata token. Every other member depends on
 * those handles, so that constructor has to finish before any instance is touched. Lowercase
 * properties read and write the native fields directly at their runtime offsets. The capitalized
 * properties and the methods call native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A wrapper either wraps an existing native pointer or comes from
 * the parameterless constructor, which allocates and constructs a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// A MonoBehaviour wrapper that declares no instance fields of its own. Each instance is a view
/// over one native object, and its data lives on the native side, reached through the static
/// handles below.
/// </summary>
public class BattleItemInfomationContentView : MonoBehaviour
{
	/// <summary>
	/// Handle of the native cursorParent field, filled by the static constructor. The property
	/// below asks the runtime for this field's offset on every access and does not cache it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_otherCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_IconTextView;

	private static readonly IntPtr NativeFieldInfoPtr_nonItemTextView;

	private static readonly IntPtr NativeFieldInfoPtr_contentButton;

	private static readonly IntPtr NativeFieldInfoPtr_countText;

	private static readonly IntPtr NativeFieldInfoPtr_separationCountText;

	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_itemObjectParent;

	private static readonly IntPtr NativeFieldInfoPtr_noObjectParent;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method or
	/// getter below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OtherCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItemView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNonItemView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseIconTextView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseChanegText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCountText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access that skips any native getter or setter logic and touches the stored
	/// reference itself. The nine field properties that follow repeat this same read and write
	/// pattern for their own fields.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The native object address plus the field's byte offset gives the slot, and
			// dereferencing it yields the stored object pointer.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			// A zero pointer means the field is unset and maps to null. Otherwise the pool returns
			// a managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the native
			// garbage collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, so null is accepted
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject otherCursorParent
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCursorParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property has the same name as its type, IconTextView. That name matches the field name
	/// looked up in the static constructor.
	/// </summary>
	public unsafe IconTextView IconTextView
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTextView));
			return (num == 0) ? null : Il2CppObjectPool.Get<IconTextView>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nonItemTextView
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonItemTextView));
			return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonItemTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SimpleButton contentButton
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
			return (num == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text countText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText));
			return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text separationCountText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationCountText));
			return (num == 0) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject rootObject
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject itemObjectParent
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemObjectParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemObjectParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject noObjectParent
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noObjectParent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noObjectParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the cursorParent field property, this runs the native getter, so any logic in that
	/// getter applies before the object comes back.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array means the getter takes no parameters, and the native return
			// value is an object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check runs before the result is used. A nonzero exception pointer is raised as
			// a managed exception, so a failing native getter never hands back a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe GameObject OtherCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke, check and wrap sequence as CursorParent, applied to the native
			// OtherCursorParent getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OtherCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe GameObject RootObject
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, check and wrap sequence, applied to the native RootObject getter. A
			// zero result again maps to null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe SimpleButton ContentButton
	{
		[CallerCount(0)]
		get
		{
			// Same pattern, but the pooled wrapper is created as SimpleButton.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native
	/// constructor. The parameterless constructor reaches this after allocating.
	/// </summary>
	public BattleItemInfomationContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Initalize method. All setup work happens in native code, and the
	/// managed side only invokes and rethrows.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 474136, RefRangeEnd = 474138, XrefRangeStart = 474109, XrefRangeEnd = 474136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The exception pointer is rebuilt as an nint before the check, and a nonzero value is
		// raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474138, XrefRangeEnd = 474142, MetadataInitTokenRva = 26393196L, MetadataInitFlagRva = 34634653L)]
	public unsafe void SetIconText(string name)
	{
		// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes a pointer to
		// an array of argument pointers. The single slot holds the native string that
		// ManagedStringToIl2Cpp creates from name.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCountText(string count)
	{
		// Uses the same one-argument marshalling as SetIconText. The count arrives already as
		// text, so a caller showing 12 passes "12", and any formatting happens before this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(count);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474155, XrefRangeEnd = 474157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseItemView()
	{
		// Forwards to the native UseItemView with no arguments. As with the other Use wrappers,
		// any state change happens natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItemView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474157, XrefRangeEnd = 474159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNonItemView()
	{
		// Same no-argument forwarding as UseItemView, aimed at the native UseNonItemView.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNonItemView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 474185, RefRangeEnd = 474186, XrefRangeStart = 474159, XrefRangeEnd = 474185, MetadataInitTokenRva = 26393172L, MetadataInitFlagRva = 34634654L)]
	public unsafe void CommonInitalize()
	{
		// The handle name of CommonInitalize carries Private, yet this wrapper is public, so
		// managed callers can invoke it directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		// Also exposed publicly although its handle name carries Private. It forwards with no
		// arguments and rethrows native exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseIconTextView()
	{
		// Same no-argument forwarding, aimed at the native UseIconTextView.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474186, XrefRangeEnd = 474198, MetadataInitTokenRva = 26393264L, MetadataInitFlagRva = 34634655L)]
	public unsafe void UseChanegText()
	{
		// Same no-argument forwarding, aimed at the native UseChanegText. The name is spelled as
		// the native method is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseChanegText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474198, XrefRangeEnd = 474211, MetadataInitTokenRva = 26393308L, MetadataInitFlagRva = 34634656L)]
	public unsafe void UseCountText()
	{
		// Same no-argument forwarding, aimed at the native UseCountText.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates it from the
	/// resolved class pointer, the IntPtr constructor wraps it, and only then does the body run the
	/// native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleItemInfomationContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr))
	{
		// The native .ctor runs after allocation. Without it the native object would keep only its
		// default-initialized field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(new nint((long)exc));
	}

	/// <summary>
	/// Runs once before the type is first used. The order matters: the class pointer must be stored
	/// and the class initialized before any field or method lookup, because every lookup takes that
	/// pointer.
	/// </summary>
	static BattleItemInfomationContentView()
	{
		// The class is found by assembly file, namespace and class name. The resulting pointer is
		// cached in Il2CppClassPointerStore for this type and reused by every lookup below and by
		// the parameterless constructor.
		Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleItemInfomationContentView");
		// Runs the native class initialization so the class is ready before fields are queried or
		// instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match a native field name
		// exactly, including the capitalized IconTextView.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_otherCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "otherCursorParent");
		NativeFieldInfoPtr_IconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "IconTextView");
		NativeFieldInfoPtr_nonItemTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "nonItemTextView");
		NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "contentButton");
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_separationCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "separationCountText");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_itemObjectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "itemObjectParent");
		NativeFieldInfoPtr_noObjectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "noObjectParent");
		// Method handles are resolved by metadata token rather than by name. The tokens here run
		// consecutively, from the getters through to the constructor.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685531);
		NativeMethodInfoPtr_get_OtherCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685532);
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685533);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685534);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685535);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685536);
		NativeMethodInfoPtr_SetCountText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685537);
		NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685538);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685539);
		NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685540);
		NativeMethodInfoPtr_UseItemView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685541);
		NativeMethodInfoPtr_UseNonItemView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685542);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685543);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685544);
		NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685545);
		NativeMethodInfoPtr_UseChanegText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685546);
		NativeMethodInfoPtr_UseCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685547);
		// The constructor handle is resolved last. The parameterless constructor's native call
		// depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100685548);
	}
}
