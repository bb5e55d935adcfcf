/*
 * Exposes a native user-interface object to managed code by forwarding every member to the runtime
 * that owns it. The static constructor runs first and resolves the class handle, ten field handles
 * and eleven method handles. Each capitalized property then calls a native getter on this instance
 * through il2cpp_runtime_invoke. Each lowercase property reads or writes a native field directly
 * at its offset. Every object result goes through the same rule: a zero pointer becomes null, and
 * any other pointer comes back wrapped as a managed GameObject or SimpleButton.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// Each instance is a thin managed proxy around one native object pointer and holds no state of its
/// own. All reads and writes go to native memory or native methods, so two proxies for the same
/// pointer see the same data.
/// </summary>
public class MainMenuView : MonoBehaviour
{
	/// <summary>
	/// Method handles like this one start unset and are filled once by the static constructor
	/// through a metadata-token lookup. Every property getter below passes its handle to
	/// il2cpp_runtime_invoke, so a failed lookup surfaces only when that getter is first called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CommandMenuRightParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandMenuLeftParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuRightParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubMenuLeftParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInfoRightParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInfoLeftParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButtonRightParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButtonLeftParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickFilterObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject CommandMenuRightParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Selects the native getter to run. The remaining lines of this getter are the same in
			// every capitalized property below; only this handle and the wrapper type differ.
			IntPtr intPtr = NativeMethodInfoPtr_get_CommandMenuRightParent_Public_get_GameObject_0;
			// Converts this proxy to its native instance pointer. The NotNull variant rejects a
			// proxy whose pointer is missing instead of invoking the native method on a null
			// instance.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr3 = null;
			// Runs the native getter on this instance; any exception raised on the native side is
			// returned through exc rather than thrown.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			// Rethrows a native exception as a managed one before the return value is used, since
			// the result is not meaningful when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			// A zero pointer means the native getter returned null, so null is returned without
			// creating a wrapper. Any other pointer is handed to Il2CppObjectPool, which supplies
			// the managed GameObject for it.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Follows the same native-getter pattern as CommandMenuRightParent, using the
	/// CommandMenuLeftParent method handle.
	/// </summary>
	public unsafe GameObject CommandMenuLeftParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_CommandMenuLeftParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the SubMenuRightParent method handle; a null result means
	/// the native side returned no object.
	/// </summary>
	public unsafe GameObject SubMenuRightParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_SubMenuRightParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the SubMenuLeftParent method handle.
	/// </summary>
	public unsafe GameObject SubMenuLeftParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_SubMenuLeftParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the PlayerInfoRightParent method handle.
	/// </summary>
	public unsafe GameObject PlayerInfoRightParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_PlayerInfoRightParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the PlayerInfoLeftParent method handle.
	/// </summary>
	public unsafe GameObject PlayerInfoLeftParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_PlayerInfoLeftParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the CancelButtonRightParent method handle.
	/// </summary>
	public unsafe GameObject CancelButtonRightParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_CancelButtonRightParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the CancelButtonLeftParent method handle.
	/// </summary>
	public unsafe GameObject CancelButtonLeftParent
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_CancelButtonLeftParent_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, but the pointer that comes back is wrapped as a SimpleButton
	/// instead of a GameObject.
	/// </summary>
	public unsafe SimpleButton CancelButton
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(obj) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the ClickFilterObject method handle.
	/// </summary>
	public unsafe GameObject ClickFilterObject
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_ClickFilterObject_Public_get_GameObject_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr4;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
		}
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor. The paired property asks the
	/// runtime for this field's byte offset on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commandMenuRightParent;

	/// <summary>
	/// Unlike the capitalized properties, this pair touches native memory directly and runs no
	/// native method. A read therefore reflects only the stored field value.
	/// </summary>
	public unsafe GameObject commandMenuRightParent
	{
		get
		{
			// Field address = native instance pointer + field offset. For example, an object at
			// 0x1000 and a field offset of 0x20 give the address 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuRightParent);
			// The field holds an object reference, so one pointer-sized read yields the referenced
			// native object, or zero when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null rule as the native getters: a zero pointer gives null, and any other
			// pointer is wrapped through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			// The object's own pointer is needed separately because the write barrier takes both
			// the owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// native garbage collector registers the new reference. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuRightParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for commandMenuLeftParent. The property below follows the same direct read and
	/// write-barrier pattern as commandMenuRightParent.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commandMenuLeftParent;

	public unsafe GameObject commandMenuLeftParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuLeftParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMenuLeftParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for subMenuRightParent, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subMenuRightParent;

	public unsafe GameObject subMenuRightParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuRightParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuRightParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for subMenuLeftParent, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subMenuLeftParent;

	public unsafe GameObject subMenuLeftParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuLeftParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenuLeftParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for playerInfoRightParent, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerInfoRightParent;

	public unsafe GameObject playerInfoRightParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoRightParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoRightParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for playerInfoLeftParent, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerInfoLeftParent;

	public unsafe GameObject playerInfoLeftParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoLeftParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoLeftParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for cancelButtonRightParent, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancelButtonRightParent;

	public unsafe GameObject cancelButtonRightParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButtonRightParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButtonRightParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for cancelButtonLeftParent, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancelButtonLeftParent;

	public unsafe GameObject cancelButtonLeftParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButtonLeftParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButtonLeftParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for cancelButton. Its property wraps the stored pointer as a SimpleButton
	/// instead of a GameObject.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	public unsafe SimpleButton cancelButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SimpleButton>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for clickFilterObject, accessed with the same offset-based pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clickFilterObject;

	public unsafe GameObject clickFilterObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickFilterObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickFilterObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one, in two steps. First
	/// il2cpp_object_new allocates an uninitialized instance of the resolved class and the pointer
	/// constructor binds this proxy to it. The body then runs the native parameterless constructor
	/// on that instance. Until that second step finishes, the native fields are still at their
	/// allocation defaults.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr))
	{
		// Handle to the native parameterless constructor, resolved by the static constructor like
		// the getter handles.
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr3 = null;
		// The constructor has no return value, so only the exception output of the call is kept.
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out var exc);
		// A native constructor failure is rethrown here, so a caller never gets a proxy whose
		// native initialization failed silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every handle used by this class is resolved here, before any instance or property access.
	/// The class pointer must be set first, because each field and method lookup that follows is
	/// made against it.
	/// </summary>
	static MainMenuView()
	{
		// Looks up the native class by assembly, namespace and type name and stores it where the
		// allocating constructor reads it.
		Il2CppClassPointerStore<MainMenuView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "MainMenuView");
		// Runs the native class initializer before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr);
		// The ten field handles are looked up by their native field names. A name that does not
		// match the native class breaks only the property that uses that handle.
		NativeFieldInfoPtr_commandMenuRightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "commandMenuRightParent");
		NativeFieldInfoPtr_commandMenuLeftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "commandMenuLeftParent");
		NativeFieldInfoPtr_subMenuRightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "subMenuRightParent");
		NativeFieldInfoPtr_subMenuLeftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "subMenuLeftParent");
		NativeFieldInfoPtr_playerInfoRightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "playerInfoRightParent");
		NativeFieldInfoPtr_playerInfoLeftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "playerInfoLeftParent");
		NativeFieldInfoPtr_cancelButtonRightParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "cancelButtonRightParent");
		NativeFieldInfoPtr_cancelButtonLeftParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "cancelButtonLeftParent");
		NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "cancelButton");
		NativeFieldInfoPtr_clickFilterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, "clickFilterObject");
		// The eleven method handles are looked up by metadata token rather than by name. Each
		// token must match the native method the adjacent handle is meant to call.
		NativeMethodInfoPtr_get_CommandMenuRightParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687747);
		NativeMethodInfoPtr_get_CommandMenuLeftParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687748);
		NativeMethodInfoPtr_get_SubMenuRightParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687749);
		NativeMethodInfoPtr_get_SubMenuLeftParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687750);
		NativeMethodInfoPtr_get_PlayerInfoRightParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687751);
		NativeMethodInfoPtr_get_PlayerInfoLeftParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687752);
		NativeMethodInfoPtr_get_CancelButtonRightParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687753);
		NativeMethodInfoPtr_get_CancelButtonLeftParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687754);
		NativeMethodInfoPtr_get_CancelButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687755);
		NativeMethodInfoPtr_get_ClickFilterObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuView>.NativeClassPtr, 100687757);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// The parameterless constructor routes its freshly allocated pointer through here, and the
	/// base class stores the pointer that every member above reads back.
	/// </summary>
	public MainMenuView(IntPtr pointer)
		: base(pointer)
	{
	}
}
