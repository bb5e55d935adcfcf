/*
 * Exposes a Unity MonoBehaviour that lives inside the IL2CPP runtime to managed code, through
 * Il2CppInterop. The static constructor looks up the native class, its ten button fields and its
 * thirteen methods. Each wrapper member then either calls one of those native methods with
 * il2cpp_runtime_invoke or reads and writes a field slot directly at its offset. The wrapper keeps
 * no managed state of its own beyond the native object pointer held by the base class, so every
 * read goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Debugs;

/// <summary>
/// Managed proxy for a native object; an instance is only a handle to a native pointer, and all the
/// data stays in native memory.
/// </summary>
public class ItemDebugView : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field itemAllAddButton, set once in the static constructor; the raw
	/// accessors below turn it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemAllAddButton;

	private static readonly IntPtr NativeFieldInfoPtr_itemAllRemoveButton;

	private static readonly IntPtr NativeFieldInfoPtr_weponAllAddbutton;

	private static readonly IntPtr NativeFieldInfoPtr_weponAllRemovebutton;

	private static readonly IntPtr NativeFieldInfoPtr_armorAllAddButton;

	private static readonly IntPtr NativeFieldInfoPtr_armorAllRemoveButton;

	private static readonly IntPtr NativeFieldInfoPtr_wordAllAddButton;

	private static readonly IntPtr NativeFieldInfoPtr_wordAllRemoveButton;

	private static readonly IntPtr NativeFieldInfoPtr_magicStoneAllAddButton;

	private static readonly IntPtr NativeFieldInfoPtr_magicStoneAllRemoveButton;

	/// <summary>
	/// Native method handles for the ten PascalCase getters, each looked up by a numeric token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemAllAddButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemAllRemoveButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeponAllAddbutton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeponAllRemovebutton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorAllAddButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorAllRemoveButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WordAllAddButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WordAllRemoveButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagicStoneAllAddButton_Public_get_CommonButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagicStoneAllRemoveButton_Public_get_CommonButton_0;

	/// <summary>
	/// Handles for Initialize, CommonInitialize and the parameterless native constructor; the
	/// CommonInitialize handle's name marks it Private, though the wrapper below is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter instead of reading the slot, so any logic in the native
	/// property runs; the lowercase itemAllAddButton property further down reads the same kind of
	/// slot without that.
	/// </summary>
	public CommonButton ItemAllAddButton
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null;
				// Il2CppObjectBaseToPtrNotNull supplies the native this pointer and does not
				// accept a null wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemAllAddButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception is reported through exc instead of unwinding, so it has to be
				// checked right after the call, or the call would seem to succeed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				// A zero pointer means the native getter returned null; any other pointer is
				// turned into a CommonButton wrapper through the object pool, which keys wrappers
				// by native pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Same invoke, exception check and null mapping as ItemAllAddButton, through the native getter
	/// for the item remove button.
	/// </summary>
	public CommonButton ItemAllRemoveButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				// Only the method handle differs from the other getters; passing the wrong handle
				// would run a different native getter on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemAllRemoveButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native WeponAllAddbutton getter; the irregular casing is part of the native
	/// name and has to stay as it is.
	/// </summary>
	public CommonButton WeponAllAddbutton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				// A native exception caught here is rethrown on the next line as a managed one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeponAllAddbutton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native WeponAllRemovebutton getter, returning null when the native result is
	/// zero.
	/// </summary>
	public CommonButton WeponAllRemovebutton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeponAllRemovebutton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native ArmorAllAddButton getter with no arguments.
	/// </summary>
	public CommonButton ArmorAllAddButton
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				// If this wrapper's native pointer is gone, the failure comes from
				// Il2CppObjectBaseToPtrNotNull before any native code runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmorAllAddButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native ArmorAllRemoveButton getter.
	/// </summary>
	public CommonButton ArmorAllRemoveButton
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmorAllRemoveButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native WordAllAddButton getter.
	/// </summary>
	public CommonButton WordAllAddButton
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WordAllAddButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native WordAllRemoveButton getter.
	/// </summary>
	public CommonButton WordAllRemoveButton
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WordAllRemoveButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native MagicStoneAllAddButton getter.
	/// </summary>
	public CommonButton MagicStoneAllAddButton
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicStoneAllAddButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Forwards to the native MagicStoneAllRemoveButton getter, the last of the ten getter
	/// wrappers.
	/// </summary>
	public CommonButton MagicStoneAllRemoveButton
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicStoneAllRemoveButton_Public_get_CommonButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				CommonButton result;
				// Zero is the only pointer value that maps to null; every other value gets a
				// wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					IntPtr intPtr3 = intPtr2;
					result = Il2CppObjectPool.Get<CommonButton>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object; whatever setup it performs happens in native
	/// code, and the returned pointer is not used because the method returns void.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initialize()
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			// The null argument array matches the method's empty parameter list; passing arguments
			// to a method with none would break the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native CommonInitialize through its handle; this wrapper makes the native private
	/// method callable from managed code.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CommonInitialize()
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions from CommonInitialize come back as managed exceptions here, as
			// they do for every other wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creating from managed code takes two steps: il2cpp_object_new allocates an uninitialised
	/// native instance and the pointer constructor wraps it, then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ItemDebugView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr exc = default(IntPtr);
			// Without this invoke the native object would stay allocated but its native
			// constructor would never run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle the wrappers read is filled
	/// in by the time they run.
	/// </summary>
	static ItemDebugView()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "ItemDebugView");
		// Runs the native class's static initialisation before its fields and methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr);
		// Fields are found by their native names; a name that does not match a native field would
		// leave that handle unusable for the raw accessors below.
		NativeFieldInfoPtr_itemAllAddButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "itemAllAddButton");
		NativeFieldInfoPtr_itemAllRemoveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "itemAllRemoveButton");
		NativeFieldInfoPtr_weponAllAddbutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "weponAllAddbutton");
		NativeFieldInfoPtr_weponAllRemovebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "weponAllRemovebutton");
		NativeFieldInfoPtr_armorAllAddButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "armorAllAddButton");
		NativeFieldInfoPtr_armorAllRemoveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "armorAllRemoveButton");
		NativeFieldInfoPtr_wordAllAddButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "wordAllAddButton");
		NativeFieldInfoPtr_wordAllRemoveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "wordAllRemoveButton");
		NativeFieldInfoPtr_magicStoneAllAddButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "magicStoneAllAddButton");
		NativeFieldInfoPtr_magicStoneAllRemoveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, "magicStoneAllRemoveButton");
		// Methods are found by token; the ten getters and the three other methods each have their
		// own token, in the order their handles are declared.
		NativeMethodInfoPtr_get_ItemAllAddButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_get_ItemAllRemoveButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr_get_WeponAllAddbutton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_get_WeponAllRemovebutton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_get_ArmorAllAddButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671943);
		NativeMethodInfoPtr_get_ArmorAllRemoveButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671944);
		NativeMethodInfoPtr_get_WordAllAddButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_get_WordAllRemoveButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_get_MagicStoneAllAddButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_get_MagicStoneAllRemoveButton_Public_get_CommonButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671948);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671949);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671950);
		// The constructor handle is needed before the public parameterless constructor can run the
		// native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDebugView>.NativeClassPtr, 100671951);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating anything; the public
	/// constructor chains here after allocation, and object pool lookups need a constructor of this
	/// shape.
	/// </summary>
	public ItemDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field slot directly, with no native getter involved, so no
	/// native property logic runs on this path.
	/// </summary>
	public unsafe CommonButton itemAllAddButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The slot address is the object address plus the field offset: for an object at
			// 0x1000 and an offset of 0x20, the pointer stored at 0x1020 is read.
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAllAddButton));
			CommonButton result;
			// A zero slot means the field holds null; any other value is wrapped through the
			// object pool.
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain store, so the
			// collector tracks the new reference; Il2CppObjectBaseToPtr lets a null value through,
			// which stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAllAddButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for itemAllRemoveButton, same read and write rules as itemAllAddButton.
	/// </summary>
	public unsafe CommonButton itemAllRemoveButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAllRemoveButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Without the write barrier the collector might not track the stored reference; the
			// offset comes from this field's own handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAllRemoveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for weponAllAddbutton; the field name keeps its native casing.
	/// </summary>
	public unsafe CommonButton weponAllAddbutton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weponAllAddbutton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weponAllAddbutton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for weponAllRemovebutton.
	/// </summary>
	public unsafe CommonButton weponAllRemovebutton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weponAllRemovebutton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weponAllRemovebutton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for armorAllAddButton.
	/// </summary>
	public unsafe CommonButton armorAllAddButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorAllAddButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorAllAddButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for armorAllRemoveButton.
	/// </summary>
	public unsafe CommonButton armorAllRemoveButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorAllRemoveButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorAllRemoveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for wordAllAddButton.
	/// </summary>
	public unsafe CommonButton wordAllAddButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordAllAddButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordAllAddButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for wordAllRemoveButton.
	/// </summary>
	public unsafe CommonButton wordAllRemoveButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordAllRemoveButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wordAllRemoveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for magicStoneAllAddButton.
	/// </summary>
	public unsafe CommonButton magicStoneAllAddButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneAllAddButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneAllAddButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for magicStoneAllRemoveButton, the last of the ten raw field accessors.
	/// </summary>
	public unsafe CommonButton magicStoneAllRemoveButton
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The offset is looked up again on every access instead of being stored, so each read
			// costs one extra native call.
			zero = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneAllRemoveButton));
			CommonButton result;
			if (zero != IntPtr.Zero)
			{
				IntPtr intPtr = zero;
				result = Il2CppObjectPool.Get<CommonButton>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null through this setter clears the native field; later reads of the slot,
			// and of any native getter that returns this field, then give null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicStoneAllRemoveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
