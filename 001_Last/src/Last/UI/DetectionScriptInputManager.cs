/*
 * Exposes a Unity MonoBehaviour singleton that lives in the IL2CPP runtime to managed code,
 * forwarding each property and method to its native counterpart. The static constructor runs
 * first: it resolves the native class, initializes it, and caches the field and method handles
 * that every other member depends on. The screenButton and inputCallback properties read and write
 * native object memory directly at offsets found through those handles. IsActive, Awake,
 * SetOnInput, RemoveInput and UpdateController call into native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Instances come either from the pointer
 * constructor, which wraps an existing native object, or from the parameterless one, which
 * allocates a new object.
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

namespace Last.UI;

public class DetectionScriptInputManager : Il2CppSystem.SingletonMonoBehaviour<DetectionScriptInputManager>
{
	/// <summary>
	/// Native field handle; the byte offset it describes is queried again on every get and set
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screenButton;

	private static readonly IntPtr NativeFieldInfoPtr_inputCallback;

	/// <summary>
	/// Native method handles, filled by token in the static constructor and read by the matching
	/// wrapper members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnInput_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInput_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button screenButton
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton));
			Button result;
			// A zero pointer means the native field is unset and maps to null; any other pointer
			// is turned into a managed wrapper by the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. The value is converted without the NotNull check, so assigning null is
			// allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 14921, RefRangeEnd = 14925, XrefRangeStart = 14921, XrefRangeEnd = 14925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it; the returned pointer itself
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, so the result is unboxed and its payload
			// read directly.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Action inputCallback
	{
		get
		{
			// Uses the same offset read as screenButton; a zero pointer again yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCallback));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, (nint)((byte*)(nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCallback)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444631, XrefRangeEnd = 444635, MetadataInitTokenRva = 26361296L, MetadataInitFlagRva = 34625241L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Unlike the other wrappers, Awake is resolved through il2cpp_object_get_virtual_method,
		// so an override in the object's runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnInput(Il2CppSystem.Action onInput)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Builds a one-slot argument array on the stack that holds onInput's native pointer; a
		// null callback is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onInput);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnInput_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 264306, RefRangeEnd = 264317, XrefRangeStart = 264306, XrefRangeEnd = 264317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 444650, RefRangeEnd = 444653, XrefRangeStart = 444635, XrefRangeEnd = 444650, MetadataInitTokenRva = 26361328L, MetadataInitFlagRva = 34625242L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Forwards directly to the native method and surfaces any native exception as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444653, XrefRangeEnd = 444658, MetadataInitTokenRva = 26361344L, MetadataInitFlagRva = 34625243L)]
	public unsafe DetectionScriptInputManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// so this line runs the native constructor on memory that exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DetectionScriptInputManager()
	{
		// Must come first, because every later handle lookup is made against this class pointer.
		Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "DetectionScriptInputManager");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr);
		NativeFieldInfoPtr_screenButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, "screenButton");
		NativeFieldInfoPtr_inputCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, "inputCallback");
		// Methods are located by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, 100683233);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, 100683234);
		NativeMethodInfoPtr_SetOnInput_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, 100683235);
		NativeMethodInfoPtr_RemoveInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, 100683236);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, 100683237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputManager>.NativeClassPtr, 100683238);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public DetectionScriptInputManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
