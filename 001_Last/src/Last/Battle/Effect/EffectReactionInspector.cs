/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop, so managed callers
 * can read and write its fields and call its native methods. The static constructor runs once,
 * before any member is used. It finds the native class and stores handles to its fields and
 * methods. Field properties add a field's offset to the object's native pointer and read or write
 * memory there. Method wrappers pass a method handle and packed arguments to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Reference fields go through Il2CppObjectPool
 * when read and a GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Last.Battle.Effect;

public class EffectReactionInspector : MonoBehaviour
{
	/// <summary>
	/// Each member's number must equal the native enum's value, because currentType reads and
	/// writes this enum as raw memory at the native field. Renumbering a member would make every
	/// stored type decode as a different member.
	/// </summary>
	public enum ReactitonType
	{
		CameraShake = 0,
		CameraShakeStop = 1,
		DamageColor = 2,
		MultiplicationColor = 3,
		AdditionalColor = 4,
		NegativePositive = 5,
		BlendMode = 6,
		Mosaic = 7,
		MultiSprite = 8,
		Raster = 9,
		Cutting = 10,
		Curve = 11,
		Preset = 12,
		OverrideColor = 13,
		MoveCharaProg = 14,
		MoveEffect = 15,
		Sprite = 16,
		DirectSprite = 17,
		Unique = 18,
		MoveEntity = 19,
		EnemyChangeSprite = 20,
		CreatePrefab = 21,
		ChangeBackGround = 22,
		Follow = 23,
		MoveCharaV2 = 24,
		HollowColor = 25,
		Afterimage = 26,
		Zpos = 27,
		TargetMove = 28,
		WhiteOut = 29,
		CaracterMask = 30,
		MoveCharaMulti = 31,
		CharaReverse = 32,
		CharaVoltex = 33,
		MoveCharaRandom = 34,
		MoveCharaV2Target = 35,
		Dissolve = 36,
		Dice = 37,
		Rotation = 38,
		Offset = 39,
		ShakeEntity = 40,
		PlaySe = 41,
		SwitchBgSprite = 42,
		AlwaysUpdatingSprite = 43,
		MoveCharaV2IgnoreSelfTarget = 44,
		ConditionEffectView = 45,
		WallDissolve = 46
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each property turns its handle
	/// into a byte offset with il2cpp_field_get_offset every time it is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectReacitionDic;

	private static readonly IntPtr NativeFieldInfoPtr_currentType;

	private static readonly IntPtr NativeFieldInfoPtr_currentReaction;

	private static readonly IntPtr NativeFieldInfoPtr_effectProperty;

	private static readonly IntPtr NativeFieldInfoPtr_delayTime;

	private static readonly IntPtr NativeFieldInfoPtr_playTime;

	private static readonly IntPtr NativeFieldInfoPtr_isStart;

	private static readonly IntPtr NativeFieldInfoPtr_isEnd;

	private static readonly IntPtr NativeFieldInfoPtr_isFirst;

