/*
 * Exposes a native Unity UI component, held by the IL2CPP runtime, to managed code through a thin
 * wrapper whose properties and methods all reach native memory or native methods through handles
 * that the static constructor resolves once. The lower-case properties read and write the
 * component's object fields directly, at offsets found from field handles. The capitalised
 * properties and the void methods call the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The static constructor must finish before any
 * member is used, because every access depends on the class, field and method handles it stores.
 * The parameterless constructor creates a fresh native object, and the pointer constructor wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// An instance is a managed handle over a native object whose state lives in native memory, so two
/// wrappers of the same pointer read and write the same fields.
/// </summary>
public class BattleTargetSelectContentView : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native cursorParent slot itself and bypasses any native getter; the
	/// eight other lower-case properties below repeat this pattern for their own fields.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// The pointer is taken first so that the field address can be computed from it and the
			// field handle's offset.
			nint pointer = base.Pointer;
			// Called only for its check on this object; the returned pointer is discarded because
			// the address already comes from base.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset IL2CPP reports for
			// the field handle, and the pointer-sized value stored there is the referenced object.
			// For example, a base of 0x1000 and an offset of 0x18 give address 0x1018.
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			GameObject obj;
			// A zero slot means the native field holds no object, so null is returned and no
			// wrapper is created.
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				// Maps the native pointer to a managed GameObject wrapper; the type is fixed here,
				// so the slot has to hold a GameObject for the wrapper to be valid.
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			// Writes through the GC write barrier rather than with a raw store, so that the native
			// collector learns about the new reference. Il2CppObjectBaseToPtr turns a null value
			// into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to allCursorParent; it returns the stored reference, not the result of the
	/// native AllCursorParent getter further down.
	/// </summary>
	public unsafe GameObject allCursorParent
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCursorParent));
			GameObject obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to nameText, typed as UnityEngine.UI.Text. Writing this property replaces the
	/// Text object itself, whereas SetNameText goes through a native method.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			Text obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Text field, read and written the same way as nameText.
	/// </summary>
	public unsafe Text conditionViewNameText
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionViewNameText));
			Text obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionViewNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the contentButton slot; the ContentButton property below returns what the
	/// native getter yields instead of reading this slot.
	/// </summary>
	public unsafe SimpleButton contentButton
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton));
			SimpleButton obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access only; the static constructor resolves no native getter for
	/// defaultObjectRoot.
	/// </summary>
	public unsafe GameObject defaultObjectRoot
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultObjectRoot));
			GameObject obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultObjectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to changeButton, wrapped as SimpleButton on read and stored through the write
	/// barrier on write.
	/// </summary>
	public unsafe SimpleButton changeButton
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton));
			SimpleButton obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to defaultBaseObject; the DefaultBaseObject property below reaches the same
	/// object through a native call instead.
	/// </summary>
	public unsafe GameObject defaultBaseObject
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBaseObject));
			GameObject obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBaseObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to conditonBaseObject, under the name the native field uses.
	/// </summary>
	public unsafe GameObject conditonBaseObject
	{
		get
		{
			nint pointer = base.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(void*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditonBaseObject));
			GameObject obj;
			if (intPtr == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditonBaseObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, filled by name in the static constructor; each lower-case property adds its
	/// handle's offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_allCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_conditionViewNameText;

	private static readonly IntPtr NativeFieldInfoPtr_contentButton;

	private static readonly IntPtr NativeFieldInfoPtr_defaultObjectRoot;

	private static readonly IntPtr NativeFieldInfoPtr_changeButton;

	private static readonly IntPtr NativeFieldInfoPtr_defaultBaseObject;

	private static readonly IntPtr NativeFieldInfoPtr_conditonBaseObject;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllCursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBaseObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConditonBaseObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDefaultUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDefaultView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseConditionView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, which the parameterless constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field. With no arguments the argument array is
	/// null, and the returned pointer is wrapped, or turned into null when it is zero, as in the
	/// field properties.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same check runs again when this object is passed as the
			// instance of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The out value num receives a native exception pointer, which is zero when the call
			// completes normally.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Throws the native exception as a managed one before the return value is used, so a
			// failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			GameObject obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Same native-call pattern as CursorParent, for the AllCursorParent getter.
	/// </summary>
	public unsafe GameObject AllCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			GameObject obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Same call pattern as CursorParent, with the result wrapped as SimpleButton.
	/// </summary>
	public unsafe SimpleButton ContentButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			SimpleButton obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Native getter call for the change button, following the pattern of ContentButton.
	/// </summary>
	public unsafe SimpleButton ChangeButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			SimpleButton obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Native getter call, with a zero result mapped to null before any wrapping.
	/// </summary>
	public unsafe GameObject DefaultBaseObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBaseObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			GameObject obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Native getter call for the condition base object, under the name the native member uses.
	/// </summary>
	public unsafe GameObject ConditonBaseObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditonBaseObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			GameObject obj;
			if (num2 == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// Runs the native Initalize on this object with no arguments; a native exception surfaces here
	/// as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477850, XrefRangeEnd = 477870, MetadataInitTokenRva = 26407432L, MetadataInitFlagRva = 34635391L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477873, XrefRangeEnd = 477875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameText(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes an array of
		// argument pointers. The managed string is first converted into a new native string, and a
		// null name goes through as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The returned value is not used.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Delegates the switch to the native method and changes nothing on the managed side, so the
	/// lower-case properties afterwards show whatever the native code set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477881, XrefRangeEnd = 477884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDefaultView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDefaultView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native counterpart of UseDefaultView for the condition view, invoked with no arguments in
	/// the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477884, XrefRangeEnd = 477887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseConditionView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseConditionView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native CommonInitalize handle on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477887, XrefRangeEnd = 477905, MetadataInitTokenRva = 26407432L, MetadataInitFlagRva = 34635391L)]
	public unsafe void CommonInitalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native UseCursorParent handle, with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native UseNameText handle, with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the class once, initialises it, then looks up each field by name and each method by
	/// token. The class pointer is stored first because every later lookup takes it as input.
	/// </summary>
	static BattleTargetSelectContentView()
	{
		Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleTargetSelectContentView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr);
		// Field lookups use the native field names exactly as spelled, including
		// conditonBaseObject.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_allCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "allCursorParent");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_conditionViewNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "conditionViewNameText");
		NativeFieldInfoPtr_contentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "contentButton");
		NativeFieldInfoPtr_defaultObjectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "defaultObjectRoot");
		NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "changeButton");
		NativeFieldInfoPtr_defaultBaseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "defaultBaseObject");
		NativeFieldInfoPtr_conditonBaseObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, "conditonBaseObject");
		// Method lookups use metadata tokens instead of names, so each handle is bound to one
		// specific native method.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685925);
		NativeMethodInfoPtr_get_AllCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685926);
		NativeMethodInfoPtr_get_ContentButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685927);
		NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685928);
		NativeMethodInfoPtr_get_DefaultBaseObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685929);
		NativeMethodInfoPtr_get_ConditonBaseObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685930);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685931);
		NativeMethodInfoPtr_SetEnableDefaultUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685932);
		NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685933);
		NativeMethodInfoPtr_SetNameColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685934);
		NativeMethodInfoPtr_UseDefaultView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685935);
		NativeMethodInfoPtr_UseConditionView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685936);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685937);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685938);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685939);
		// Constructor handle, used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr, 100685940);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer has
	/// to refer to an instance of this class.
	/// </summary>
	public BattleTargetSelectContentView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class in the chained constructor, so the object exists
	/// before its native constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTargetSelectContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetSelectContentView>.NativeClassPtr))
	{
		nint num;
		// No arguments are passed. If the native constructor throws, the exception is rethrown
		// here even though the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
