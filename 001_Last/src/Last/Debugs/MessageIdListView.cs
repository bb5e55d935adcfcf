/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin proxy, where every member
 * forwards to the native object behind this wrapper's pointer. The static constructor looks up the
 * native class first, then resolves field handles by name and method handles by token. Every other
 * member reads those static handles, so none of them work until it has run. The runtime guarantees
 * that on first use of the type. The capitalised properties and the methods call native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The lower-case properties read
 * and write the native fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.Debugs;

/// <summary>
/// A managed proxy that holds only a pointer to its native counterpart. The state lives in the
/// native object, so two wrappers around the same pointer see the same field values.
/// </summary>
public class MessageIdListView : MonoBehaviour
{
	public unsafe GameObject ContentParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native pointer of this wrapper, which the invoke below passes as the
			// instance argument.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native getter with a null argument array because it takes no parameters. A
			// native exception comes back in exc instead of unwinding through this frame.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0, ptr, null, out exc);
			// Turns a non-zero exc into a managed exception, so a failing getter throws here and
			// never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			
			// A zero pointer means the native getter returned null, so null is returned without
			// asking the pool. Any other pointer is wrapped as a managed GameObject proxy.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap steps as ContentParent, but wraps the result as an
	/// InfiniteScrollView.
	/// </summary>
	public unsafe InfiniteScrollView ScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			
			// A null native result stays null, and any other pointer becomes an InfiniteScrollView
			// proxy.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InfiniteScrollView>(intPtr) : null;
		}
	}

	/// <summary>
	/// Calls the native CursorParent getter rather than reading the cursorParent field below, so
	/// any logic in the native getter runs.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	/// <summary>
	/// Uses the same pattern with an Animator result, and a zero pointer again maps to null.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;

			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
	}

	public unsafe Animator UnderArrowAnimator
	{
		// Unlike the getters above, this one carries no CachedScanResults attribute, but it calls
		// native code in exactly the same way.
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object with no arguments. Since it returns void, only a
	/// native exception is checked afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309210, RefRangeEnd = 309211, XrefRangeStart = 309208, XrefRangeEnd = 309210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, ptr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private CommonInitialize. The handle was resolved by token in the static
	/// constructor, so the native access level does not block the call from this public wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309210, RefRangeEnd = 309211, XrefRangeStart = 309210, XrefRangeEnd = 309211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, ptr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CleanAllContents. Any exception it raises natively is rethrown here as a
	/// managed exception.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanAllContents()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanAllContents_Public_Void_0, ptr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object. Allocation and construction
	/// are separate steps, so the native constructor's field setup happens only in the second.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageIdListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any other member of the type is used, so every static handle below is ready
	/// when a property or method first touches it.
	/// </summary>
	static MessageIdListView()
	{
		// The class lookup must come first because every field and method handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "MessageIdListView");
		// Runs the native class initialiser before any field or method of the class is accessed
		// from here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr);

		
		// Field handles are looked up by the native field name, and that name must match the
		// native declaration exactly.
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, "scrollView");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, "upperArrowAnimator");
		NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, "underArrowAnimator");
		// Method handles are fetched by metadata token rather than by name. Each token must belong
		// to the native method that its static field is named after, or invoke would call the
		// wrong method.
		NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671459);
		NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671460);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671465);
		NativeMethodInfoPtr_CleanAllContents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageIdListView>.NativeClassPtr, 100671467);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above calls it after allocation.
	/// </summary>
	public MessageIdListView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles serve only to ask the runtime for each native field's offset each time a
	/// lower-case property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the matching members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_InfiniteScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanAllContents_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Reads and writes the native field directly instead of calling the native getter, so no
	/// native method code runs on access.
	/// </summary>
	public unsafe GameObject contentParent
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. The
			// offset is fetched again on every access rather than cached.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			// Reads the reference stored in the field, and zero means the field holds null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the native collector
			// sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InfiniteScrollView scrollView
	{
		get
		{
			// Computes the same field address as contentParent, but the pointer and offset are
			// added as long values.
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InfiniteScrollView>(value2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-guarded store as contentParent, so a null scrollView clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// Uses the same offset-and-dereference read as contentParent, applied to the
			// cursorParent field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator upperArrowAnimator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrowAnimator);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(value2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the offset using long arithmetic, which yields the same address as the int form
			// used by the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator underArrowAnimator
	{
		get
		{
			// Uses the same direct field read, mapping a zero pointer to null and any other
			// pointer to an Animator proxy.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(value2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference through the GC write barrier like the other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
