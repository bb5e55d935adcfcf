/*
 * Lets managed code drive a battle UI component whose state lives in the IL2CPP runtime, with this
 * class holding only a pointer to the native object. The static constructor resolves the native
 * class, its five field handles and its method handles. Each wrapper method then passes a method
 * handle and this object's pointer to il2cpp_runtime_invoke, and rethrows any exception the native
 * side reports. The field properties skip the runtime call and read or write the object's memory
 * directly, at the offset the runtime gives for each field. The static constructor has run before
 * any member is used, which C# guarantees on first access to the type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Every member forwards to the native object, so calling a member on a wrapper whose native object
/// has been destroyed reaches invalid memory rather than managed state.
/// </summary>
public class BattleEquipInfomationView : MonoBehaviour
{
	public unsafe GameObject RootObject
	{
		// Reads through the native getter rather than the rootObject field property below, so any
		// logic in that getter runs.
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so the argument array is null. The out value
			// receives a native exception object, or stays zero on success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failure in the
			// native method surfaces here and the result is never used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null instead of a wrapper. Otherwise the pool supplies the
			// managed wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe GameObject CursorParent
	{
		// Same pattern as RootObject: the native getter is called, and a zero result maps to null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 25502, RefRangeStart = 25501, XrefRangeEnd = 25502, XrefRangeStart = 25501)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 471761, XrefRangeStart = 471757)]
	public unsafe void Initalize()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments and no return value, so only the exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeEnd = 266759, RefRangeStart = 266737, XrefRangeEnd = 266759, XrefRangeStart = 266737)]
	public unsafe void SetDescription(string text)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes an array of
		// pointers, one per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The native method receives a pointer to the converted native string, not the managed
		// string itself.
		IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 471768, XrefRangeStart = 471766)]
	public unsafe void CommonInitalize()
	{
		IntPtr intPtr = default(IntPtr);
		// Same call shape as Initalize, but through its own method handle.
		IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 252872, RefRangeStart = 252871, XrefRangeEnd = 252872, XrefRangeStart = 252871)]
	public unsafe void UseRootObject()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked through the handle resolved for UseRootObject, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_UseRootObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeEnd = 266977, RefRangeStart = 266964, XrefRangeEnd = 266977, XrefRangeStart = 266964)]
	public unsafe void UseDescriptionText()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked through the handle resolved for UseDescriptionText, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native object of this class and binds it through the pointer
	/// constructor. It then runs the native .ctor on that object, because allocation alone does not
	/// execute native constructor code.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeEnd = 46708, RefRangeStart = 46634, XrefRangeEnd = 46708, XrefRangeStart = 46634)]
	public unsafe BattleEquipInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BattleEquipInfomationView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe BattleEquipInfomationView()
	{
		// Looks up the class by assembly, namespace and class name. Every field and method handle
		// below is read from this class pointer, so this line must come first.
		Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleEquipInfomationView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr);
		// Field handles are found by name. The offsets are read from them on each property access
		// rather than stored.
		BattleEquipInfomationView.NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "rootObject");
		BattleEquipInfomationView.NativeFieldInfoPtr_rootDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "rootDescription");
		BattleEquipInfomationView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "cursorParent");
		BattleEquipInfomationView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "descriptionText");
		BattleEquipInfomationView.NativeFieldInfoPtr_descriptionTextBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "descriptionTextBase");
		// Method handles are found by metadata token rather than by name, each against the same
		// class pointer.
		BattleEquipInfomationView.NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685334);
		BattleEquipInfomationView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685335);
		BattleEquipInfomationView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685336);
		BattleEquipInfomationView.NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685337);
		BattleEquipInfomationView.NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685338);
		BattleEquipInfomationView.NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685339);
		BattleEquipInfomationView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685340);
		BattleEquipInfomationView.NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685341);
		BattleEquipInfomationView.NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685342);
		BattleEquipInfomationView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100685343);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native code. The
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public BattleEquipInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The field's address is the object's pointer plus the field's offset. The
			// pointer-sized value stored there is the referenced native object.
			zero = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_rootObject));
			// Unlike RootObject, there is no zero check here. The raw stored value goes straight
			// to the pool.
			return Il2CppObjectPool.Get<GameObject>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the native
			// collector sees the new reference. The value goes through Il2CppObjectBaseToPtr, not
			// the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject rootDescription
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Same offset read as rootObject, using the rootDescription field handle.
			zero = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_rootDescription));
			return Il2CppObjectPool.Get<GameObject>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as rootObject, into the rootDescription slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_rootDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Reads the cursorParent slot directly. The CursorParent property above goes through
			// the native getter instead.
			zero = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_cursorParent));
			return Il2CppObjectPool.Get<GameObject>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store into the cursorParent slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_descriptionText));
			// The slot is wrapped as a UI Text component rather than a GameObject, so the caller
			// gets Text members.
			return Il2CppObjectPool.Get<Text>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of a Text reference into the descriptionText slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject descriptionTextBase
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_descriptionTextBase));
			// Same direct read, using the descriptionTextBase field handle.
			return Il2CppObjectPool.Get<GameObject>(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store into the descriptionTextBase slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BattleEquipInfomationView.NativeFieldInfoPtr_descriptionTextBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_rootDescription;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionTextBase;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	/// <summary>
	/// The native constructor handle, invoked by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
