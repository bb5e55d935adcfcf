/*
 * Exposes a native IL2CPP battle object of class LevitetoConditionFunction to managed code through
 * a proxy that holds only a pointer. Field properties read and write the native object's memory
 * directly, at byte offsets the runtime reports. Each method forwards to its native counterpart
 * with il2cpp_runtime_invoke and rethrows any native exception on the managed side. The static
 * constructor fills in every field and method handle, and it must finish before any property or
 * method runs, because all of them dereference those handles. No state is kept in managed memory,
 * so two proxies over the same pointer see the same data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Derives from BattleConditionFunction, whose Pointer property supplies the native object address
/// that every instance accessor below offsets from.
/// </summary>
public unsafe class LevitetoConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// A static field has no instance address to offset from, so the getter asks the runtime to
	/// copy the value into a local. There is no setter, so managed code can only read it.
	/// </summary>
	public static float RoundTripTime
	{
		get
		{
			float value;
			// The runtime copies the field's raw bytes through this pointer, so the local's type
			// must match the native field's type, a float here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoundTripTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as RoundTripTime; class initialization in the static constructor has
	/// already run by the time this getter can be reached.
	/// </summary>
	public static float SinRoundTripTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinRoundTripTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance fields are accessed in place: the address is the object pointer plus the field's
	/// reported byte offset, reinterpreted as a float. Reads and writes go straight to native
	/// memory, with no managed copy or caching.
	/// </summary>
	public float roundTripDistance
	{
		get
		{
			return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundTripDistance));
		}
		// A plain store is enough here because a float holds no object reference that the garbage
		// collector must track.
		set
		{
			*(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundTripDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as roundTripDistance, at this field's own offset.
	/// </summary>
	public float defaultSkyPosition
	{
		get
		{
			return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSkyPosition));
		}
		set
		{
			*(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSkyPosition)) = value;
		}
	}

	public float randomSpeed
	{
		get
		{
			return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSpeed));
		}
		set
		{
			*(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomSpeed)) = value;
		}
	}

	public Transform characterTransform
	{
		get
		{
			// The field holds a raw native reference, so it is read as a pointer-sized value
			// before any wrapping.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterTransform));
			Transform result;
			// A zero pointer means no Transform is set, and the getter returns null instead of
			// building a proxy.
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer becomes a managed Transform through Il2CppObjectPool, which
				// may return an existing proxy for the same native object.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Gets this object's base address; the field address is computed from it below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector's write barrier records the new reference. A
			// null value is stored as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Vector3 characterOriginPosition
	{
		get
		{
			// Returns a copy of the native Vector3, so changing a component of the result does not
			// touch native memory. For example, after p = characterOriginPosition; p.y += 1, only
			// p has changed until characterOriginPosition = p writes it back.
			return *(Vector3*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterOriginPosition));
		}
		set
		{
			*(Vector3*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterOriginPosition)) = value;
		}
	}

	public bool isPlayAnimation
	{
		get
		{
			// Read as a single byte at the field offset, the size of a C# bool.
			return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayAnimation));
		}
		set
		{
			*(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayAnimation)) = value;
		}
	}

	public float characterFloatingHeight
	{
		get
		{
			return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterFloatingHeight));
		}
		set
		{
			*(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterFloatingHeight)) = value;
		}
	}

	/// <summary>
	/// Same one-byte in-place access as isPlayAnimation.
	/// </summary>
	public bool isPlayer
	{
		get
		{
			return *(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayer));
		}
		set
		{
			*(bool*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayer)) = value;
		}
	}

	public int isStopCounter
	{
		get
		{
			// Read and written in place as a 32-bit int, like the other value fields.
			return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopCounter));
		}
		set
		{
			*(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopCounter)) = value;
		}
	}

	public float stopTimer
	{
		get
		{
			return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTimer));
		}
		set
		{
			*(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTimer)) = value;
		}
	}

	/// <summary>
	/// Handles to native field descriptors, set once by the static constructor. The accessors pass
	/// them to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoundTripTime;

	private static readonly IntPtr NativeFieldInfoPtr_SinRoundTripTime;

	private static readonly IntPtr NativeFieldInfoPtr_roundTripDistance;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSkyPosition;

	private static readonly IntPtr NativeFieldInfoPtr_randomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_characterTransform;

	private static readonly IntPtr NativeFieldInfoPtr_characterOriginPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_characterFloatingHeight;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_isStopCounter;

	private static readonly IntPtr NativeFieldInfoPtr_stopTimer;

	/// <summary>
	/// Handles to native method descriptors, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRendererInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveRendererPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRendererPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsStop_Public_Void_Boolean_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624160, XrefRangeEnd = 624161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public LevitetoConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr))
	{
		// The chained constructor only allocates a native object and wraps its pointer. This call
		// then runs the native constructor on that object, passing a null argument array because
		// the constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception is returned through exc rather than thrown; this call raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624161, XrefRangeEnd = 624162, MetadataInitTokenRva = 25842744L, MetadataInitFlagRva = 34636035L)]
	[CallerCount(0)]
	public override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual methods are resolved on the object's actual native class through
		// il2cpp_object_get_virtual_method, so a native subclass override runs in place of this
		// class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Start, so a native override of Update is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624162, XrefRangeEnd = 624163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void EntityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch path; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624163, XrefRangeEnd = 624170, MetadataInitTokenRva = 25842704L, MetadataInitFlagRva = 34636038L)]
	[CallerCount(0)]
	public override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Remove also dispatches virtually on the object's runtime class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624170, XrefRangeEnd = 624176, MetadataInitTokenRva = 25842676L, MetadataInitFlagRva = 34636036L)]
	[CallerCount(0)]
	public void InitRendererInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual methods invoke the stored method handle directly, with no lookup on the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRendererInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public void SaveRendererPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct invoke as InitRendererInfo, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRendererPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 624186, RefRangeEnd = 624187, XrefRangeStart = 624176, XrefRangeEnd = 624186, MetadataInitTokenRva = 25842776L, MetadataInitFlagRva = 34636037L)]
	[CallerCount(1)]
	public void UpdateRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native UpdateRenderer; exceptions come back through exc as in the
		// other methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624187, XrefRangeEnd = 624194, MetadataInitTokenRva = 25842704L, MetadataInitFlagRva = 34636038L)]
	[CallerCount(0)]
	public void ResetRendererPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke of the native ResetRendererPosition; exceptions come back through exc as
		// in the other methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRendererPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class by assembly,
	/// namespace and name, and then derives every field and method handle from that class pointer.
	/// </summary>
	static LevitetoConditionFunction()
	{
		Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "LevitetoConditionFunction");
		// Runs the native class's static initialization before any handle is used, so the values
		// read through RoundTripTime and SinRoundTripTime are initialized ones.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// declaration exactly, including case.
		NativeFieldInfoPtr_RoundTripTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "RoundTripTime");
		NativeFieldInfoPtr_SinRoundTripTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "SinRoundTripTime");
		NativeFieldInfoPtr_roundTripDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "roundTripDistance");
		NativeFieldInfoPtr_defaultSkyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "defaultSkyPosition");
		NativeFieldInfoPtr_randomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "randomSpeed");
		NativeFieldInfoPtr_characterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "characterTransform");
		NativeFieldInfoPtr_characterOriginPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "characterOriginPosition");
		NativeFieldInfoPtr_isPlayAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "isPlayAnimation");
		NativeFieldInfoPtr_characterFloatingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "characterFloatingHeight");
		NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "isPlayer");
		NativeFieldInfoPtr_isStopCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "isStopCounter");
		NativeFieldInfoPtr_stopTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, "stopTimer");
		// Methods are looked up by metadata token rather than by name, so each token selects
		// exactly one native method whatever the overloads.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698216);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698217);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698218);
		NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698219);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698220);
		NativeMethodInfoPtr_InitRendererInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698221);
		NativeMethodInfoPtr_SaveRendererPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698222);
		NativeMethodInfoPtr_UpdateRenderer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698223);
		NativeMethodInfoPtr_ResetRendererPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698224);
		NativeMethodInfoPtr_SetIsStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevitetoConditionFunction>.NativeClassPtr, 100698225);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running a native
	/// constructor. The public constructor reaches it right after il2cpp_object_new.
	/// </summary>
	public LevitetoConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
