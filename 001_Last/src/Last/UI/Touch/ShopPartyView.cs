/*
 * Wraps a native IL2CPP ShopPartyView MonoBehaviour so managed code can reach its six object
 * fields and nine methods. The static constructor runs before any member is used: it resolves the
 * native class and then looks up each field handle by name and each method handle by metadata
 * token, keeping them in static readonly pointers. The PascalCase properties, Initialize,
 * CommonInitialize and the parameterless constructor run native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The camelCase
 * properties read and write the native fields directly at their runtime offsets. Every returned
 * reference is mapped to a pooled managed wrapper, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;

namespace Last.UI.Touch;

public class ShopPartyView : MonoBehaviour
{
	/// <summary>
	/// Native field handle looked up by name in the static constructor. The contentBaseParent
	/// property uses it to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentBaseParent;

	private static readonly IntPtr NativeFieldInfoPtr_outPartyContentParent;

	private static readonly IntPtr NativeFieldInfoPtr_fromContent;

	private static readonly IntPtr NativeFieldInfoPtr_toContent;

	private static readonly IntPtr NativeFieldInfoPtr_moveContent;

	private static readonly IntPtr NativeFieldInfoPtr_partyFrameRectTransform;

	/// <summary>
	/// Native method handle resolved by token in the static constructor. ContentBaseParent passes
	/// it to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentBaseParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutPartyContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromContent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToContent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveContent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PartyFrameRectTransform_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the contentBaseParent field directly, so whatever
	/// logic that getter holds runs on every access.
	/// </summary>
	public unsafe GameObject ContentBaseParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded. The same conversion is done again below
			// to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters. A native
			// exception, if raised, is reported through the out pointer and not through the return
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentBaseParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failed call
			// never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero result means the native getter returned null. Any other pointer is mapped to
			// a GameObject wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap sequence as ContentBaseParent, using the
	/// outPartyContentParent getter handle.
	/// </summary>
	public unsafe GameObject OutPartyContentParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutPartyContentParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Runs the native FromContent getter. Its result is mapped in the same way, with zero giving
	/// null.
	/// </summary>
	public unsafe GameObject FromContent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromContent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Runs the native ToContent getter through the same invoke and exception check.
	/// </summary>
	public unsafe GameObject ToContent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToContent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Runs the native MoveContent getter. A zero pointer returns null, like the other getters.
	/// </summary>
	public unsafe GameObject MoveContent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveContent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same pattern as the other getters, except that the pointer is wrapped as a RectTransform
	/// instead of a GameObject.
	/// </summary>
	public unsafe RectTransform PartyFrameRectTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyFrameRectTransform_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(ptr);
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object. It has no arguments and no return value;
	/// only a native exception comes back, and it is rethrown.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public on this wrapper, yet it invokes the native method whose handle is named as private.
	/// That native method is called directly, with the same exception handling as Initialize.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates the object with
	/// il2cpp_object_new, and then this body runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopPartyView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr))
	{
		// The native constructor runs only after the allocation has bound this wrapper to a
		// pointer, because the invoke needs that pointer as its target.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized first,
	/// because every field and method lookup that follows takes that class pointer.
	/// </summary>
	static ShopPartyView()
	{
		// Finds the native class by assembly name, namespace and type name. All the lookups below
		// depend on this result.
		Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ShopPartyView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr);
		// Field handles are looked up by their native names. The camelCase properties later turn
		// each handle into a byte offset.
		NativeFieldInfoPtr_contentBaseParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, "contentBaseParent");
		NativeFieldInfoPtr_outPartyContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, "outPartyContentParent");
		NativeFieldInfoPtr_fromContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, "fromContent");
		NativeFieldInfoPtr_toContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, "toContent");
		NativeFieldInfoPtr_moveContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, "moveContent");
		NativeFieldInfoPtr_partyFrameRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, "partyFrameRectTransform");
		// Method handles are looked up by metadata token, not by name. Each one feeds one getter,
		// Initialize, CommonInitialize or the constructor.
		NativeMethodInfoPtr_get_ContentBaseParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689748);
		NativeMethodInfoPtr_get_OutPartyContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689749);
		NativeMethodInfoPtr_get_FromContent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689750);
		NativeMethodInfoPtr_get_ToContent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689751);
		NativeMethodInfoPtr_get_MoveContent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689752);
		NativeMethodInfoPtr_get_PartyFrameRectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689753);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689754);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689755);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPartyView>.NativeClassPtr, 100689756);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything and without running
	/// the native constructor.
	/// </summary>
	public ShopPartyView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly. Unlike ContentBaseParent, it does not call any
	/// native getter.
	/// </summary>
	public unsafe GameObject contentBaseParent
	{
		get
		{
			// Asks the runtime for the field offset on every access. It adds that offset to the
			// object's address and reads the pointer-sized slot stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentBaseParent));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. A null
			// value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentBaseParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as contentBaseParent, using the outPartyContentParent offset.
	/// </summary>
	public unsafe GameObject outPartyContentParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPartyContentParent));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPartyContentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the fromContent slot at its runtime offset. A zero pointer maps to null.
	/// </summary>
	public unsafe GameObject fromContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromContent));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the toContent slot. The setter goes through the write barrier, like the
	/// others.
	/// </summary>
	public unsafe GameObject toContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toContent));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the moveContent slot directly at its runtime offset.
	/// </summary>
	public unsafe GameObject moveContent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveContent));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the other field properties, but wraps the pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform partyFrameRectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyFrameRectTransform));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the RectTransform's native pointer through the write barrier. Assigning null
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyFrameRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
