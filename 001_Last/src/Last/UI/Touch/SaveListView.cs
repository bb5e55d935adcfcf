/*
 * Wraps a native IL2CPP Unity component for a save list, exposing its content parent, custom
 * scroll view, cursor parent and two arrow animators to managed code. The static constructor
 * resolves the native class once, along with five field handles and eight method handles, and
 * every other member depends on those handles. The capitalized properties, Initialize and
 * CommonInitialize call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The lowercase properties read and write the native fields directly at their runtime
 * offsets. A native object pointer coming back is turned into a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class SaveListView : MonoBehaviour
{
	/// <summary>
	/// Field info handles, looked up by name in the static constructor; the lowercase properties
	/// use them only to ask the runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentParent;
	private static readonly IntPtr NativeFieldInfoPtr_customScrollView;
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
	private static readonly IntPtr NativeFieldInfoPtr_upperArrowAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_underArrowAnimator;
	/// <summary>
	/// Method info handles, looked up by metadata token in the static constructor; each wrapper
	/// below passes one of them to il2cpp_runtime_invoke, so a wrong handle would run a different
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ContentParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr methodInfoPtr_get_ContentParent_Public_get_GameObject_ = SaveListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
			// Converting this to its native pointer with the NotNull variant fails at this point
			// for a wrapper that has no native object, before anything is invoked; the result is
			// discarded and fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null; a native exception
			// comes back through the out pointer instead of unwinding managed code.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_get_ContentParent_Public_get_GameObject_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is raised here as a managed exception, so a failing
			// native getter never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			// A zero return means the native field held no object and maps to null; any other
			// pointer is wrapped through the pool, which lets repeated reads of the same native
			// object reuse a wrapper.
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe CustomScrollView CustomScrollView
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same invoke, rethrow and wrap steps as ContentParent, but the result is
			// wrapped as the CustomScrollView component type.
			IntPtr methodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_ = SaveListView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			CustomScrollView result;
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomScrollView>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter for the cursor parent object; a zero pointer again becomes
			// null rather than an empty wrapper.
			IntPtr methodInfoPtr_get_CursorParent_Public_get_GameObject_ = SaveListView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_get_CursorParent_Public_get_GameObject_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject result;
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter for the upper arrow animator, using the same steps as the
			// other getters.
			IntPtr methodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_ = SaveListView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Animator result;
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			// Invokes the native getter for the lower arrow animator; it differs from the other
			// getters only in the handle it passes.
			IntPtr methodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_ = SaveListView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Animator result;
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Animator>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309210, RefRangeEnd = 309211, XrefRangeStart = 309210, XrefRangeEnd = 309211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr methodInfoPtr_Initialize_Public_Void_ = SaveListView.NativeMethodInfoPtr_Initialize_Public_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method returns void, so the returned pointer is ignored and only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_Initialize_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 309210, RefRangeEnd = 309211, XrefRangeStart = 309210, XrefRangeEnd = 309211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialize()
	{
		// The handle was resolved from a method named as private on the native side, but this
		// public wrapper invokes it directly like Initialize.
		IntPtr methodInfoPtr_CommonInitialize_Private_Void_ = SaveListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_CommonInitialize_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveListView>.NativeClassPtr))
	{
		// By this point the chained this(IntPtr) call has already allocated a bare native object
		// with il2cpp_object_new; invoking the native .ctor afterwards runs its field
		// initialisation on that object.
		IntPtr methodInfoPtr__ctor_Public_Void_ = SaveListView.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SaveListView()
	{
		// The class pointer must be stored and the class initialized before any lookup below,
		// because every GetIl2CppField and GetIl2CppMethodByToken call takes this pointer.
		Il2CppClassPointerStore<SaveListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "SaveListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveListView>.NativeClassPtr);
		// Fields are resolved by their native names, so a name that does not match the native
		// class would leave its handle unusable for the offset lookups.
		SaveListView.NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "contentParent");
		SaveListView.NativeFieldInfoPtr_customScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "customScrollView");
		SaveListView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "cursorParent");
		SaveListView.NativeFieldInfoPtr_upperArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "upperArrowAnimator");
		SaveListView.NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, "underArrowAnimator");
		// Methods are resolved by metadata token rather than by name, one token per wrapper in the
		// order the wrappers are declared.
		SaveListView.NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688706);
		SaveListView.NativeMethodInfoPtr_get_CustomScrollView_Public_get_CustomScrollView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688707);
		SaveListView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688708);
		SaveListView.NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688709);
		SaveListView.NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688710);
		SaveListView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688711);
		SaveListView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688712);
		SaveListView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveListView>.NativeClassPtr, 100688713);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the pool uses
	/// this path when it turns a returned pointer into a SaveListView.
	/// </summary>
	public SaveListView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject contentParent
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime offset. For
			// example, with an offset of 0x18 the reference is read from base + 0x18.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_contentParent));
			// The field slot holds a raw object reference, so reading it as one pointer-sized
			// value gives the native object address, or zero when the field is unset.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomScrollView customScrollView
	{
		get
		{
			// Reads the scroll view reference at its field offset in the same way as
			// contentParent, bypassing the native getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_customScrollView));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			CustomScrollView result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CustomScrollView>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the scroll view reference through the write barrier; assigning null clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_customScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			// Reads the cursor parent reference directly from the native object's memory.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_cursorParent));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			GameObject result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the cursor parent reference with the write barrier, in the same way as the
			// other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator upperArrowAnimator
	{
		get
		{
			// Reads the upper arrow animator reference at its offset; zero maps to null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_upperArrowAnimator));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the upper arrow animator reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_upperArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator underArrowAnimator
	{
		get
		{
			// Reads the lower arrow animator reference straight from the field, without calling
			// the UnderArrowAnimator native getter.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_underArrowAnimator));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the lower arrow animator reference through the write barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveListView.NativeFieldInfoPtr_underArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
