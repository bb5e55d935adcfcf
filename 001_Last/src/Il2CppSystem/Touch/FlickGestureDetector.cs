/*
 * Wraps a native flick-gesture detector object in the IL2CPP runtime so managed code can read its
 * settings, replace its callbacks and drive it. The static constructor first resolves the native
 * class, then looks up each field handle by name and each method handle by metadata token, and
 * every other member depends on those handles. The capitalised properties and the methods call
 * native code through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * one. The lowercase properties read and write the object's fields directly in native memory, at
 * the offset the runtime reports for each field handle. Reference-typed values cross as raw
 * pointers and come back as pooled wrappers or null.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Touch;

/// <summary>
/// Holds no managed state of its own beyond the pointer handed to the base, so each instance is a
/// view onto one native object.
/// </summary>
[System.Serializable]
public class FlickGestureDetector : Object
{
	/// <summary>
	/// Reads through the native getter rather than the raw field, so any logic in that getter runs;
	/// the float comes back boxed and is unboxed by a pointer cast.
	/// </summary>
	public unsafe float MinFlickDistance
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// Called for its not-null check on this wrapper's native pointer; the result is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			nint intPtr = default(nint);
			// The getter takes no arguments, so the argument array is null; the return is a
			// pointer to a boxed value.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinFlickDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before unboxing, because after a failed native call the return pointer is
			// not a usable value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as MinFlickDistance, through the native FlickDefeatSpeed
	/// getter.
	/// </summary>
	public unsafe float FlickDefeatSpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlickDefeatSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as MinFlickDistance, through the native
	/// FlickDetectAcceleration getter.
	/// </summary>
	public unsafe float FlickDetectAcceleration
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlickDetectAcceleration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke path as the float getters, but the boxed native Boolean is read as a one-byte C#
	/// bool.
	/// </summary>
	public unsafe bool IsContinueFlickDetect
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsContinueFlickDetect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods, whereas the onFlickEvent property further down
	/// reads and writes the field directly.
	/// </summary>
	public unsafe OnFlickEvent OnFlickEvent
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFlickEvent_Public_get_OnFlickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			OnFlickEvent obj;
			// A zero pointer means the native getter returned null, so no wrapper is created and
			// null is returned.
			if (!(intPtr2 == 0))
			{
				// Wraps the returned native pointer as a managed OnFlickEvent.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnFlickEvent>(intPtr3);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// One slot is enough because the native setter takes exactly one argument; the slot
			// holds the native pointer of the value, not the managed wrapper.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return pointer is ignored because the native setter returns nothing; only the
			// exception pointer is checked.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFlickEvent_Public_set_Void_OnFlickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246732, XrefRangeEnd = 246736, MetadataInitTokenRva = 26330392L, MetadataInitFlagRva = 34635060L)]
	[SpecialName]
	public unsafe void add_IsCanFlickEvent(EventHandler<CanEventExecuteArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IsCanFlickEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246736, XrefRangeEnd = 246740, MetadataInitTokenRva = 26330424L, MetadataInitFlagRva = 34635061L)]
	[SpecialName]
	public unsafe void remove_IsCanFlickEvent(EventHandler<CanEventExecuteArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IsCanFlickEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the HitChecker's native pointer to the native UpdateEvent; it returns nothing, so
	/// its effect shows only in the detector's native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 246754, RefRangeEnd = 246755, XrefRangeStart = 246740, XrefRangeEnd = 246754, MetadataInitTokenRva = 26330356L, MetadataInitFlagRva = 34635062L)]
	public virtual unsafe void UpdateEvent(HitChecker hitChecker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native flick-completion check for the given HitChecker and unboxes its Boolean
	/// result after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246755, XrefRangeEnd = 246759, MetadataInitTokenRva = 26330328L, MetadataInitFlagRva = 34635063L)]
	public unsafe bool IsCompletedFlick(HitChecker hitChecker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompletedFlick_Private_Boolean_HitChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object of this
	/// class and binds the wrapper to it, then the body runs the native parameterless constructor
	/// so native initialisation happens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 246785, RefRangeEnd = 246786, XrefRangeStart = 246759, XrefRangeEnd = 246785, MetadataInitTokenRva = 26330380L, MetadataInitFlagRva = 34635064L)]
	public unsafe FlickGestureDetector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native constructor takes no arguments, so the argument array is null.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored and the class initialised
	/// first, since every field and method lookup below is keyed on it.
	/// </summary>
	static FlickGestureDetector()
	{
		// Looks the class up by assembly, namespace and name; the native namespace here differs
		// from the C# namespace of this wrapper.
		Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "FlickGestureDetector");
		// Runs native class initialisation so static fields such as TouchInfoSamplengNum hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr);
		// Fields are matched by native name, so each string must match the native field name
		// exactly, including its spelling.
		NativeFieldInfoPtr_TouchInfoSamplengNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "TouchInfoSamplengNum");
		NativeFieldInfoPtr_minFlickDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "minFlickDistance");
		NativeFieldInfoPtr_flickDefeatSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "flickDefeatSpeed");
		NativeFieldInfoPtr_flickDetectAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "flickDetectAcceleration");
		NativeFieldInfoPtr_isContinueFlickDetect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "isContinueFlickDetect");
		NativeFieldInfoPtr_isFlickDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "isFlickDetected");
		NativeFieldInfoPtr_isFlickContinuous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "isFlickContinuous");
		NativeFieldInfoPtr_pastTouchInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "pastTouchInfos");
		NativeFieldInfoPtr_flickStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "flickStartPos");
		NativeFieldInfoPtr_onFlickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "onFlickEvent");
		NativeFieldInfoPtr_IsCanFlickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "IsCanFlickEvent");
		NativeFieldInfoPtr_canEventExecuteArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, "canEventExecuteArgs");
		// Methods are resolved by metadata token instead of by name, and each handle is kept in
		// the matching static field for the invoke calls.
		NativeMethodInfoPtr_get_MinFlickDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr_set_MinFlickDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665383);
		NativeMethodInfoPtr_get_FlickDefeatSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_set_FlickDefeatSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_get_FlickDetectAcceleration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr_set_FlickDetectAcceleration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665387);
		NativeMethodInfoPtr_get_IsContinueFlickDetect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_set_IsContinueFlickDetect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_get_OnFlickEvent_Public_get_OnFlickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr_set_OnFlickEvent_Public_set_Void_OnFlickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665391);
		NativeMethodInfoPtr_add_IsCanFlickEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665392);
		NativeMethodInfoPtr_remove_IsCanFlickEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665393);
		NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665394);
		NativeMethodInfoPtr_IsCompletedFlick_Private_Boolean_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickGestureDetector>.NativeClassPtr, 100665396);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor uses it after allocating.
	/// </summary>
	public FlickGestureDetector(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static handles set once in the static constructor: the field handles supply byte offsets for
	/// direct memory access, and the method handles are the targets passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TouchInfoSamplengNum;

	private static readonly nint NativeFieldInfoPtr_minFlickDistance;

	private static readonly nint NativeFieldInfoPtr_flickDefeatSpeed;

	private static readonly nint NativeFieldInfoPtr_flickDetectAcceleration;

	private static readonly nint NativeFieldInfoPtr_isContinueFlickDetect;

	private static readonly nint NativeFieldInfoPtr_isFlickDetected;

	private static readonly nint NativeFieldInfoPtr_isFlickContinuous;

	private static readonly nint NativeFieldInfoPtr_pastTouchInfos;

	private static readonly nint NativeFieldInfoPtr_flickStartPos;

	private static readonly nint NativeFieldInfoPtr_onFlickEvent;

	private static readonly nint NativeFieldInfoPtr_IsCanFlickEvent;

	private static readonly nint NativeFieldInfoPtr_canEventExecuteArgs;

	private static readonly nint NativeMethodInfoPtr_get_MinFlickDistance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MinFlickDistance_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_FlickDefeatSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_FlickDefeatSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_FlickDetectAcceleration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_FlickDetectAcceleration_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsContinueFlickDetect_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsContinueFlickDetect_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OnFlickEvent_Public_get_OnFlickEvent_0;

	private static readonly nint NativeMethodInfoPtr_set_OnFlickEvent_Public_set_Void_OnFlickEvent_0;

	private static readonly nint NativeMethodInfoPtr_add_IsCanFlickEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0;

	private static readonly nint NativeMethodInfoPtr_remove_IsCanFlickEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0;

	private static readonly nint NativeMethodInfoPtr_IsCompletedFlick_Private_Boolean_HitChecker_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static fields live outside any instance, so the runtime copies the value into a local
	/// instead of the getter reading at an object offset.
	/// </summary>
	public static unsafe int TouchInfoSamplengNum
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TouchInfoSamplengNum, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Accesses the native field in place: the runtime gives the field's byte offset from the start
	/// of the native object, and the float is read or written at that address, bypassing any native
	/// accessor logic.
	/// </summary>
	public unsafe float minFlickDistance
	{
		get
		{
			// The offset is looked up through the field handle on every access rather than stored
			// in the wrapper.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFlickDistance));
			return *(float*)num;
		}
		// A value-type field is written with a plain store; no write barrier is needed because no
		// object reference changes.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minFlickDistance)) = value;
		}
	}

	/// <summary>
	/// Direct field access at the runtime-reported offset, like minFlickDistance, skipping the
	/// native FlickDefeatSpeed getter.
	/// </summary>
	public unsafe float flickDefeatSpeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickDefeatSpeed));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickDefeatSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct field access at the runtime-reported offset, like minFlickDistance, skipping the
	/// native FlickDetectAcceleration getter.
	/// </summary>
	public unsafe float flickDetectAcceleration
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickDetectAcceleration));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickDetectAcceleration)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Boolean field, read and written as one byte at its runtime-reported
	/// offset.
	/// </summary>
	public unsafe bool isContinueFlickDetect
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinueFlickDetect));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinueFlickDetect)) = value;
		}
	}

	/// <summary>
	/// Direct access to a Boolean field that has no native accessor method among the handles
	/// resolved here.
	/// </summary>
	public unsafe bool isFlickDetected
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlickDetected));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlickDetected)) = value;
		}
	}

	/// <summary>
	/// Direct access to a Boolean field that has no native accessor method among the handles
	/// resolved here.
	/// </summary>
	public unsafe bool isFlickContinuous
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlickContinuous));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlickContinuous)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a list of FlickInfo entries; the getter reads the raw pointer stored
	/// in the native object and wraps it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FlickInfo> pastTouchInfos
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pastTouchInfos));
			nint intPtr = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<FlickInfo> result;
			// A stored pointer of zero means the native field is null, so null is returned instead
			// of a wrapper.
			if (!(intPtr == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlickInfo>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference; a plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pastTouchInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector2 is read and written by reinterpreting the field's bytes, which relies on the
	/// managed and native Vector2 sharing the same two-float layout.
	/// </summary>
	public unsafe UnityEngine.Vector2 flickStartPos
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickStartPos));
			return *(UnityEngine.Vector2*)num;
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickStartPos)) = value;
		}
	}

	/// <summary>
	/// Unlike OnFlickEvent above, this reads and writes the field directly, so any native getter or
	/// setter logic is skipped.
	/// </summary>
	public unsafe OnFlickEvent onFlickEvent
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFlickEvent));
			nint intPtr = *(nint*)num;
			OnFlickEvent result;
			if (!(intPtr == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnFlickEvent>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because a delegate is a heap reference; passing
			// null stores the pointer IL2CPP gives for a null wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFlickEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the delegate field named like the IsCanFlickEvent event; assigning here stores
	/// one delegate pointer outright, unlike add_IsCanFlickEvent and remove_IsCanFlickEvent, which
	/// go through native accessors.
	/// </summary>
	public unsafe EventHandler<CanEventExecuteArgs> IsCanFlickEvent
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanFlickEvent));
			nint intPtr = *(nint*)num;
			EventHandler<CanEventExecuteArgs> result;
			if (!(intPtr == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventHandler<CanEventExecuteArgs>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanFlickEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CanEventExecuteArgs object; it reads as null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe CanEventExecuteArgs canEventExecuteArgs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEventExecuteArgs));
			nint intPtr = *(nint*)num;
			CanEventExecuteArgs result;
			if (!(intPtr == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanEventExecuteArgs>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEventExecuteArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
