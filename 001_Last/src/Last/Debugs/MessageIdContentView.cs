/*
 * Wraps a native MessageIdContentView component that holds a parent GameObject, a SimpleButton, a
 * Text label and a Graphic used as a raycast target. The four lowercase properties read and write
 * those native fields directly at the instance address plus the field offset. They return null for
 * unset references and write through the garbage collector's write barrier. ContentButton and
 * SetMessageIdText instead invoke native methods resolved by token and rethrow any native
 * exception. The contentView property of MessageIdContentController returns an instance of this
 * type.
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

public class MessageIdContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; il2cpp_field_get_offset turns
	/// each into a byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_contentButton;

	private static readonly IntPtr NativeFieldInfoPtr_messageIdText;

	private static readonly IntPtr NativeFieldInfoPtr_raycastTarget;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessageIdText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonRaycastTarget_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject contentParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
			// Loads the stored reference; zero means unset and yields null, and any other value is
			// wrapped through Il2CppObjectPool.Get.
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer and clears the field; the write-barrier call
			// keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access; ContentButton below obtains a button by calling the native getter
	/// instead.
	/// </summary>
	public unsafe SimpleButton contentButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SimpleButton result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text messageIdText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIdText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageIdText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Graphic is the Unity UI base class, so any Graphic-derived component, such as Image or Text,
	/// can be stored here.
	/// </summary>
	public unsafe Graphic raycastTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr = (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Graphic result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Graphic>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is wrapped, so callers replace the button through contentButton rather than
	/// through this property.
	/// </summary>
	public unsafe SimpleButton ContentButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SimpleButton result;
			// A zero return means the native getter produced null; a non-zero pointer is wrapped
			// via Il2CppObjectPool.Get.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308970, XrefRangeEnd = 308978, MetadataInitTokenRva = 26328704L, MetadataInitFlagRva = 34624887L)]
	public unsafe void SetMessageIdText(string messageIdText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted to a native string and placed in the single argument
		// slot of the invocation.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(messageIdText);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessageIdText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageIdContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr))
	{
		// The chained constructor has just allocated the object with il2cpp_object_new; this call
		// runs the native constructor body on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MessageIdContentView()
	{
		// The class lookup and il2cpp_runtime_class_init must come first, because every field and
		// method lookup below takes the resolved class pointer.
		Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "MessageIdContentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr);
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, "contentButton");
		NativeFieldInfoPtr_messageIdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, "messageIdText");
		NativeFieldInfoPtr_raycastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, "raycastTarget");
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, 100671435);
		NativeMethodInfoPtr_SetMessageIdText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, 100671436);
		NativeMethodInfoPtr_SetButtonRaycastTarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, 100671437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdContentView>.NativeClassPtr, 100671438);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public MessageIdContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
