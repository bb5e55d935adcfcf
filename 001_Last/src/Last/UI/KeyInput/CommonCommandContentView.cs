/*
 * Gives managed code access to a Unity UI component whose object lives in the IL2CPP runtime,
 * forwarding every member to the native object this wrapper points at. The static constructor
 * resolves the native class, looks up its four fields by name and its methods by metadata token,
 * and keeps these handles in static fields that the accessors read. The lowercase properties read
 * and write the native fields directly through their offsets. The capitalized properties and the
 * methods call native code through il2cpp_runtime_invoke and check the returned exception pointer
 * after each call. Object results come back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// An instance either creates a new native object through the parameterless constructor or binds to
/// an existing one through the IntPtr constructor.
/// </summary>
public class CommonCommandContentView : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor and read on every access to get the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	/// <summary>
	/// Native method handle that il2cpp_runtime_invoke uses to call the getter on the IL2CPP side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNametext_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field slot directly, bypassing any native getter or setter.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The slot address is the native object's base plus the field offset: with a base of
			// 0x1000 and an offset of 0x20, the slot read is 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			// The slot holds a raw pointer to the referenced native object, or zero when nothing
			// is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native pointer instead of building
				// one by hand.
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference. A plain pointer store could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as cursorParent, applied to the defaultCursorParent field.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as cursorParent, applied to the focusCursorParent field.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the native Text field, wrapped as a UnityEngine.UI.Text.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading a field slot, so it returns whatever that getter
	/// produces.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The argument pointer is null because the getter takes no parameters; a raised native
			// exception comes back through intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a nonzero exception pointer into a thrown managed exception before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero return means the native getter returned null.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Native getter call with the same invoke, exception check and null mapping as CursorParent.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Native getter call with the same invoke, exception check and null mapping as CursorParent.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Native getter call whose result is wrapped as a UnityEngine.UI.Text.
	/// </summary>
	public unsafe Text CommandText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Text>(intPtr3);
			}
			return null;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only effect is whatever the native method
	/// does to the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539969, XrefRangeEnd = 539979, MetadataInitTokenRva = 26306236L, MetadataInitFlagRva = 34637773L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNametext(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the one argument, which is the managed string converted to a
		// native string. The slot only has to outlive the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The slot is passed as the argument array, in the order the native method's parameters
		// expect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNametext_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked like Initalize, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539979, XrefRangeEnd = 539985, MetadataInitTokenRva = 26306236L, MetadataInitFlagRva = 34637773L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction has two steps: il2cpp_object_new allocates the native object, and the body then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommonCommandContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke, the native object would keep its default field values and skip its
		// constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, for pointers that already
	/// come from the runtime.
	/// </summary>
	public CommonCommandContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	static CommonCommandContentView()
	{
		// The class pointer is resolved first because every later lookup, and the parameterless
		// constructor's allocation, depends on it.
		Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CommonCommandContentView");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr);
		// Fields are found by name, so the strings here must match the native field names exactly.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, "text");
		// Methods are resolved by metadata token rather than by name; each handle is paired with
		// the wrapper member that invokes it.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691397);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691398);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691399);
		NativeMethodInfoPtr_get_CommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691400);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691401);
		NativeMethodInfoPtr_SetNametext_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691402);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonCommandContentView>.NativeClassPtr, 100691404);
	}
}
