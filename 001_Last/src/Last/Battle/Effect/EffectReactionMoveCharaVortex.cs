/*
 * Exposes a native battle-effect object of type EffectReactionMoveCharaVortex to managed code.
 * Each property reads or writes one native field at a runtime-resolved byte offset from the
 * object's base pointer. Each method forwards to its native implementation through
 * il2cpp_runtime_invoke. The static constructor must finish resolving the class, field and method
 * handles before any member is used, and C# guarantees this by running it before first access.
 * Virtual members dispatch through the object's actual runtime class, while the Chara*Move methods
 * call one fixed native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Effect;

/// <summary>
/// The managed instance holds only a pointer to the native object, so every read and write goes to
/// native memory and not to a managed copy of the state.
/// </summary>
public class EffectReactionMoveCharaVortex : EffectReaction
{
	/// <summary>
	/// The numeric values must match the native enum, because moveState is read by reinterpreting
	/// the native field's bytes as this type.
	/// </summary>
	public enum MoveState
	{
		/// <summary>
		/// Each member's integer is the exact value stored natively, so reordering or renumbering
		/// these would make moveState report the wrong member.
		/// </summary>
		go = 0,
		vortex = 1,
		back = 2,
		attack = 3,
		end = 4
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the property accessors
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moveState;

	private static readonly IntPtr NativeFieldInfoPtr_goMovetime;

	private static readonly IntPtr NativeFieldInfoPtr_vortexMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_backMovetime;

	private static readonly IntPtr NativeFieldInfoPtr_startPosition;

	private static readonly IntPtr NativeFieldInfoPtr_endPosition;

	private static readonly IntPtr NativeFieldInfoPtr_currentPosition;

	private static readonly IntPtr NativeFieldInfoPtr_curveYReverse;

	private static readonly IntPtr NativeFieldInfoPtr_moveDummyChild;

	private static readonly IntPtr NativeFieldInfoPtr_moveDummyParent;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharaGoMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharaVoltexMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharaAttackMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CharaBackMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the field in place through a typed pointer, so a value outside 0 to 4 in
	/// native memory comes back as an undefined enum value.
	/// </summary>
	public unsafe EffectReactionMoveCharaVortex.MoveState moveState
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveState);
			// The dereference reads the enum straight from native memory, so the result reflects
			// the current native state at the moment of the call.
			return *(EffectReactionMoveCharaVortex.MoveState*)(void*)value;
		}
		set
		{
			*(EffectReactionMoveCharaVortex.MoveState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveState)) = value;
		}
	}

	/// <summary>
	/// This and the other float properties read and write four bytes at the field's offset
	/// directly. They use no write barrier because the fields hold no object references.
	/// </summary>
	public unsafe float goMovetime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_goMovetime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_goMovetime)) = value;
		}
	}

	public unsafe float vortexMoveTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_vortexMoveTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_vortexMoveTime)) = value;
		}
	}

	public unsafe float attackMoveTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_attackMoveTime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_attackMoveTime)) = value;
		}
	}

	public unsafe float backMovetime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_backMovetime);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_backMovetime)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing startPosition.x on the result
	/// leaves the native field untouched, and the whole vector must be assigned back through the
	/// setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 startPosition
	{
		get
		{
			// Like the float fields, this vector is copied in and out by raw pointer and needs no
			// garbage-collector barrier.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_startPosition);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_startPosition)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 endPosition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_endPosition);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_endPosition)) = value;
		}
	}

	/// <summary>
	/// The same copy rule as startPosition applies: to change one component, read the vector,
	/// modify it, then assign it back.
	/// </summary>
	public unsafe UnityEngine.Vector3 currentPosition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_currentPosition);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_currentPosition)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type fields, this field holds a reference to a native object, so reads must
	/// wrap it and writes must go through the collector.
	/// </summary>
	public unsafe UnityEngine.AnimationCurve curveYReverse
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_curveYReverse);
			// The field's raw pointer is read first, so a field with no object can be told apart
			// from a live one.
			nint objectPtr = *(nint*)(void*)value;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// yields a managed wrapper for that native object.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPtr);
		}
		set
		{
			// The NotNull variant is used for the owner, while the assigned value below uses the
			// plain conversion so that null can be stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_curveYReverse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written like curveYReverse: a zero pointer reads as null, and writes go through the
	/// collector's write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject moveDummyChild
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveDummyChild);
			nint objectPtr = *(nint*)(void*)value;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveDummyChild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null mapping and write-barrier store as moveDummyChild, only at this field's
	/// own offset.
	/// </summary>
	public unsafe UnityEngine.GameObject moveDummyParent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveDummyParent);
			nint objectPtr = *(nint*)(void*)value;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveDummyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters here. The class pointer has to be stored and the class initialized before
	/// GetIl2CppField and GetIl2CppMethodByToken use it for lookups.
	/// </summary>
	static EffectReactionMoveCharaVortex()
	{
		// Looks the native class up by assembly, namespace and class name. The shared pointer
		// store is what the lookups below and the parameterless constructor read.
		Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionMoveCharaVortex");
		// Initializes the native class so that it is ready before any field or method is touched
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr);
		// Each field lookup uses the field's native name, so the strings must match the native
		// declarations exactly.
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "moveState");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_goMovetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "goMovetime");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_vortexMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "vortexMoveTime");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_attackMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "attackMoveTime");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_backMovetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "backMovetime");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "startPosition");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "endPosition");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "currentPosition");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_curveYReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "curveYReverse");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveDummyChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "moveDummyChild");
		EffectReactionMoveCharaVortex.NativeFieldInfoPtr_moveDummyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, "moveDummyParent");
		// Methods are located by numeric metadata token rather than by name, and each token must
		// correspond to the native method named in its field.
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700746);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700747);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700748);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700749);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaGoMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700750);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaVoltexMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700751);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaAttackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700752);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaBackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700753);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700754);
		EffectReactionMoveCharaVortex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr, 100700755);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running any native constructor.
	/// </summary>
	public EffectReactionMoveCharaVortex(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native InitSetting with no arguments. The virtual lookup means an override in the
	/// object's actual runtime class is the code that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662292, XrefRangeEnd = 662301, MetadataInitTokenRva = 26394124L, MetadataInitFlagRva = 34647163L)]
	public unsafe override void InitSetting()
	{
		// The result is discarded, so this call serves only to fail early when the wrapper has no
		// native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the instance's concrete
		// class, and a null argument pointer passes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaVortex.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown natively is returned through exc and rethrown here as a managed
		// exception, so failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the material as the single native argument through virtual dispatch. The parameter
	/// may be null, because Il2CppObjectBaseToPtr is used for it.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartReaction(UnityEngine.Material matrial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call expects an array of argument pointers, so a one-slot stack array holds
		// the material's native pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(matrial);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaVortex.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the transform as the single argument and dispatches virtually, using the same
	/// argument and exception handling as StartReaction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662301, XrefRangeEnd = 662379, MetadataInitTokenRva = 26394144L, MetadataInitFlagRva = 34647164L)]
	public unsafe override void StartReactionTransform(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaVortex.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the method handle directly without a virtual lookup, so the same native method runs
	/// whatever the runtime class of the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662392, XrefRangeEnd = 662420, MetadataInitTokenRva = 26394076L, MetadataInitFlagRva = 34647165L)]
	public unsafe void CharaGoMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The null argument pointer matches the method's empty parameter list, and the call reads
		// and writes whatever native state the method touches.
		IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaGoMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct, non-virtual call pattern as CharaGoMove, and keeps the method name as
	/// it stands.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662420, XrefRangeEnd = 662432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CharaVoltexMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaVoltexMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a direct call with no arguments, and native exceptions come back through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662432, XrefRangeEnd = 662445, MetadataInitTokenRva = 26394016L, MetadataInitFlagRva = 34647166L)]
	public unsafe void CharaAttackMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaAttackMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also a direct call with no arguments. Like the other Chara*Move methods, its effect on the
	/// position and state fields happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662445, XrefRangeEnd = 662466, MetadataInitTokenRva = 26394044L, MetadataInitFlagRva = 34647167L)]
	public unsafe void CharaBackMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaVortex.NativeMethodInfoPtr_CharaBackMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the target transform as the only argument and dispatches to the override for the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662466, XrefRangeEnd = 662475, MetadataInitTokenRva = 26394096L, MetadataInitFlagRva = 34647168L)]
	public unsafe override void EndReactionTransform(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionMoveCharaVortex.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662475, XrefRangeEnd = 662476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionMoveCharaVortex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionMoveCharaVortex>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native instance constructor on the object just allocated. If it throws, the
		// exception is raised here and the constructed wrapper is not returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(EffectReactionMoveCharaVortex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
