/*
 * Lets managed code reach a native IL2CPP MonoBehaviour by reading and writing its three object
 * fields and calling its four native methods. The static constructor must run first: it resolves
 * the native class, initializes it, and caches the field and method handles that every member
 * below uses. Field properties find each field as the instance pointer plus a runtime offset.
 * Method wrappers pass the instance pointer and marshalled arguments to il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

public class SkillDebugNameContentController : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into the field's byte offset inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NameCallback;

	private static readonly nint NativeFieldInfoPtr_valueInput;

	private static readonly nint NativeFieldInfoPtr_valueButton;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; they are zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0;

	public unsafe Il2CppSystem.Action<string> NameCallback
	{
		get
		{
			// Slot address is the instance's native pointer plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameCallback);
			// Reads the raw object reference stored in the slot.
			nint num2 = *(nint*)num;
			// A zero reference means the native field is unset, so null is returned; otherwise the
			// pool supplies a managed wrapper for that pointer.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector records the new reference; the value uses Il2CppObjectBaseToPtr, not the
			// NotNull variant, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputField valueInput
	{
		get
		{
			// Same slot read as NameCallback, using this field's offset and wrapping the result as
			// an InputField.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueInput);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<InputField>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button valueButton
	{
		get
		{
			// Same slot read pattern, wrapping the stored reference as a Button.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueButton);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316117, XrefRangeEnd = 316123, MetadataInitTokenRva = 26311796L, MetadataInitFlagRva = 34624960L)]
	public unsafe void Initialize()
	{
		// No arguments are passed; exc receives a pointer to any exception the native method
		// threw, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Rethrows the native exception as a managed Il2CppException so callers can catch it
			// normally.
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316123, XrefRangeEnd = 316128, MetadataInitTokenRva = 26311808L, MetadataInitFlagRva = 34624961L)]
	public unsafe void SetName(string name)
	{
		// One-slot argument array on the stack, since il2cpp_runtime_invoke takes raw pointers;
		// the managed string is converted to a native string first.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDebugNameContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316128, XrefRangeEnd = 316131, MetadataInitTokenRva = 26311836L, MetadataInitFlagRva = 34624962L)]
	public unsafe void _Initialize_b__3_0()
	{
		// Calls the private native method through its cached handle, with the same exception
		// handling as Initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static SkillDebugNameContentController()
	{
		// The class pointer must be stored before any lookup below, because each lookup takes it.
		Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "SkillDebugNameContentController");
		// Runs native class initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr);
		NativeFieldInfoPtr_NameCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, "NameCallback");
		NativeFieldInfoPtr_valueInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, "valueInput");
		NativeFieldInfoPtr_valueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, "valueButton");
		// Methods are located by fixed metadata token rather than by name.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, 100672034);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, 100672035);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, 100672036);
		NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugNameContentController>.NativeClassPtr, 100672037);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public SkillDebugNameContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
