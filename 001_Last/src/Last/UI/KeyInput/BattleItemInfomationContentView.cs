/*
 * Exposes a native IL2CPP object of type Last.UI.KeyInput.BattleItemInfomationContentView to
 * managed code, so callers can read and write its fields and call its methods. The static
 * constructor runs first. It resolves the native class, runs the class's static initialization,
 * and caches handles for the fields and methods. Properties with both get and set work on the
 * object's memory directly, at the field's offset, and writes pass through the GC write barrier.
 * Getter-only properties and the void methods call the native method through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one, with a zero returned pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class BattleItemInfomationContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are resolved by name in the static constructor. They are used
	/// only to ask il2cpp_field_get_offset where the field sits inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_otherCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_IconTextView;

	private static readonly IntPtr NativeFieldInfoPtr_nonItemTextView;

	private static readonly IntPtr NativeFieldInfoPtr_countText;

	private static readonly IntPtr NativeFieldInfoPtr_separationCountText;

	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_itemObjectParent;

	private static readonly IntPtr NativeFieldInfoPtr_noObjectParent;

	/// <summary>
	/// Method handles like this one are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke. A handle is needed before its wrapper can be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OtherCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NonItemTextView_Public_get_IconTextView_0;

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
	/// Reads and writes the native cursorParent field in place, with no native method involved, so
	/// any logic in the native CursorParent getter is bypassed.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The field's address is the object's native address plus the field offset taken from
			// the cached handle. The NotNull conversion throws for a wrapper without a native
			// object rather than letting the code read from near address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			// Dereferences the slot to get the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero reference means the field is unset. It is returned as null instead of being
			// wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// store, so the garbage collector records the new reference. Il2CppObjectBaseToPtr
			// (not the NotNull form) lets a null value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native CursorParent getter rather than reading the cursorParent slot, so whatever
	/// logic that getter holds applies to the returned object.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so the argument array is null. Any exception
			// thrown natively comes back in exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, value, (void**)null, out var exc);
			// Must run before the result is used. When exc is non-zero it throws a managed
			// exception, and the returned pointer is then not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, a zero return becomes null, and a non-zero return becomes a pooled
			// GameObject wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct field access to otherCursorParent. It follows the same offset read and write-barrier
	/// store as cursorParent.
	/// </summary>
	public unsafe GameObject otherCursorParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCursorParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherCursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native OtherCursorParent getter, with the same exception check and zero-to-null
	/// mapping as CursorParent.
	/// </summary>
	public unsafe GameObject OtherCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OtherCursorParent_Public_get_GameObject_0, value, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native RootObject getter. Unlike the rootObject property, it cannot assign
	/// anything.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, value, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct field access to rootObject. The setter replaces the stored reference without running
	/// native code.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native NonItemTextView getter and wraps the result as an IconTextView, or
	/// returns null for a zero pointer.
	/// </summary>
	public unsafe IconTextView NonItemTextView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonItemTextView_Public_get_IconTextView_0, value, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(intPtr) : null;
		}
	}

	/// <summary>
	/// Direct field access to the native field named IconTextView. The property shares its name
	/// with its type, and C# resolves this by context.
	/// </summary>
	public unsafe IconTextView IconTextView
	{
		get
		{
			// Same offset arithmetic as the other field properties. The offset comes from the
			// handle resolved by the name IconTextView.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTextView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IconTextView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IconTextView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to nonItemTextView. It is the stored slot, not the result of the
	/// NonItemTextView getter.
	/// </summary>
	public unsafe IconTextView nonItemTextView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonItemTextView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IconTextView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IconTextView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonItemTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the countText UI Text component.
	/// </summary>
	public unsafe Text countText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to separationCountText. The pattern is the same, and a null assignment
	/// clears the native field.
	/// </summary>
	public unsafe Text separationCountText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationCountText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to itemObjectParent.
	/// </summary>
	public unsafe GameObject itemObjectParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemObjectParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemObjectParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to noObjectParent. A zero slot reads back as null.
	/// </summary>
	public unsafe GameObject noObjectParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noObjectParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noObjectParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Initalize method on this instance with no arguments. A native exception
	/// resurfaces as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 530849, RefRangeEnd = 530850, XrefRangeStart = 530799, XrefRangeEnd = 530849, MetadataInitTokenRva = 26393136L, MetadataInitFlagRva = 34621406L)]
	public unsafe void Initalize()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes name to the native SetIconText method as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530850, XrefRangeEnd = 530854, MetadataInitTokenRva = 26393204L, MetadataInitFlagRva = 34621405L)]
	public unsafe void SetIconText(string name)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough for
		// one reference-type argument, and it holds the converted IL2CPP string pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = (IntPtr)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconText_Public_Void_String_0, value, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes count to the native SetCountText method. The string is converted to an IL2CPP string
	/// and passed through a one-slot argument array, as in SetIconText.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCountText(string count)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(count);
		IntPtr intPtr = (IntPtr)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_0, value, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseItemView method. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530865, XrefRangeEnd = 530867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseItemView()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseItemView_Public_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseNonItemView method, with the same invoke-and-check pattern as
	/// UseItemView.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530867, XrefRangeEnd = 530869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNonItemView()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNonItemView_Public_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle's name marks the native CommonInitalize as private, but this wrapper is public,
	/// so managed callers can reach it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530869, XrefRangeEnd = 530891, MetadataInitTokenRva = 26393136L, MetadataInitFlagRva = 34621406L)]
	public unsafe void CommonInitalize()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseCursorParent method. Its handle is likewise named as private while the
	/// wrapper is public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseIconTextView method. The invocation and exception handling are the same
	/// as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseIconTextView()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIconTextView_Private_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseChanegText method under its name as spelled in the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530891, XrefRangeEnd = 530905, MetadataInitTokenRva = 26393232L, MetadataInitFlagRva = 34621407L)]
	public unsafe void UseChanegText()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseChanegText_Private_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UseCountText method. Any effect on countText or separationCountText happens
	/// inside that native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530905, XrefRangeEnd = 530918, MetadataInitTokenRva = 26393292L, MetadataInitFlagRva = 34621408L)]
	public unsafe void UseCountText()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCountText_Private_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// The parameterless constructor below also uses this path after it allocates.
	/// </summary>
	public BattleItemInfomationContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and the native constructor is then invoked on it. The object is not
	/// constructed until that invoke returns without an exception.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleItemInfomationContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr))
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any member above is used, because every property and method reads the
	/// handles assigned here.
	/// </summary>
	static BattleItemInfomationContentView()
	{
		// The class pointer is resolved by assembly, namespace and type name. It is stored first
		// because each field and method lookup below depends on it.
		Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleItemInfomationContentView");
		// Runs the native class's static initialization before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr);
		// Field handles are looked up by their native field names. A name that does not match
		// leaves that handle unusable for the offset reads and writes above.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_otherCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "otherCursorParent");
		NativeFieldInfoPtr_IconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "IconTextView");
		NativeFieldInfoPtr_nonItemTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "nonItemTextView");
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_separationCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "separationCountText");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_itemObjectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "itemObjectParent");
		NativeFieldInfoPtr_noObjectParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, "noObjectParent");
		// Method handles are looked up by metadata token against the resolved class, one token per
		// native method, including the ctor handle assigned last.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690779);
		NativeMethodInfoPtr_get_OtherCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690780);
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690781);
		NativeMethodInfoPtr_get_NonItemTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690782);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690783);
		NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690784);
		NativeMethodInfoPtr_SetCountText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690785);
		NativeMethodInfoPtr_SetIconTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690786);
		NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690787);
		NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690788);
		NativeMethodInfoPtr_UseItemView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690789);
		NativeMethodInfoPtr_UseNonItemView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690790);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690791);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690792);
		NativeMethodInfoPtr_UseIconTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690793);
		NativeMethodInfoPtr_UseChanegText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690794);
		NativeMethodInfoPtr_UseCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationContentView>.NativeClassPtr, 100690796);
	}
}
