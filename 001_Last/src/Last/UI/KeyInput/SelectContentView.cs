/*
 * Exposes a native Unity UI component to managed code through IL2CPP interop, so it can be used
 * from this side like an ordinary MonoBehaviour. The static constructor resolves the native class,
 * its six reference fields and its methods once, storing the handles in static pointers. The
 * capitalised properties and the two initialise methods forward each call to the matching native
 * method through il2cpp_runtime_invoke and rethrow any native exception. The lower-case properties
 * skip the native methods and read or write the object's fields directly at their runtime offsets.
 * Both routes turn a zero pointer into null and any other pointer into a wrapper taken from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class SelectContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and used by the lower-case
	/// properties to look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeFieldInfoPtr_separationText;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties, methods and parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparationText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074)]
		get
		{
			// The pointer returned here is discarded; the call on the next line converts this
			// wrapper again to get the instance pointer it passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array means the native getter gets no parameters, and any native
			// exception is returned through exc rather than thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null exc into a managed exception, so a native failure stops here before
			// the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// through the object pool.
			GameObject result = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(val) : null);
			return result;
		}
	}

	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14604, RefRangeStart = 14603, XrefRangeEnd = 14604, XrefRangeStart = 14603)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call path as DefaultCursorParent, going to the native focus-cursor getter
			// instead.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(val) : null);
			return result;
		}
	}

	public unsafe IconTextView IconTextView
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 25502, RefRangeStart = 25501, XrefRangeEnd = 25502, XrefRangeStart = 25501)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter; the result comes back as an IconTextView wrapper or null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IconTextView result = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<IconTextView>(val) : null);
			return result;
		}
	}

	public unsafe Text ValueText
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 28860, RefRangeStart = 28859, XrefRangeEnd = 28860, XrefRangeStart = 28859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns the native value-text Text component, or null when the native getter yields
			// a zero pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text result = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(val) : null);
			return result;
		}
	}

	public unsafe Text SeparationText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call-check-wrap pattern for the separation-text component.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text result = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(val) : null);
			return result;
		}
	}

	public unsafe GUIClickController ClickController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter for the click controller, and a zero result becomes null.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GUIClickController result = ((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIClickController>(val) : null);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26292812L, MetadataInitFlagRva = 34623901L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 549248, XrefRangeStart = 549226)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Initialize on this instance with no arguments; its effects happen
		// entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26292756L, MetadataInitFlagRva = 34623902L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 549258, XrefRangeStart = 549248)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native CommonInitialize the same way, and its exception is checked before
		// returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it. The constructor runs only after the allocation, so
	/// its exception check applies to the constructor and not to the allocation.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 46708, RefRangeStart = 46634, XrefRangeEnd = 46708, XrefRangeStart = 46634)]
	public unsafe SelectContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type and must finish before any member works, since every
	/// member depends on the handles it stores.
	/// </summary>
	static SelectContentView()
	{
		// The class pointer is resolved first by assembly, namespace and type name, because each
		// field and method lookup below needs it.
		Il2CppClassPointerStore<SelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SelectContentView");
		// Runs the native class's static initialisation so the class is ready before its fields
		// and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr);
		// Fields are resolved by name, so the names here must match the native field names
		// exactly.
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "iconTextView");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "valueText");
		NativeFieldInfoPtr_separationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "separationText");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, "clickController");
		// Methods are resolved by metadata token rather than by name, so each token must match
		// this class's native method.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692271);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692272);
		NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692273);
		NativeMethodInfoPtr_get_ValueText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692274);
		NativeMethodInfoPtr_get_SeparationText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692275);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692276);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692277);
		NativeMethodInfoPtr_CommonInitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentView>.NativeClassPtr, 100692279);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also goes through this one.
	/// </summary>
	public SelectContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, without calling the DefaultCursorParent getter.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, which the
			// runtime looks up on every access.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			// Reads one pointer-sized value, which is the native reference stored in the field.
			IntPtr val2 = *(nint*)(void*)val;
			GameObject result = ((!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(val2) : null);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion without the NotNull check, unlike the conversion of this on the
			// previous line.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier instead of a raw pointer write, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), value2);
		}
	}

	/// <summary>
	/// Direct field access, with the same offset read and barrier write as defaultCursorParent.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			IntPtr val2 = *(nint*)(void*)val;
			GameObject result = ((!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(val2) : null);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), value2);
		}
	}

	/// <summary>
	/// Reads and writes the iconTextView field by offset, and a zero reference is returned as null.
	/// </summary>
	public unsafe IconTextView iconTextView
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView));
			IntPtr val2 = *(nint*)(void*)val;
			IconTextView result = ((!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IconTextView>(val2) : null);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconTextView)), value2);
		}
	}

	/// <summary>
	/// Direct access to the valueText field, separate from the ValueText property, which goes
	/// through the native getter.
	/// </summary>
	public unsafe Text valueText
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
			IntPtr val2 = *(nint*)(void*)val;
			Text result = ((!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(val2) : null);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), value2);
		}
	}

	/// <summary>
	/// Reads and writes the separationText field by offset, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Text separationText
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationText));
			IntPtr val2 = *(nint*)(void*)val;
			Text result = ((!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(val2) : null);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationText)), value2);
		}
	}

	/// <summary>
	/// Direct access to the clickController field, and a stored zero pointer is returned as null.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			IntPtr val2 = *(nint*)(void*)val;
			GUIClickController result = ((!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIClickController>(val2) : null);
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), value2);
		}
	}
}
