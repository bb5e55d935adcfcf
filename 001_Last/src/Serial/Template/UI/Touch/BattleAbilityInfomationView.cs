/*
 * Exposes a native BattleAbilityInfomationView object to managed code through Il2CppInterop. The
 * object itself lives in the IL2CPP runtime, and each instance here only wraps a pointer to it.
 * The lower-case properties read and write the native fields directly. The PascalCase properties
 * and the void methods run native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The static constructor resolves the class, field and method
 * handles that all other members rely on, and C# guarantees it runs before any of them are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.Template.UI.Touch;

/// <summary>
/// Holds no managed state of its own: every property and method reaches the native object through
/// the pointer kept by the base wrapper, so two wrappers over one pointer see the same data.
/// </summary>
public class BattleAbilityInfomationView : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native rootObject field in memory without running any native code,
	/// unlike the RootObject property, which calls a native getter.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			// The field's address is the native object's base address plus the offset the runtime
			// reports for this field; with a base of 0x1000 and an offset of 0x18, the reference
			// is read from 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			// Reads the raw object reference stored in the field, which is zero when the field is
			// unset.
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			// A zero reference becomes null; any other pointer is handed to the object pool, which
			// supplies a managed GameObject wrapper for it.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			// The NotNull conversion fails rather than giving a zero base, so a stale or null
			// wrapper never leads to a write at a bare field offset.
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns of the new reference; value is converted with
			// the nullable helper, so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access to cursorParent, using the same offset read and barrier write as
	/// rootObject.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the descriptionText field; the getter wraps a non-zero pointer as a
	/// UnityEngine.UI Text.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the descriptionTextBase field, kept apart from descriptionText and typed as
	/// a GameObject rather than a Text.
	/// </summary>
	public unsafe GameObject descriptionTextBase
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the cursorRangeWatcher field, wrapped as Last.UI.CursorRangeWatcher; a zero
	/// field reads as null just like the GameObject fields.
	/// </summary>
	public unsafe Last.UI.CursorRangeWatcher cursorRangeWatcher
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorRangeWatcher));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.UI.CursorRangeWatcher>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorRangeWatcher)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the scrollViewParent field, with a zero reference read back as null.
	/// </summary>
	public unsafe GameObject scrollViewParent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollViewParent));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollViewParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the upperArrow field, typed as an Animator.
	/// </summary>
	public unsafe Animator upperArrow
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upperArrow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the underArrow field, the Animator paired with upperArrow.
	/// </summary>
	public unsafe Animator underArrow
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the noMagicText field, a second Text alongside descriptionText.
	/// </summary>
	public unsafe Text noMagicText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noMagicText));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(ptr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noMagicText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns whatever the native RootObject getter returns, which need not match a raw read of
	/// the rootObject field.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a dead or null wrapper fail here,
			// before the native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters; the native
			// method handle comes from the static constructor.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// If the native getter threw, exc is non-zero and the exception is raised here, so the
			// code below never sees a partial result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			// A zero return maps to null; otherwise the pool wraps the returned pointer as a
			// GameObject.
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native CursorParent getter instead of reading the cursorParent field.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native ScrollViewParent getter and wraps its result, returning null for a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject ScrollViewParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollViewParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native CursorRangeWatcher getter; the result is wrapped as
	/// Last.UI.CursorRangeWatcher, or null.
	/// </summary>
	public unsafe Last.UI.CursorRangeWatcher CursorRangeWatcher
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Last.UI.CursorRangeWatcher result;
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.UI.CursorRangeWatcher>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native UpperArrowAnimator getter, whose result is wrapped as an Animator.
	/// </summary>
	public unsafe Animator UpperArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Animator result;
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native UnderArrowAnimator getter, the counterpart of UpperArrowAnimator.
	/// </summary>
	public unsafe Animator UnderArrowAnimator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Animator result;
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native NoMagicText getter and wraps the result as a Text.
	/// </summary>
	public unsafe Text NoMagicText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoMagicText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Text result;
			if (!(ptr == IntPtr.Zero))
			{
				IntPtr ptr2 = ptr;
				result = ((ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(ptr2) : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Initalize method with no arguments; the wrapper adds no logic, and what it
	/// sets up is decided entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 283598, RefRangeEnd = 283599, XrefRangeStart = 283568, XrefRangeEnd = 283598, MetadataInitTokenRva = 26371260L, MetadataInitFlagRva = 34624144L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exp = default(IntPtr);
		// The void method's return pointer is ignored, and any native exception arrives through
		// exp.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Runs the native SetDescription with one string argument.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescription(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exp = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array is
		// allocated on the stack for the single string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The managed string has already been converted into a native runtime string, and only
		// that native pointer reaches the method; the return value of a void method is not used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Runs the native CommonInitalize; its handle is resolved under a name marked private, yet
	/// this wrapper can still call it through that handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283602, XrefRangeEnd = 283619, MetadataInitTokenRva = 26371200L, MetadataInitFlagRva = 34624145L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exp = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Runs the native UseRootObject, another method whose handle name is marked private, with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRootObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exp = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRootObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Runs the native UseDescriptionText with no arguments, in the same way as UseRootObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283619, XrefRangeEnd = 283621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDescriptionText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exp = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// Builds a new object from managed code in two steps: il2cpp_object_new allocates a blank
	/// native instance of the resolved class and the pointer constructor wraps it, then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleAbilityInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper exists, because the invoke needs this
		// object's native pointer; any exception it throws is raised at once.
		IntPtr exp = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exp);
		Il2CppException.RaiseExceptionIfNecessary(exp);
	}

	/// <summary>
	/// The field handles below are runtime FieldInfo pointers, set once in the static constructor;
	/// the accessors use them only to ask the runtime for field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionTextBase;

	private static readonly IntPtr NativeFieldInfoPtr_cursorRangeWatcher;

	private static readonly IntPtr NativeFieldInfoPtr_scrollViewParent;

	private static readonly IntPtr NativeFieldInfoPtr_upperArrow;

	private static readonly IntPtr NativeFieldInfoPtr_underArrow;

	private static readonly IntPtr NativeFieldInfoPtr_noMagicText;

	/// <summary>
	/// The method handles below are runtime MethodInfo pointers resolved by metadata token; each
	/// wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScrollViewParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoMagicText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	/// <summary>
	/// Resolved in the static constructor with the others; it is a handle for a native method that
	/// takes a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves everything the instance members depend on, in a fixed order: first the class, then
	/// its static initialisation, then field handles by name, then method handles by token.
	/// </summary>
	static BattleAbilityInfomationView()
	{
		// Finds the native class from its assembly, namespace and type name and stores it in the
		// shared class pointer store, which the constructor later uses for allocation.
		Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "BattleAbilityInfomationView");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly for
		// the accessors above to find the right offset.
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_descriptionTextBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "descriptionTextBase");
		NativeFieldInfoPtr_cursorRangeWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "cursorRangeWatcher");
		NativeFieldInfoPtr_scrollViewParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "scrollViewParent");
		NativeFieldInfoPtr_upperArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "upperArrow");
		NativeFieldInfoPtr_underArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "underArrow");
		NativeFieldInfoPtr_noMagicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, "noMagicText");
		// Method handles are looked up by metadata token within the resolved class rather than by
		// name.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668351);
		NativeMethodInfoPtr_get_ScrollViewParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668352);
		NativeMethodInfoPtr_get_CursorRangeWatcher_Public_get_CursorRangeWatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668353);
		NativeMethodInfoPtr_get_UpperArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr_get_UnderArrowAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr_get_NoMagicText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668356);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668357);
		NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668358);
		NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668359);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationView>.NativeClassPtr, 100668363);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool and the parameterless constructor both build wrappers through it.
	/// </summary>
	public BattleAbilityInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}
}
