/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime; the component
 * holds five Text fields and has methods that set strings on it or switch it between modes. The
 * static constructor resolves the native class first, then looks up the field and method handles
 * from it and caches them in static fields. Each property reads or writes the native object's
 * memory at a field offset taken from those handles. Each method packs its arguments into a native
 * pointer array and invokes the native method on this instance, turning any native exception into
 * a managed throw. The managed object keeps none of the component's state: every value lives in
 * the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using System;

namespace Last.UI.KeyInput;

/// <summary>
/// The only instance state is the native object pointer held by the base class, so reads and writes
/// here always reflect the native object as it is at that moment.
/// </summary>
public class ParameterContentView : MonoBehaviour
{
	/// <summary>
	/// The field handles are never read directly for data. They are only passed to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fixedText;

	private static readonly nint NativeFieldInfoPtr_multipliedText;

	private static readonly nint NativeFieldInfoPtr_multipliedValueText;

	private static readonly nint NativeFieldInfoPtr_parameterValueText;

	private static readonly nint NativeFieldInfoPtr_percentText;

	/// <summary>
	/// The method handles are filled in by the static constructor, and each wrapper below hands its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFixedText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetParameterText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableContentText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCountText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseFixedText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseMultipliedText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseParameterValueText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UsePercentText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text fixedText
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and
			// dereferencing it gives the raw pointer stored in the native field.
			IntPtr fieldValue = *(IntPtr*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedText));
			// A zero pointer means the native field holds nothing, so null is returned. Any other
			// pointer is wrapped as a Text proxy by Il2CppObjectPool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			// Resolves the native pointer of this object, which is the base for the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a plain memory
			// write, so the collector tracks the new reference. A null value is stored as a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text multipliedText
	{
		get
		{
			// Uses the same offset read as fixedText, applied to the multipliedText field.
			IntPtr fieldValue = *(IntPtr*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedText));
			// A zero pointer becomes null; any other pointer becomes a pooled Text proxy.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as the fixedText setter does, and a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text multipliedValueText
	{
		get
		{
			// Uses the same offset read, applied to the multipliedValueText field.
			IntPtr fieldValue = *(IntPtr*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedValueText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multipliedValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text parameterValueText
	{
		get
		{
			// Uses the same offset read, applied to the parameterValueText field.
			IntPtr fieldValue = *(IntPtr*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterValueText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, and a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text percentText
	{
		get
		{
			// Uses the same offset read, applied to the percentText field.
			IntPtr fieldValue = *(IntPtr*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, in the same way as the other four setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573528, XrefRangeEnd = 573546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr exception = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// The runtime sets exception to a non-zero pointer only if the native method threw. This
		// call converts that pointer into a managed exception, so a caller sees the failure as an
		// ordinary throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFixedText(string text)
	{
		// A single stack slot holds the one string argument. The managed string is converted into
		// a native string before the call, and a null text becomes a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception = IntPtr.Zero;
		// The instance pointer and the argument array are passed, and the native method does the
		// actual text update on the component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFixedText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any native exception is rethrown here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParameterText(string text)
	{
		// The argument is prepared in the same single-slot way as in SetFixedText, converting the
		// managed string into a native one.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameterText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCountText(string text)
	{
		// The single string argument is converted and placed in a stack slot, as in the other text
		// setters.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Native exceptions are rethrown after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 573571, RefRangeEnd = 573573, XrefRangeStart = 573546, XrefRangeEnd = 573571, MetadataInitTokenRva = 26393324L, MetadataInitFlagRva = 34638367L)]
	public unsafe void CommonInitialize()
	{
		IntPtr exception = IntPtr.Zero;
		// This has no arguments, so a null array is passed along with the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any exception raised inside the native method is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseFixedText()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method on this instance without arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573573, XrefRangeEnd = 573583, MetadataInitTokenRva = 26393400L, MetadataInitFlagRva = 34638368L)]
	public unsafe void UseMultipliedText()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method on this instance without arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMultipliedText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseMultipliedValueText()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method on this instance without arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseParameterValueText()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method on this instance without arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseParameterValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573583, XrefRangeEnd = 573587, MetadataInitTokenRva = 26393436L, MetadataInitFlagRva = 34638369L)]
	public unsafe void UsePercentText()
	{
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method on this instance without arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePercentText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any exception raised inside the native method is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction happens in three steps: allocate a new native object of this class, bind it to
	/// this proxy through the pointer constructor, then run the native parameterless constructor on
	/// it. If that last step throws, the native object has already been allocated.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ParameterContentView()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer as input.
		Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ParameterContentView");
		// Runs the native class's static initialization so that it is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native field's name
		// exactly.
		NativeFieldInfoPtr_fixedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "fixedText");
		NativeFieldInfoPtr_multipliedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "multipliedText");
		NativeFieldInfoPtr_multipliedValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "multipliedValueText");
		NativeFieldInfoPtr_parameterValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "parameterValueText");
		NativeFieldInfoPtr_percentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, "percentText");
		// Methods are looked up by token rather than by name, so each handle depends only on the
		// number passed here and on the class pointer above.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694099);
		NativeMethodInfoPtr_SetFixedText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694100);
		NativeMethodInfoPtr_SetParameterText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694101);
		NativeMethodInfoPtr_SetEnablePercentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694102);
		NativeMethodInfoPtr_SetEnableContentText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694103);
		NativeMethodInfoPtr_SetCountText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694104);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694105);
		NativeMethodInfoPtr_UseFixedText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694106);
		NativeMethodInfoPtr_UseMultipliedText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694107);
		NativeMethodInfoPtr_UseMultipliedValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694108);
		NativeMethodInfoPtr_UseParameterValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694109);
		NativeMethodInfoPtr_UsePercentText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694110);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterContentView>.NativeClassPtr, 100694111);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The parameterless constructor
	/// relies on this, and Il2CppObjectPool uses it when it hands out proxies for raw pointers.
	/// </summary>
	public ParameterContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
