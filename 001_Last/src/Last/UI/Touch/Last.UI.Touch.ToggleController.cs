/*
 * Wraps a native MonoBehaviour that holds a ToggleView, an ExtraSoundListController and a boolean
 * toggle state, and offers ToggleState and OnClick. The static constructor resolves the native
 * class, three field handles and the method handles by token before any member can run. Reference
 * fields are read as raw pointers at their native offsets and written through the garbage
 * collector's write barrier. The bool backing field is read and written in place. ToggleState and
 * OnClick call into native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Last.UI.KeyInput;
using Attributes = Il2CppInterop.Common.Attributes;

namespace Last.UI.Touch;

public partial class ToggleController : global::UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_listController;

	/// <summary>
	/// Handle for the field stored under the name &lt;ToggleState&gt;k__BackingField; the property
	/// below reaches it directly and skips the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ToggleState_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToggleState_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleState_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ToggleView view
	{
		get
		{
			// Reads the raw view pointer at base plus offset; zero maps to null, and anything else
			// gets a pooled ToggleView wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ToggleView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExtraSoundListController listController
	{
		get
		{
			// Same raw read as view, returning an ExtraSoundListController wrapper or null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ExtraSoundListController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the view setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ToggleState_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleState_k__BackingField);
			// A bool is stored inline, so it is read straight from object memory with no pool
			// lookup and no null case.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Written in place with no write barrier, since no reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleState_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool ToggleState
	{
		[Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// No arguments are passed; the call returns the bool boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing gives a pointer to the boxed payload, and dereferencing it yields the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491764, XrefRangeEnd = 491774, MetadataInitTokenRva = 26372696L, MetadataInitFlagRva = 34641616L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnClick takes no arguments, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[Attributes.CallerCount(74)]
	[Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToggleController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ToggleController()
	{
		// All accessors depend on the handles set in this constructor, so it must finish before
		// any member runs; the class is found by assembly, namespace and name.
		Il2CppClassPointerStore<ToggleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ToggleController");
		// Runs native static initialisation of the class before handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, "listController");
		// The runtime name includes angle brackets, which a C# identifier cannot contain, so the
		// wrapper property uses an underscored form while the lookup uses the real name.
		NativeFieldInfoPtr__ToggleState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, "<ToggleState>k__BackingField");
		// Methods are found by metadata token, so each token must match the intended native
		// method.
		NativeMethodInfoPtr_set_ToggleState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, 100687346);
		NativeMethodInfoPtr_get_ToggleState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, 100687347);
		NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, 100687348);
		NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, 100687349);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, 100687350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleController>.NativeClassPtr, 100687351);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor routes through here after allocating.
	/// </summary>
	public ToggleController(IntPtr pointer)
		: base(pointer)
	{
	}
}
