/*
 * Exposes a native runtime class that steers a field player in a ground bird mode, so managed code
 * can read its state and call its methods. The static constructor resolves the class, field and
 * method handles once. Each property then reads or writes the native object's memory at the
 * field's offset, and each method passes the object pointer to the runtime's invoke. Virtual
 * members are looked up on the native object's own class before the call, while the two
 * non-virtual methods use their handle as it is. A native exception raised during a call comes
 * back through an out pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// An instance is a thin wrapper that holds a pointer to a native object. Its state lives in native
/// memory rather than in managed fields, so two wrappers of the same pointer read and write the
/// same values.
/// </summary>
public class FieldPlayerKeyGroundBirdController : FieldPlayerController
{
	/// <summary>
	/// Field handles like this one are set only in the static constructor. On each access, the
	/// handle is used to ask the runtime for the field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotateAccelerator;

	private static readonly IntPtr NativeFieldInfoPtr_inputAxis;

	private static readonly IntPtr NativeFieldInfoPtr_leftFastRotateScale;

	private static readonly IntPtr NativeFieldInfoPtr_rightFastRotateScale;

	private static readonly IntPtr NativeFieldInfoPtr_isDownShiftDown;

	private static readonly IntPtr NativeFieldInfoPtr_isDownShiftUp;

	private static readonly IntPtr NativeFieldInfoPtr_isMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr_lookUpValue;

	private static readonly IntPtr NativeFieldInfoPtr_bankValue;

	private static readonly IntPtr NativeFieldInfoPtr_selectedAnimKey;

	/// <summary>
	/// Handle for the storage field named &lt;InputFormat&gt;k__BackingField, which holds the value
	/// behind InputFormat.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InputFormat_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. Each virtual one is
	/// passed to a lookup that finds the override on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InputFormat_Public_Virtual_get_MapInputFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectAnimKey_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKey_Public_Virtual_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyUp_Public_Virtual_Void_FieldInputKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float rotateAccelerator
	{
		get
		{
			// The address is the object pointer plus the field offset, reinterpreted as a float.
			// For example, an object at address A whose field offset is 0x18 is read at A+0x18.
			// The NotNull conversion throws on a null wrapper instead of reading at zero plus the
			// offset.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAccelerator));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateAccelerator)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a value type, so its two floats are copied straight in and out of native memory
	/// with no boxing.
	/// </summary>
	public unsafe Vector2 inputAxis
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAxis));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAxis)) = value;
		}
	}

	public unsafe float leftFastRotateScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFastRotateScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFastRotateScale)) = value;
		}
	}

	public unsafe float rightFastRotateScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFastRotateScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFastRotateScale)) = value;
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool isDownShiftDown
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownShiftDown));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownShiftDown)) = value;
		}
	}

	public unsafe bool isDownShiftUp
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownShiftUp));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownShiftUp)) = value;
		}
	}

	public unsafe bool isMoveForward
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveForward));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoveForward)) = value;
		}
	}

	public unsafe float lookUpValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookUpValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookUpValue)) = value;
		}
	}

	public unsafe float bankValue
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankValue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankValue)) = value;
		}
	}

	public unsafe string selectedAnimKey
	{
		get
		{
			// The field holds a pointer to a native string. It is read as nint and turned into a
			// managed string, and a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAnimKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAnimKey));
			// The managed value is first turned into a native string object. The reference is then
			// stored through the GC write barrier, so the collector learns of the new reference,
			// which a raw pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored value directly and bypasses the virtual getter below, so an
	/// override of InputFormat on the native side is not seen here.
	/// </summary>
	public unsafe MapInputFormat _InputFormat_k__BackingField
	{
		get
		{
			return *(MapInputFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputFormat_k__BackingField));
		}
		set
		{
			*(MapInputFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputFormat_k__BackingField)) = value;
		}
	}

	public unsafe override MapInputFormat InputFormat
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call rejects a null wrapper before the invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. The virtual lookup
			// means a subclass that overrides the getter has its own version run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputFormat_Public_Virtual_get_MapInputFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed enum. Unboxing gives a pointer to the value, which is
			// read as MapInputFormat.
			return *(MapInputFormat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used, and every property and method relies on the
	/// handles it fills in.
	/// </summary>
	static FieldPlayerKeyGroundBirdController()
	{
		// The class has to be found first, because each field and method lookup below takes its
		// pointer.
		Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerKeyGroundBirdController");
		// Initialises the native class's static state before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly,
		// including the angle-bracket form of the backing field below.
		NativeFieldInfoPtr_rotateAccelerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "rotateAccelerator");
		NativeFieldInfoPtr_inputAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "inputAxis");
		NativeFieldInfoPtr_leftFastRotateScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "leftFastRotateScale");
		NativeFieldInfoPtr_rightFastRotateScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "rightFastRotateScale");
		NativeFieldInfoPtr_isDownShiftDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "isDownShiftDown");
		NativeFieldInfoPtr_isDownShiftUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "isDownShiftUp");
		NativeFieldInfoPtr_isMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "isMoveForward");
		NativeFieldInfoPtr_lookUpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "lookUpValue");
		NativeFieldInfoPtr_bankValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "bankValue");
		NativeFieldInfoPtr_selectedAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "selectedAnimKey");
		NativeFieldInfoPtr__InputFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, "<InputFormat>k__BackingField");
		// Methods are found by metadata token rather than by name, and each token identifies a
		// single method.
		NativeMethodInfoPtr_get_InputFormat_Public_Virtual_get_MapInputFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674168u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674169u);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674170u);
		NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674171u);
		NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674172u);
		NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674173u);
		NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674174u);
		NativeMethodInfoPtr_SelectAnimKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674175u);
		NativeMethodInfoPtr_OnKey_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674176u);
		NativeMethodInfoPtr_OnKeyUp_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674177u);
		NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674178u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr, 100674179u);
	}

	/// <summary>
	/// Forwards to the native Init on the object's actual class, passing the field player as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341659, XrefRangeEnd = 341661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(FieldPlayer fieldPlayer)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke takes an array of argument pointers, and a reference-type argument goes in as
		// the object pointer itself. A null fieldPlayer becomes a zero pointer here rather than an
		// error, since the plain conversion is used instead of the NotNull one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
		IntPtr exc = IntPtr.Zero;
		// The returned pointer is not used because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native code threw, exc is non-zero and is rethrown here as a managed exception.
		// Otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Destroy with no arguments, using the override on the object's actual
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdateObserveInput with no arguments. Like Init and Destroy, it
	/// is resolved virtually, so the object's actual override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341662, XrefRangeEnd = 341676, MetadataInitTokenRva = 26321012L, MetadataInitFlagRva = 34636928L)]
	public unsafe override void LateUpdateObserveInput()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateObserveInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the handle is invoked as it is, without looking for an override on the object's
	/// class, and it takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341699, RefRangeEnd = 341700, XrefRangeStart = 341676, XrefRangeEnd = 341699, MetadataInitTokenRva = 26321100L, MetadataInitFlagRva = 34636929L)]
	public unsafe void UpdateRotateAccelerator()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRotateAccelerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also non-virtual and invoked directly through its handle, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 341734, RefRangeEnd = 341739, XrefRangeStart = 341719, XrefRangeEnd = 341734, MetadataInitTokenRva = 26321052L, MetadataInitFlagRva = 34636931L)]
	public unsafe void SelectAnimKey()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAnimKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object. Allocation comes first because the pointer constructor needs the
	/// object pointer, and the native constructor can only be invoked once that pointer exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341746, XrefRangeEnd = 341753, MetadataInitTokenRva = 26321140L, MetadataInitFlagRva = 34636933L)]
	public unsafe FieldPlayerKeyGroundBirdController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerKeyGroundBirdController>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object; without this
		// call, that constructor's setup would never run on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so this is the path
	/// for objects the runtime has already built.
	/// </summary>
	public FieldPlayerKeyGroundBirdController(IntPtr pointer)
		: base(pointer)
	{
	}
}
