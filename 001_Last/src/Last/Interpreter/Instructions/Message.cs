/*
 * Exposes a native script-interpreter class to managed code by reading and writing its static
 * fields through field handles and calling its static instruction methods through the runtime's
 * invoke call. A static constructor first resolves the class pointer, runs class initialization
 * and looks up each field and method handle, and every accessor and wrapper below depends on those
 * handles. The nested MessageWindowParams wraps an existing native object and reaches its four
 * fields by adding each field's offset to the object's address, so the managed side keeps no copy.
 * Each Msg wrapper passes a Core pointer, rethrows any native exception and unboxes the integer
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using static Last.Management.MessageSelectClient;
using Last.Systems;
using Last.Systems.Message;
using UnityEngine;

namespace Last.Interpreter.Instructions;

/// <summary>
/// Holds only static members and a pointer constructor; that constructor wraps an existing native
/// object and does not create one.
/// </summary>
public abstract class Message : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native window-settings object; its properties read and write native memory directly,
	/// so a write is seen by native code at once.
	/// </summary>
	public class MessageWindowParams : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_anchor;

		private static readonly IntPtr NativeFieldInfoPtr_speaker;

		private static readonly IntPtr NativeFieldInfoPtr_show;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		static MessageWindowParams()
		{
			// The nested type is looked up by name inside the outer class, so the outer class
			// pointer must already be resolved; class init then runs the native static initializer
			// before the field handles are used.
			Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Message>.NativeClassPtr, "MessageWindowParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr, "type");
			NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr, "anchor");
			NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr, "speaker");
			NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr, "show");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowParams>.NativeClassPtr, 100706129);
		}

		public MessageWindowParams(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the raw address of a field as the object's address plus the field's byte offset;
		/// for an object at 0x1000 and an offset of 0x14, the result is 0x1014. The NotNull
		/// conversion refuses a null wrapper instead of adding the offset to zero.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// The pointer cast reinterprets the field's bytes as the enum, so the managed enum's
		/// underlying size must match the native field's size.
		/// </summary>
		public unsafe WindowType type
		{
			get
			{
				return *(WindowType*)FieldAddress(NativeFieldInfoPtr_type);
			}
			set
			{
				*(WindowType*)FieldAddress(NativeFieldInfoPtr_type) = value;
			}
		}

		public unsafe Last.Management.WindowAnchor anchor
		{
			get
			{
				return *(Last.Management.WindowAnchor*)FieldAddress(NativeFieldInfoPtr_anchor);
			}
			set
			{
				*(Last.Management.WindowAnchor*)FieldAddress(NativeFieldInfoPtr_anchor) = value;
			}
		}

		public unsafe SpeakerAnchor speaker
		{
			get
			{
				return *(SpeakerAnchor*)FieldAddress(NativeFieldInfoPtr_speaker);
			}
			set
			{
				*(SpeakerAnchor*)FieldAddress(NativeFieldInfoPtr_speaker) = value;
			}
		}

		/// <summary>
		/// Stored as a one-byte bool, and the cast reads or writes exactly that one byte at the
		/// field offset.
		/// </summary>
		public unsafe bool show
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_show);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_show) = value;
			}
		}
	}

	/// <summary>
	/// The values are implicit, running from FieldWindow = 0 to NoWindow = 3, so inserting or
	/// reordering members changes their numbers.
	/// </summary>
	public enum MsgWindowType
	{
		FieldWindow,
		BattleWindowLeft,
		BattleWindowRight,
		NoWindow
	}

	/// <summary>
	/// The values are implicit: Top = 0, Middle = 1 and Bottom = 2.
	/// </summary>
	public enum MsgWindowAlignment
	{
		Top,
		Middle,
		Bottom
	}

	/// <summary>
	/// The static constructor fills these field handles once, and the native static get and set
	/// calls below take them as their first argument.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMsg;

	private static readonly IntPtr NativeFieldInfoPtr_s_default_selection_anchor;

	private static readonly IntPtr NativeFieldInfoPtr_kMessageID;

	private static readonly IntPtr NativeFieldInfoPtr_kWindow;

	private static readonly IntPtr NativeFieldInfoPtr_kAlignment;

	private static readonly IntPtr NativeFieldInfoPtr_kMsgAutoCloseTime;

	private static readonly IntPtr NativeFieldInfoPtr_battleMessageSpeedTable;

	private static readonly IntPtr NativeFieldInfoPtr_kDefaultSelectionAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_kMsgClose;

	private static readonly IntPtr NativeFieldInfoPtr_kMsgWaitInput;

	private static readonly IntPtr NativeFieldInfoPtr_kMsgFinishWait;

	private static readonly IntPtr NativeFieldInfoPtr_kMsgFunfare;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayMessageCommon_Private_Static_Void_String_MessageWindowParams_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Msg_Public_Static_Int32_Core_0;

	private static readonly IntPtr NativeMethodInfoPtr_MsgClose_Public_Static_Int32_Core_0;

	private static readonly IntPtr NativeMethodInfoPtr_MsgWaitInput_Public_Static_Int32_Core_0;

	private static readonly IntPtr NativeMethodInfoPtr_MsgFinishWait_Public_Static_Int32_Core_0;

	private static readonly IntPtr NativeMethodInfoPtr_MsgFunfare_Public_Static_Int32_Core_0;

	static Message()
	{
		// This must run before any field or method lookup, because each lookup is made against
		// this class pointer. Class init then lets the native static initializer set the values
		// that the accessors read.
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "Message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		NativeFieldInfoPtr_kMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMsg");
		NativeFieldInfoPtr_s_default_selection_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "s_default_selection_anchor");
		NativeFieldInfoPtr_kMessageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMessageID");
		NativeFieldInfoPtr_kWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kWindow");
		NativeFieldInfoPtr_kAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kAlignment");
		NativeFieldInfoPtr_kMsgAutoCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMsgAutoCloseTime");
		NativeFieldInfoPtr_battleMessageSpeedTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "battleMessageSpeedTable");
		NativeFieldInfoPtr_kDefaultSelectionAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kDefaultSelectionAnchor");
		NativeFieldInfoPtr_kMsgClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMsgClose");
		NativeFieldInfoPtr_kMsgWaitInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMsgWaitInput");
		NativeFieldInfoPtr_kMsgFinishWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMsgFinishWait");
		NativeFieldInfoPtr_kMsgFunfare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "kMsgFunfare");
		NativeMethodInfoPtr_PlayMessageCommon_Private_Static_Void_String_MessageWindowParams_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100682197);
		NativeMethodInfoPtr_Msg_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100682198);
		NativeMethodInfoPtr_MsgClose_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100682199);
		NativeMethodInfoPtr_MsgWaitInput_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100682200);
		NativeMethodInfoPtr_MsgFinishWait_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100682201);
		NativeMethodInfoPtr_MsgFunfare_Public_Static_Int32_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100682202);
	}

	public Message(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native string pointer out of the static field and converts it to a new managed
	/// string on every call; a zero pointer converts to null.
	/// </summary>
	private unsafe static string GetStaticString(IntPtr field)
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Converts the managed string to a native string and stores that string's pointer in the
	/// static field.
	/// </summary>
	private unsafe static void SetStaticString(IntPtr field, string value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Starts at zero, and the runtime then copies the field's four-byte value into the local.
	/// </summary>
	private unsafe static int GetStaticInt(IntPtr field)
	{
		int value = 0;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	public static string kMsg
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_kMsg);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_kMsg, value);
		}
	}

	/// <summary>
	/// Read-only; the struct is copied into a local, so changing the returned value does not change
	/// the native field.
	/// </summary>
	public unsafe static Last.Management.MessageSelectClient.WindowAnchor s_default_selection_anchor
	{
		get
		{
			Last.Management.MessageSelectClient.WindowAnchor value = default(Last.Management.MessageSelectClient.WindowAnchor);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_default_selection_anchor, &value);
			return value;
		}
	}

	/// <summary>
	/// This property and the next three int properties only read their fields; none of them has a
	/// setter.
	/// </summary>
	public static int kMessageID
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_kMessageID);
		}
	}

	public static int kWindow
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_kWindow);
		}
	}

	public static int kAlignment
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_kAlignment);
		}
	}

	public static int kMsgAutoCloseTime
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_kMsgAutoCloseTime);
		}
	}

	/// <summary>
	/// Returns null when the native field holds no dictionary. Otherwise the object pool supplies a
	/// wrapper over the same native dictionary, so edits made through it change the shared table.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, float> battleMessageSpeedTable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_battleMessageSpeedTable, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value);
		}
		set
		{
			// Stores the native pointer of the given dictionary; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_battleMessageSpeedTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null rule as the table above. The wrapper covers the native array itself,
	/// so element writes through it change the shared default anchors.
	/// </summary>
	public unsafe static Il2CppStructArray<Last.Management.MessageSelectClient.WindowAnchor> kDefaultSelectionAnchor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kDefaultSelectionAnchor, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Last.Management.MessageSelectClient.WindowAnchor>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kDefaultSelectionAnchor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static string kMsgClose
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_kMsgClose);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_kMsgClose, value);
		}
	}

	public static string kMsgWaitInput
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_kMsgWaitInput);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_kMsgWaitInput, value);
		}
	}

	public static string kMsgFinishWait
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_kMsgFinishWait);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_kMsgFinishWait, value);
		}
	}

	public static string kMsgFunfare
	{
		get
		{
			return GetStaticString(NativeFieldInfoPtr_kMsgFunfare);
		}
		set
		{
			SetStaticString(NativeFieldInfoPtr_kMsgFunfare, value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425155, XrefRangeEnd = 425200, MetadataInitTokenRva = 26333268L, MetadataInitFlagRva = 34618383L)]
	public unsafe static int Msg(Core c)
	{
		IntPtr ret = default(IntPtr);
		// Holds one slot because the native method takes a single Core argument, and the stack
		// memory is released when this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Msg_Public_Static_Int32_Core_0, IntPtr.Zero, (void**)args, out ret);
		// This must come before the unbox: when the native call throws, ret holds the exception
		// and the result is not a box that can be read.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Unboxes the result by reading the int stored at the box's data address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425200, XrefRangeEnd = 425221, MetadataInitTokenRva = 26333180L, MetadataInitFlagRva = 34618384L)]
	public unsafe static int MsgClose(Core c)
	{
		IntPtr ret = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// A null instance pointer is passed because the target is static; the Core pointer in args
		// is the only input.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgClose_Public_Static_Int32_Core_0, IntPtr.Zero, (void**)args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425221, XrefRangeEnd = 425245, MetadataInitTokenRva = 26333244L, MetadataInitFlagRva = 34618385L)]
	public unsafe static int MsgWaitInput(Core c)
	{
		IntPtr ret = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgWaitInput_Public_Static_Int32_Core_0, IntPtr.Zero, (void**)args, out ret);
		// Rethrows a native exception before the unbox, so a failed call never reaches the read of
		// a missing result.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425245, XrefRangeEnd = 425258, MetadataInitTokenRva = 26333196L, MetadataInitFlagRva = 34618386L)]
	public unsafe static int MsgFinishWait(Core c)
	{
		IntPtr ret = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgFinishWait_Public_Static_Int32_Core_0, IntPtr.Zero, (void**)args, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Reads the boxed int returned by the native method and hands it back to the caller
		// unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425258, XrefRangeEnd = 425336, MetadataInitTokenRva = 26333228L, MetadataInitFlagRva = 34618387L)]
	public unsafe static int MsgFunfare(Core c)
	{
		IntPtr ret = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MsgFunfare_Public_Static_Int32_Core_0, IntPtr.Zero, (void**)args, out ret);
		// Raises a pending native exception as a managed exception before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