	private static readonly IntPtr NativeFieldInfoPtr__inversePlay_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrappers below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_inversePlay_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inversePlay_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_BattleBackgroundController_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActionInterface_Public_Void_ReactionActionInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectUpdate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NonInverseUpdate_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseUpdate_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectLateUpdate_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlay_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpdate_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Maps each reaction type to its EffectReaction in native memory. The getter returns a pooled
	/// wrapper for the native dictionary, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ReactitonType, EffectReaction> effectReacitionDic
	{
		get
		{
			// Base pointer plus field offset gives the slot address. For example, an object at
			// 0x1000 with offset 0x18 gives slot 0x1018, which holds the dictionary's native
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectReacitionDic));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ReactitonType, EffectReaction> result;
			// A zero slot means the native field holds null, so no wrapper is made.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, so the result
				// refers to the same native dictionary.
				Il2CppSystem.Collections.Generic.Dictionary<ReactitonType, EffectReaction> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ReactitonType, EffectReaction>>(value);
				result = dictionary;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the new
			// reference. A plain pointer write could let the collector miss it. A null value
			// becomes a zero pointer through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectReacitionDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place with no pool lookup and no write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe ReactitonType currentType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType));
			return *(ReactitonType*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType));
			*(ReactitonType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same pattern as effectReacitionDic. A zero slot reads as null, a non-zero slot gives a
	/// pooled wrapper, and writes go through the GC write barrier.
	/// </summary>
	public unsafe EffectReaction currentReaction
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentReaction));
			IntPtr value = *(IntPtr*)(void*)ptr;
			EffectReaction result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EffectReaction effectReaction = Il2CppObjectPool.Get<EffectReaction>(value);
				result = effectReaction;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentReaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EffectProperty is a managed struct holding engine object references, which native memory
	/// can't hold; the inspector keeps it on its wrapper, as EffectReaction does. No setter is
	/// offered.
	/// </summary>
	public EffectProperty effectProperty { get; private set; }

	/// <summary>
	/// Float fields are read and written at their offsets directly. Nothing here clamps or checks
	/// the values, so negative or NaN values are stored unchanged.
	/// </summary>
	public unsafe float delayTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayTime));
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float playTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The three flags below are read and written as single bools at their offsets, with no checks
	/// linking one flag to another.
	/// </summary>
	public unsafe bool isStart
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool isEnd
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool isFirst
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw storage behind inversePlay. Writing here changes the value with no native call, while
	/// inversePlay reads it through the native getter.
	/// </summary>
	public unsafe bool _inversePlay_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inversePlay_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inversePlay_k__BackingField));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Read-only on the managed side. The getter calls the native accessor instead of reading the
	/// backing field, so any logic in the native getter still runs.
	/// </summary>
	public unsafe bool inversePlay
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object before the invoke. The returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Null is passed as the argument array because the native getter takes no parameters.
			// The call returns a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inversePlay_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives the address of the boxed bool's payload, and that byte is
			// the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660392, XrefRangeEnd = 660393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActionInterface(ReactionActionInterface reactionActionInterface)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr, not the NotNull form, so a null interface is passed to native
		// code as a zero pointer instead of throwing here.
		IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(reactionActionInterface);
		IntPtr ex;
		// The argument array is the address of the local holding the pointer, one slot for the one
		// parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActionInterface_Public_Void_ReactionActionInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660393, XrefRangeEnd = 660394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Forwards to the native OnDestroy. Any exception it raises comes back as a managed
		// exception from RaiseExceptionIfNecessary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 660402, RefRangeEnd = 660403, XrefRangeStart = 660401, XrefRangeEnd = 660402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Calls the native End with no arguments. Its effect on the flags above depends on native
		// code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe bool IsPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Result is a boxed bool, unboxed below the same way as in inversePlay.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660403, XrefRangeEnd = 660404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetEntity(Il2CppReferenceArray<EntityMeshRenderer> targetEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes the native pointer of the array, so native code sees the same array the caller
		// holds. Later changes to its elements are visible on both sides. A null array is passed
		// as a zero pointer.
		IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(targetEntity);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, then the native .ctor runs. Allocation must come first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660404, XrefRangeEnd = 660676, MetadataInitTokenRva = 26393456L, MetadataInitFlagRva = 34647139L)]
	public unsafe EffectReactionInspector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before any member is used. Every property and method depends on the handles stored
	/// here.
	/// </summary>
	static EffectReactionInspector()
	{
		// Looks up the native class by assembly, namespace and class name. The pointer is stored
		// in Il2CppClassPointerStore, where the constructor reads it when allocating.
		Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionInspector");
		// Runs the native class's static initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr);
		NativeFieldInfoPtr_effectReacitionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "effectReacitionDic");
		NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "currentType");
		NativeFieldInfoPtr_currentReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "currentReaction");
		NativeFieldInfoPtr_effectProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "effectProperty");
		NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "delayTime");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "playTime");
		NativeFieldInfoPtr_isStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "isStart");
		NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "isEnd");
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "isFirst");
		// The string in angle brackets is the native storage name of the inversePlay
		// auto-property. A plain "inversePlay" lookup would not find it.
		NativeFieldInfoPtr__inversePlay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, "<inversePlay>k__BackingField");
		// Methods are resolved by metadata token rather than name, so each handle is tied to one
		// specific native method.
		NativeMethodInfoPtr_get_inversePlay_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700565);
		NativeMethodInfoPtr_set_inversePlay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700566);
		NativeMethodInfoPtr_Init_Public_Void_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_Il2CppReferenceArray_1_EntityMeshRenderer_BattleBackgroundController_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700567);
		NativeMethodInfoPtr_SetActionInterface_Public_Void_ReactionActionInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700568);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700569);
		NativeMethodInfoPtr_EffectUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700570);
		NativeMethodInfoPtr_NonInverseUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700571);
		NativeMethodInfoPtr_InverseUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700572);
		NativeMethodInfoPtr_EffectLateUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700573);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700574);
		NativeMethodInfoPtr_IsPlay_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700575);
		NativeMethodInfoPtr_IsUpdate_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700576);
		NativeMethodInfoPtr_SetTargetEntity_Public_Void_Il2CppReferenceArray_1_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionInspector>.NativeClassPtr, 100700578);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. All field and method access then works against that object.
	/// </summary>
	public EffectReactionInspector(IntPtr pointer)
		: base(pointer)
	{
	}
}
