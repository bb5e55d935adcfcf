/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.ChangeNameView from Assembly-CSharp.dll to
 * managed code. The static constructor resolves the native class, runs its class initializer, and
 * caches nine field handles and fourteen method handles. The capitalized properties and the void
 * methods forward to native methods through il2cpp_runtime_invoke and then rethrow any native
 * exception. The lowercase properties read and write the native fields directly at their runtime
 * offsets, and writes go through the GC write barrier. Native references come back wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Managed wrapper around one native instance. Every member works on the object address held by the
/// base wrapper, so the wrapper must be bound to a live native object before any member is used.
/// </summary>
public class ChangeNameView : MonoBehaviour
{
	/// <summary>
	/// Native field handle, looked up by field name in the static constructor. The lowercase
	/// accessors turn it into a byte offset on each access and never use it as an address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedNameText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedMenuText;

	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeFieldInfoPtr_changeButton;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_filterObject;

	/// <summary>
	/// Native method handle, looked up by metadata token in the static constructor. The matching
	/// wrapper passes it to il2cpp_runtime_invoke with no argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResetButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilterObject_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseFixedNameText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseFixedMessageText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseFixedMenuText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the resetButton slot, so any logic inside the
	/// native getter applies here too.
	/// </summary>
	public unsafe SimpleButton ResetButton
	{
		[CallerCount(0)]
		get
		{
			// The instance address is the receiver and the argument list is null because the
			// getter takes no parameters. A native exception is not thrown at this point; it is
			// returned through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a captured native exception into a managed one before the result is used. When
			// nothing was thrown, execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter produced null. Any other pointer is mapped to
			// a SimpleButton wrapper from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Works like ResetButton, but through the native ChangeButton getter.
	/// </summary>
	public unsafe SimpleButton ChangeButton
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Works like ResetButton, but through the native BackButton getter.
	/// </summary>
	public unsafe SimpleButton BackButton
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Image getter and returns null when it yields a zero pointer. It does not
	/// read the image slot directly the way the lowercase image property does.
	/// </summary>
	public unsafe Image Image
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native NameText getter. Use the lowercase nameText property to reach the stored
	/// field without running native getter code.
	/// </summary>
	public unsafe UnityEngine.UI.Text NameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
	}

	/// <summary>
	/// Calls the native FilterObject getter and wraps a non-zero result as a Button.
	/// </summary>
	public unsafe Button FilterObject
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterObject_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this instance. It takes no arguments and returns nothing, and
	/// a native exception surfaces here as a managed one after the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482036, RefRangeEnd = 482037, XrefRangeStart = 482000, XrefRangeEnd = 482036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public managed entry to the native CommonInitialize. The call pattern and exception handling
	/// are the same as Initialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 482072, RefRangeEnd = 482073, XrefRangeStart = 482037, XrefRangeEnd = 482072, MetadataInitTokenRva = 25856748L, MetadataInitFlagRva = 34638414L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseImage on this instance with no arguments. Any effect it has happens
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482073, XrefRangeEnd = 482074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseImage()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseNameText with no arguments and rethrows a native exception if one
	/// occurs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseFixedNameText with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482074, XrefRangeEnd = 482085, MetadataInitTokenRva = 25856880L, MetadataInitFlagRva = 34638415L)]
	public unsafe void UseFixedNameText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseFixedMessageText with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482085, XrefRangeEnd = 482096, MetadataInitTokenRva = 25856840L, MetadataInitFlagRva = 34638416L)]
	public unsafe void UseFixedMessageText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedMessageText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseFixedMenuText with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482096, XrefRangeEnd = 482107, MetadataInitTokenRva = 25856792L, MetadataInitFlagRva = 34638417L)]
	public unsafe void UseFixedMenuText()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseFixedMenuText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object in two steps. il2cpp_object_new allocates it and the pointer
	/// constructor binds this wrapper to it. The native constructor is then invoked, because
	/// allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeNameView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr))
	{
		// By this point the chained constructor has set the native address, so the NotNull
		// conversion has an object to pass as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the type is used, so the handles read by the wrappers are
	/// already filled in. The class pointer is resolved first because every later lookup takes it
	/// as input.
	/// </summary>
	static ChangeNameView()
	{
		// Stores the class pointer in the shared per-type store, which is also what the
		// parameterless constructor reads when it allocates.
		Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ChangeNameView");
		// Makes the runtime initialize the native class, including its static state, before any
		// field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr);
		// Field handles are looked up by field name. They hold metadata, not offsets; the
		// accessors ask for the offset on each use.
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "image");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_fixedNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "fixedNameText");
		NativeFieldInfoPtr_fixedMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "fixedMessageText");
		NativeFieldInfoPtr_fixedMenuText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "fixedMenuText");
		NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "resetButton");
		NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "changeButton");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, "filterObject");
		// Method handles are looked up by token rather than by name. Each wrapper passes its own
		// handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_ResetButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686144);
		NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686145);
		NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686146);
		NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686147);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686148);
		NativeMethodInfoPtr_get_FilterObject_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686149);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686150);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686151);
		NativeMethodInfoPtr_UseImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686152);
		NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686153);
		NativeMethodInfoPtr_UseFixedNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686154);
		NativeMethodInfoPtr_UseFixedMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686155);
		NativeMethodInfoPtr_UseFixedMenuText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameView>.NativeClassPtr, 100686157);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native constructor code. The
	/// object pool uses it when it maps a native pointer to a wrapper, and the parameterless
	/// constructor chains to it.
	/// </summary>
	public ChangeNameView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native image field. It skips native getter code and works on the stored
	/// reference itself.
	/// </summary>
	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// The field address is the object address plus the field offset. For example, with an
			// object at A and an offset of 0x18, the slot read is A+0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			// Reads one pointer-sized value from the slot. That value is the referenced object's
			// address, or zero when the field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
			// garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barriered write as image, applied to the nameText field and wrapped as
	/// a Text.
	/// </summary>
	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the fixedNameText slot directly. No native method runs on either get or
	/// set.
	/// </summary>
	public unsafe UnityEngine.UI.Text fixedNameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the fixedMessageText slot. A zero slot reads as null, and assigning null
	/// stores a null reference.
	/// </summary>
	public unsafe UnityEngine.UI.Text fixedMessageText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMessageText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMessageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the fixedMenuText slot, following the same offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text fixedMenuText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMenuText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMenuText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the resetButton slot. Unlike ResetButton, it does not run the native getter.
	/// </summary>
	public unsafe SimpleButton resetButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the changeButton slot. Changes made here are seen by the native ChangeButton
	/// getter only if that getter reads this field.
	/// </summary>
	public unsafe SimpleButton changeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the backButton slot, wrapped as a SimpleButton when it is non-zero.
	/// </summary>
	public unsafe SimpleButton backButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the filterObject slot, wrapped as a Button. Assigning through the setter
	/// updates the native field through the GC write barrier.
	/// </summary>
	public unsafe Button filterObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
