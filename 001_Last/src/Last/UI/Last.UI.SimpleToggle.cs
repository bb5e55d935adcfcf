/*
 * Exposes a native IL2CPP object of class Last.UI.SimpleToggle, from Assembly-CSharp.dll, to
 * managed code as a Unity MonoBehaviour. The static constructor runs once per type and looks up
 * the native class, its fields by name and its methods by metadata token. The capitalised
 * properties call the native getters through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The lower-case properties skip native code and read or write the object's
 * fields directly in memory, at the offset of each field from the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Each wrapper instance holds a pointer to one native object, and every member below works through
/// that pointer.
/// </summary>
public class SimpleToggle : MonoBehaviour
{
	/// <summary>
	/// Native field handles for the eight wrapped fields, set in the static constructor; the
	/// lower-case properties pass them to il2cpp_field_get_offset to find where each field sits
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeHeadPosition;

	private static readonly IntPtr NativeFieldInfoPtr_passiveHeadPosition;

	private static readonly IntPtr NativeFieldInfoPtr_passiveBackGauge;

	private static readonly IntPtr NativeFieldInfoPtr_activeBackGauge;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_headRectTransform;

	/// <summary>
	/// Native method handles looked up by token in the static constructor; il2cpp_runtime_invoke
	/// needs them to call the native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PassiveBackGauge_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveBackGauge_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject PassiveBackGauge
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion yields this wrapper's native pointer, which becomes the
			// receiver of the invoked method; the null argument list fits a getter that takes no
			// parameters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PassiveBackGauge_Public_get_GameObject_0, intPtr, null, out var ex);
			// A native exception comes back through ex rather than being thrown, so it must be
			// checked here, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed GameObject wrapper by the object pool.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap steps as PassiveBackGauge, with the ActiveBackGauge method handle.
	/// </summary>
	public unsafe GameObject ActiveBackGauge
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveBackGauge_Public_get_GameObject_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap steps, calling the native Head getter.
	/// </summary>
	public unsafe GameObject Head
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Head_Public_get_GameObject_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native getter's result as a UnityEngine.UI.Text, or null when the native side
	/// returns a zero pointer.
	/// </summary>
	public unsafe Text Text
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_Text_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native getter's result as a UnityEngine.UI.Button, or null for a zero pointer.
	/// </summary>
	public unsafe Button Button
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, intPtr, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr3);
		}
	}

	/// <summary>
	/// Creating a toggle from managed code takes two steps: the native object is allocated first,
	/// then its native constructor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453755, XrefRangeEnd = 453756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr))
	{
		// By this point the chained this(IntPtr) call has already bound the wrapper to the new,
		// not yet constructed native object, so the NotNull conversion below has a pointer to
		// return.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// If the native constructor throws, the exception surfaces here, and the wrapper stays
		// bound to an object whose construction did not finish.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static SimpleToggle()
	{
		Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SimpleToggle");
		// Runs the native class's static initialisation before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave a handle
		// that does not match any field.
		NativeFieldInfoPtr_activeHeadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "activeHeadPosition");
		NativeFieldInfoPtr_passiveHeadPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "passiveHeadPosition");
		NativeFieldInfoPtr_passiveBackGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "passiveBackGauge");
		NativeFieldInfoPtr_activeBackGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "activeBackGauge");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "head");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "text");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "button");
		NativeFieldInfoPtr_headRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, "headRectTransform");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_PassiveBackGauge_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684049);
		NativeMethodInfoPtr_get_ActiveBackGauge_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684050);
		NativeMethodInfoPtr_get_Head_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684051);
		NativeMethodInfoPtr_get_Text_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684052);
		NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684053);
		NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggle>.NativeClassPtr, 100684055);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, it does not
	/// allocate anything or run native construction.
	/// </summary>
	public SimpleToggle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw float field directly and runs no native code.
	/// </summary>
	public unsafe float activeHeadPosition
	{
		get
		{
			// The field address is the object's base address plus the field's offset, counted in
			// bytes.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHeadPosition));
			return *(float*)intPtr.ToPointer();
		}
		// A plain store is enough here, because a float holds no object reference for the garbage
		// collector to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHeadPosition)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as activeHeadPosition, at the passiveHeadPosition offset.
	/// </summary>
	public unsafe float passiveHeadPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveHeadPosition));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveHeadPosition)) = value;
		}
	}

	/// <summary>
	/// Raw field access, unlike PassiveBackGauge, which calls a native getter; the two can differ
	/// if that getter does more than return the field.
	/// </summary>
	public unsafe GameObject passiveBackGauge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveBackGauge));
			// The field slot holds a native object pointer, so it is read first and only then
			// wrapped.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			// The owning object's address is needed twice: as the object that owns the field and
			// as the base for the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// the value is converted without the NotNull check, so a null GameObject can be
			// passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveBackGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barriered write as passiveBackGauge, at the activeBackGauge offset.
	/// </summary>
	public unsafe GameObject activeBackGauge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBackGauge));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBackGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the head field, which Head reaches through a native method call instead.
	/// </summary>
	public unsafe GameObject head
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the text field; null is returned when the slot holds a zero pointer.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the button field; writes use the same write barrier as the other reference
	/// fields.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the headRectTransform field; unlike the other reference fields, it has no
	/// native getter wrapped above.
	/// </summary>
	public unsafe RectTransform headRectTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRectTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
