/*
 * Wraps a native MessageIdContentController component so managed code can reach its message id,
 * its view, its font selector and its click callback, and can call its methods. Each member turns
 * managed arguments into native pointers, works on a field or method resolved once in the static
 * constructor, and turns the native result back into a managed object. Field properties read or
 * write memory directly at the object address plus the field's offset. MessageId, Initialize,
 * SettingButton and _SettingButton_b__8_0 go through il2cpp_runtime_invoke and rethrow any native
 * exception. C# runs the static constructor before first use, so the pointer fields are set before
 * any member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Debugs;

public class MessageIdContentController : MonoBehaviour
{
	/// <summary>
	/// Native field handle for the MessageId backing storage; il2cpp_field_get_offset turns it into
	/// a byte offset within each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MessageId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_contentView;

	private static readonly IntPtr NativeFieldInfoPtr_selector;

	private static readonly IntPtr NativeFieldInfoPtr_onClick;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor and
	/// handed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableRaycasttarget_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableContentButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__8_0_Private_Void_0;

	public unsafe string MessageId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter with a null argument array because it takes no parameters.
			// Any native exception is rethrown first, and only then is the returned native string
			// pointer converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument goes in a one-slot stack array of pointers, the form
			// il2cpp_runtime_invoke expects for parameters.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reaches the same storage as MessageId, but reads and writes the field directly instead of
	/// calling the native accessors.
	/// </summary>
	public unsafe string _MessageId_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address = object address + field offset; for example, an object at 0x1000 with
			// a field offset of 0x18 gives 0x1018, where the native string pointer is stored.
			num = (IntPtr)(((byte*)(void*)num) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MessageIdContentView contentView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MessageIdContentView result;
			// A zero pointer means the field is unset and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for the native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MessageIdContentView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FontSelector selector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FontSelector result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FontSelector>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback held by the native object; its type is the runtime's Il2CppSystem.Action, not
	/// System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> onClick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 308947, RefRangeEnd = 308949, XrefRangeStart = 308930, XrefRangeEnd = 308947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(string messageId, Il2CppSystem.Action<string> onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(messageId);
		// Arguments follow declaration order: slot 0 holds the native string built from messageId,
		// and slot 1 holds the pointer to onClick, which is zero when onClick is null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308949, XrefRangeEnd = 308955, MetadataInitTokenRva = 26328636L, MetadataInitFlagRva = 34624883L)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native SettingButton with no arguments; RaiseExceptionIfNecessary rethrows in
		// managed code any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308963, XrefRangeEnd = 308967, MetadataInitTokenRva = 26328684L, MetadataInitFlagRva = 34624885L)]
	public unsafe MessageIdContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308967, XrefRangeEnd = 308970, MetadataInitTokenRva = 26328640L, MetadataInitFlagRva = 34624886L)]
	public unsafe void _SettingButton_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked the same way as SettingButton, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MessageIdContentController()
	{
		// Resolves the native class by assembly, namespace and class name.
		// il2cpp_runtime_class_init then runs the class's static initialization before any field
		// or method is looked up on it.
		Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "MessageIdContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr);
		// Field handles are looked up by their native names; the MessageId storage is named
		// <MessageId>k__BackingField there.
		NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, "<MessageId>k__BackingField");
		NativeFieldInfoPtr_contentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, "contentView");
		NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, "selector");
		NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, "onClick");
		// Method handles are looked up by metadata token, so each constant must correspond to the
		// method the wrapper that uses its pointer invokes.
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671427);
		NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671428);
		NativeMethodInfoPtr_Initialize_Public_Void_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671429);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671430);
		NativeMethodInfoPtr_SetEnableRaycasttarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671431);
		NativeMethodInfoPtr_SetEnableContentButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671433);
		NativeMethodInfoPtr__SettingButton_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentController>.NativeClassPtr, 100671434);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public MessageIdContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
