/*
 * Exposes a native battle equipment information UI component to managed code, with every access
 * forwarded into the IL2CPP runtime. The static constructor resolves the native class and looks up
 * one field handle per serialized reference and one method handle per native method. All other
 * members depend on those handles, and C# guarantees they are set before first use. Field
 * properties read and write the native object's memory at offsets reported by the runtime. Methods
 * and the RootObject and CursorParent getters call native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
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
/// Wraps a native MonoBehaviour instance; base.Pointer holds the native object's address, and each
/// member reads from or calls through it.
/// </summary>
public class BattleEquipInfomationView : MonoBehaviour
{
	/// <summary>
	/// Field handles from IL2CPP.GetIl2CppField in the static constructor; each is passed to
	/// il2cpp_field_get_offset, so field access follows the layout the runtime reports rather than
	/// a fixed offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootObject;

	private static readonly IntPtr NativeFieldInfoPtr_rootDescription;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionFiletrObject;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionTextBase;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	public unsafe GameObject rootObject
	{
		get
		{
			// The field address is the native object address plus the byte offset the runtime
			// reports; for example, an offset of 0x20 on an object at 0x1000 means the reference
			// is read from 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			// Dereferences that slot to get the raw pointer of the referenced native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unassigned and maps to null; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			// The field address is computed from this instance's native pointer, so the write
			// needs a live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write-barrier store as rootObject, applied to the
	/// rootDescription field.
	/// </summary>
	public unsafe GameObject rootDescription
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootDescription));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as rootObject for the cursorParent field.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Uses the same null mapping as rootObject, but the pool wraps the pointer as a
			// UnityEngine.UI.Text rather than a GameObject.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as rootObject for the descriptionFiletrObject field, under the name
	/// exactly as spelled in the native class.
	/// </summary>
	public unsafe GameObject descriptionFiletrObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionFiletrObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionFiletrObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as rootObject for the descriptionTextBase field.
	/// </summary>
	public unsafe GameObject descriptionTextBase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionTextBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the lowercase rootObject property, this getter reads no memory itself; it runs the
	/// native getter method, so any logic in that method shapes the returned value.
	/// </summary>
	public unsafe GameObject RootObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Null is passed as the argument array because the native getter takes no parameters;
			// exc receives a pointer to a native exception if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces before
			// the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null; any other pointer is wrapped through the object pool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	public unsafe GameObject CursorParent
	{
		// Invokes the native CursorParent getter in the same way RootObject does, with the same
		// null mapping and exception handling.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	/// <summary>
	/// Runs the native Initalize method on this instance with no arguments; the managed side keeps
	/// no state of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for the native methods that take a bool or a string argument, resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSetEnableDescriptionFiletr_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;

	/// <summary>
	/// Forwards one string argument to the native SetDescription method on this instance.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDescription(string text)
	{
		// Converts the managed string into a native string object so the runtime can receive it as
		// an argument.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack buffer
		// holds the single string pointer for the duration of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = intPtr;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	/// <summary>
	/// Invokes the method resolved under a handle named as private natively; this public wrapper
	/// lets managed callers reach it anyway.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommonInitalize()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseRootObject_Private_Void_0;

	/// <summary>
	/// Invokes the native UseRootObject method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseRootObject()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseRootObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UseDescriptionText_Private_Void_0;

	/// <summary>
	/// Invokes the native UseDescriptionText method in the same no-argument way.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 266964, RefRangeEnd = 266977, XrefRangeStart = 266964, XrefRangeEnd = 266977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseDescriptionText()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseDescriptionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a fresh native instance in two steps. il2cpp_object_new allocates it and hands the
	/// pointer to the pointer constructor, then the native parameterless constructor runs on it.
	/// Allocation alone does not execute the native constructor body, which is why both steps are
	/// needed.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEquipInfomationView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name and runs its class
	/// initializer before any field or method lookup, since every lookup takes that class pointer.
	/// </summary>
	static BattleEquipInfomationView()
	{
		Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEquipInfomationView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr);
		// Field lookups use the exact native field names, including their spelling as stored in
		// the class.
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_rootDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "rootDescription");
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_descriptionFiletrObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "descriptionFiletrObject");
		NativeFieldInfoPtr_descriptionTextBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, "descriptionTextBase");
		// Methods are looked up by metadata token rather than by name; the eleven tokens here are
		// consecutive.
		NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690630);
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690631);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690632);
		NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690633);
		NativeMethodInfoPtr_SetEnableDescriptionWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690634);
		NativeMethodInfoPtr_SetSetEnableDescriptionFiletr_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690635);
		NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690636);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690637);
		NativeMethodInfoPtr_UseRootObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690638);
		NativeMethodInfoPtr_UseDescriptionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690639);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipInfomationView>.NativeClassPtr, 100690640);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running any native
	/// constructor; the allocating constructor above also goes through this path.
	/// </summary>
	public BattleEquipInfomationView(IntPtr pointer)
		: base(pointer)
	{
	}
}
