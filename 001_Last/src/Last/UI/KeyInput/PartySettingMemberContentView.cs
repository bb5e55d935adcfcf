/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C# code through
 * Il2CppInterop. The static constructor resolves the native class, five native field handles and
 * eight native method handles once, and every member afterwards relies on those cached handles.
 * The lowercase properties read and write the native fields directly at offsets taken from the
 * field handles. The capitalized getters and the two initialization methods instead call native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. Returned
 * object pointers become managed proxies via Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Being a MonoBehaviour, an instance is a Unity component; it declares no instance fields of its
/// own, so all data is reached through the native object behind the proxy.
/// </summary>
public class PartySettingMemberContentView : MonoBehaviour
{
	public unsafe MenuCharacterController currentCharacterImage
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field's offset;
			// the offset is asked of the runtime on every access rather than stored.
			// Il2CppObjectBaseToPtrNotNull rejects a proxy that has no native pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage));
			// A zero pointer means the native field holds nothing, so null is returned instead of
			// a proxy.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed proxy for this native pointer.
				return Il2CppObjectPool.Get<MenuCharacterController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector sees the new reference; a null value becomes a
			// zero pointer through Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field read and barriered write as currentCharacterImage, for the GameObject held in
	/// defaultCursorParent.
	/// </summary>
	public unsafe GameObject defaultCursorParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access pattern, for the GameObject held in focusCursorParent.
	/// </summary>
	public unsafe GameObject focusCursorParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access pattern, for the GUIClickController held in clickController.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GUIClickController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field access pattern, for the UI Text held in numberText.
	/// </summary>
	public unsafe Text numberText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled once by the static constructor; each raw property derives its
	/// field offset from one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentCharacterImage;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_clickController;

	private static readonly IntPtr NativeFieldInfoPtr_numberText;

	/// <summary>
	/// Native method handle for the CurrentCharacterImage getter, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0;

	/// <summary>
	/// Unlike currentCharacterImage, this runs the native getter method, so whatever that getter
	/// does applies, and it offers no setter.
	/// </summary>
	public unsafe MenuCharacterController CurrentCharacterImage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only so a proxy without a native pointer fails before the invoke; its result
			// is discarded and the pointer is fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// The null argument array means no parameters; a native exception is returned through
			// num instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			// A non-zero exception pointer is raised as a managed exception here, before the
			// return pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			MenuCharacterController result;
			// A zero return pointer means the native getter returned null.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = num2;
				result = Il2CppObjectPool.Get<MenuCharacterController>(intPtr2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	/// <summary>
	/// Same invoke pattern as CurrentCharacterImage, calling the native getter for the default
	/// cursor parent.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = num2;
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	/// <summary>
	/// Same invoke pattern, calling the native getter for the focus cursor parent.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = num2;
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	/// <summary>
	/// Same invoke pattern, calling the native getter for the click controller.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			GUIClickController result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = num2;
				result = Il2CppObjectPool.Get<GUIClickController>(intPtr2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberText_Public_get_Text_0;

	/// <summary>
	/// Same invoke pattern, calling the native getter for the number text; unlike the other getters
	/// it carries no CachedScanResults attribute.
	/// </summary>
	public unsafe Text NumberText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = intPtr;
			Text result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = num2;
				result = Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

	/// <summary>
	/// Runs the native Initialized method on this object with no arguments and no return value; a
	/// native exception is rethrown through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr integer = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out integer);
		Il2CppException.RaiseExceptionIfNecessary(integer);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Private_Void_0;

	/// <summary>
	/// Runs the native CommonInitialized method the same way; the handle's name marks it Private on
	/// the native side, yet it is public here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr integer = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out integer);
		Il2CppException.RaiseExceptionIfNecessary(integer);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, binds it through the
	/// pointer constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PartySettingMemberContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr))
	{
		// Receives a native exception from the constructor call, which is rethrown on the next
		// line.
		IntPtr integer = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out integer);
		Il2CppException.RaiseExceptionIfNecessary(integer);
	}

	/// <summary>
	/// Must complete before any member is used, since every handle the class reads is assigned only
	/// here: it resolves the native class in Assembly-CSharp.dll, initializes it, then looks up
	/// fields by name and methods by metadata token.
	/// </summary>
	static PartySettingMemberContentView()
	{
		Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PartySettingMemberContentView");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_currentCharacterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "currentCharacterImage");
		NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "defaultCursorParent");
		NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "focusCursorParent");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, "numberText");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the loaded assembly.
		NativeMethodInfoPtr_get_CurrentCharacterImage_Public_get_MenuCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694529);
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694530);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694531);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694532);
		NativeMethodInfoPtr_get_NumberText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694533);
		NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694534);
		NativeMethodInfoPtr_CommonInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartySettingMemberContentView>.NativeClassPtr, 100694536);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the parameterless constructor chains to it after allocating.
	/// </summary>
	public PartySettingMemberContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
