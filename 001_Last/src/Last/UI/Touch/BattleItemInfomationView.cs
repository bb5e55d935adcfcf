/*
 * Exposes a UI view object that lives in the IL2CPP runtime to managed code as a MonoBehaviour
 * wrapper, where every member forwards to the native object at this wrapper's Pointer. The
 * lowercase properties read and write the object's fields directly in native memory, at offsets
 * found through field handles. The capitalized properties and the void methods instead call native
 * methods through il2cpp_runtime_invoke, using method handles. The static constructor resolves all
 * of these handles once, and C# runs it before any member of the type, so no member sees an
 * unresolved handle. Each native call turns a reported native exception into a managed one, and
 * each returned object pointer becomes null when zero or a pooled wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// A thin handle to a native object: it holds no managed state of its own beyond the native
/// pointer, so two wrappers over the same pointer see the same fields.
/// </summary>
public class BattleItemInfomationView : MonoBehaviour
{
	/// <summary>
	/// Direct field access that bypasses any native getter logic: the address is the object pointer
	/// plus the field offset. For example, an object at 0x1000 with a field offset of 0x18 is read
	/// from the pointer-sized slot at 0x1018.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			// The offset is asked of the runtime on each access rather than stored, so it always
			// matches the handle resolved in the static constructor.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject);
			IntPtr num = *(IntPtr*)intPtr;
			// A zero slot means the native field holds no object and maps to null; any other value
			// is wrapped as a GameObject through the pool.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		// The store goes through the runtime's write barrier instead of a plain pointer write, so
		// the garbage collector is told about the new reference it must keep alive.
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The base pointer is reused both as the owning object and to compute the slot
			// address, so the barrier sees the same object that holds the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as rootObject, applied to the rootDescriptionWindow field's own
	/// offset.
	/// </summary>
	public unsafe GameObject rootDescriptionWindow
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootDescriptionWindow);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootDescriptionWindow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the descriptionRoot field.
	/// </summary>
	public unsafe GameObject descriptionRoot
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionRoot);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the cursorParent field; the CursorParent property reaches the
	/// native getter instead.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to a Text component field; the pool wraps the pointer as Text rather
	/// than GameObject.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to the GameObject stored in descriptionTextBase, kept apart from the
	/// descriptionText component above.
	/// </summary>
	public unsafe GameObject descriptionTextBase
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access typed as CustomScrollView; a non-zero pointer is wrapped with that
	/// class.
	/// </summary>
	public unsafe CustomScrollView customScrollView
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customScrollView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to a RectTransform field.
	/// </summary>
	public unsafe RectTransform listParent
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to a second RectTransform field, read and written through its own field
	/// handle.
	/// </summary>
	public unsafe RectTransform equipParent
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipParent);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipParent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to an Animator field; UpperArrowAnimator reads the same kind of value
	/// through the native getter.
	/// </summary>
	public unsafe Animator upperArrow
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to the Animator in underArrow.
	/// </summary>
	public unsafe Animator underArrow
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to a Text field; NoItemText is the native-getter counterpart.
	/// </summary>
	public unsafe Text noItemText
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemText);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Offset-based access to the CanvasGroup field; the getter-based counterpart is named
	/// CanvusGroup.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handles, one per lowercase property, filled by name in the static constructor
	/// and used only to ask for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_rootDescriptionWindow;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionRoot;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionTextBase;

	private static readonly IntPtr NativeFieldInfoPtr_customScrollView;

	private static readonly IntPtr NativeFieldInfoPtr_listParent;

	private static readonly IntPtr NativeFieldInfoPtr_equipParent;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrow;

	private static readonly IntPtr NativeFieldInfoPtr_underArrow;

	private static readonly IntPtr NativeFieldInfoPtr_noItemText;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	/// <summary>
	/// Native method handles, each filled by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListParent_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipParent_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanvusGroup_Public_get_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	/// <summary>
	/// Handle for the public Initalize method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableUpperArrow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableUnderArrow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for SetDescription, the one native method here that takes an argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0;

	/// <summary>
	/// Handles whose names mark them Private; the wrappers below still expose these methods
	/// publicly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked after allocation by the public
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the field, so any logic in that getter applies;
	/// the result is wrapped the same way as a direct field read.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// A null argument array fits a getter with no parameters; the NotNull conversion is
			// used because the call needs a real instance to run on.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Rethrows any native exception as a managed one before the result is used, so a
			// failed getter never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero return maps to null; otherwise the pool supplies a GameObject wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Native getter call for the cursor parent, following the same invoke, check and wrap steps as
	/// RootObject.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning a CustomScrollView, wrapped with that type when non-zero.
	/// </summary>
	public unsafe CustomScrollView CustomScrollView
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomScrollView>(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning a RectTransform.
	/// </summary>
	public unsafe RectTransform ListParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning the equip-side RectTransform.
	/// </summary>
	public unsafe RectTransform EquipParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning a Text, or null when the native side returns no object.
	/// </summary>
	public unsafe Text NoItemText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
	}

	/// <summary>
	/// Native getter whose handle and name both use CanvusGroup; it returns a CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup CanvusGroup
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvusGroup_Public_get_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the upper arrow's Animator.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the under arrow's Animator.
	/// </summary>
	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initalize method on this instance, with no arguments and no result; only a
	/// native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475417, XrefRangeEnd = 475433, MetadataInitTokenRva = 26395700L, MetadataInitFlagRva = 34634712L)]
	public unsafe void Initalize()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one managed string to the native SetDescription method.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescription(string text)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The runtime takes arguments as an array of pointers, so a one-slot array is made on the
		// stack and filled with a native string built from the managed text.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc = default(IntPtr);
		// The stack array is handed over as the argument list; it is only valid during this call,
		// which is why the call runs before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescription_Public_Void_String_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommonInitalize method; only a native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 475436, XrefRangeEnd = 475445, MetadataInitTokenRva = 26395676L, MetadataInitFlagRva = 34634713L)]
	public unsafe void CommonInitalize()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseRootObject method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRootObject()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRootObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseDescriptionText method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDescriptionText()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one: the runtime allocates
	/// an instance of the class, the pointer constructor binds this wrapper to it, and only then
	/// does the body run the native constructor.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleItemInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr))
	{
		// The native constructor runs after binding, because the invoke needs this wrapper's
		// pointer to name its target instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class first, then initializes it, then looks up fields and methods in it; each
	/// lookup depends on the class pointer set on the first line.
	/// </summary>
	static BattleItemInfomationView()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the rest of this type and the object constructor read it.
		Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleItemInfomationView");
		// Runs the runtime's class initialization before any field or method lookup or object
		// creation for this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_rootDescriptionWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "rootDescriptionWindow");
		NativeFieldInfoPtr_descriptionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "descriptionRoot");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_descriptionTextBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "descriptionTextBase");
		NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "customScrollView");
		NativeFieldInfoPtr_listParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "listParent");
		NativeFieldInfoPtr_equipParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "equipParent");
		NativeFieldInfoPtr_upperArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "upperArrow");
		NativeFieldInfoPtr_underArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "underArrow");
		NativeFieldInfoPtr_noItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "noItemText");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, "canvasGroup");
		// Method handles are found by metadata token instead of by name; the tokens here run
		// consecutively, with one per handle, from 100685613 through 100685631, which makes 19
		// methods.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685613);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685614);
		NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685615);
		NativeMethodInfoPtr_get_ListParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685616);
		NativeMethodInfoPtr_get_EquipParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685617);
		NativeMethodInfoPtr_get_NoItemText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685618);
		NativeMethodInfoPtr_get_CanvusGroup_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685619);
		NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685620);
		NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685621);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685622);
		NativeMethodInfoPtr_SetEnableUpperArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685623);
		NativeMethodInfoPtr_SetEnableUnderArrow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685624);
		NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685625);
		NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685626);
		NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685627);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685628);
		NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685629);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItemInfomationView>.NativeClassPtr, 100685631);
	}

	/// <summary>
	/// Wraps a native object that already exists: no allocation and no native constructor run here,
	/// which is how the public constructor binds to the object it has just allocated.
	/// </summary>
	public BattleItemInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}
}
