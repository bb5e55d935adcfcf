/*
 * Exposes a native battle-condition object from the IL2CPP runtime to managed code. Each property
 * reads or writes the native object's memory directly, at a field offset found through a field
 * handle. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception as Il2CppException. Every handle is resolved once in the static
 * constructor, which the runtime runs before any member here is used. Public virtual methods are
 * dispatched on the object's actual native class, while the private-named ones are invoked
 * directly through their handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

namespace Last.Battle;

public class RegenerationConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each accessor turns its handle into a
	/// byte offset from the native object's base address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_battleType;

	private static readonly nint NativeFieldInfoPtr_viewDamageEnitty;

	private static readonly nint NativeFieldInfoPtr_initRegeneGenerateCount;

	private static readonly nint NativeFieldInfoPtr_regeneGenerateCount;

	private static readonly nint NativeFieldInfoPtr_progressTime;

	private static readonly nint NativeFieldInfoPtr_healValue;

	private static readonly nint NativeFieldInfoPtr_isFirstUpdate;

	private static readonly nint NativeFieldInfoPtr_isSerial5;

	private static readonly nint NativeFieldInfoPtr_isTimeStop;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for the virtual ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHealValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalcGenerateRegeneCycle_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_GenerateRegeneHeal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEffectTimeText_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIsTimeStop_Public_Void_Boolean_0;

	public BattleType battleType
	{
		get
		{
			unsafe
			{
				// Reads the enum at object base plus field offset. Suppose the offset were 0x40:
				// the value is read from address base+0x40. No write barrier is needed because the
				// field holds no object reference.
				return *(BattleType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType));
			}
		}
		set
		{
			unsafe
			{
				*(BattleType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleType)) = value;
			}
		}
	}

	/// <summary>
	/// The field name is spelled "Enitty" in both this property and the native field lookup.
	/// Changing only one of them would make the lookup in the static constructor fail to find the
	/// field.
	/// </summary>
	public ViewDamageEntity viewDamageEnitty
	{
		get
		{
			unsafe
			{
				// The field holds a raw native object pointer. It is read as nint before any
				// wrapper is created.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEnitty));
				// A zero pointer means the native field is empty, and it is mapped to null. Any
				// other value is turned into a managed wrapper by Il2CppObjectPool.
				return (num != 0) ? ((ViewDamageEntity)Il2CppObjectPool.Get<ViewDamageEntity>(num)) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Storing an object reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so that the native garbage collector records the
				// new reference. The stored value uses the non-checking conversion, unlike this,
				// so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEnitty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// The float properties read and write four bytes in place at their field offset. Each read
	/// returns the current native value, not a cached copy.
	/// </summary>
	public unsafe float initRegeneGenerateCount
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initRegeneGenerateCount));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initRegeneGenerateCount)) = value;
		}
	}

	public unsafe float regeneGenerateCount
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regeneGenerateCount));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regeneGenerateCount)) = value;
		}
	}

	public unsafe float progressTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressTime)) = value;
		}
	}

	/// <summary>
	/// Stored natively as a 32-bit integer and read and written in place.
	/// </summary>
	public unsafe int healValue
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healValue));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healValue)) = value;
		}
	}

	public unsafe bool isFirstUpdate
	{
		get
		{
			// Native booleans occupy one byte here. Any nonzero byte reads as true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstUpdate)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isSerial5
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSerial5)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSerial5)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isTimeStop
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeStop)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeStop)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class first. The pointer constructor then binds the
	/// wrapper to it. Only after that does the native constructor run on the new object, because
	/// the invoke needs the wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625314, XrefRangeEnd = 625315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RegenerationConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array is null. A non-zero exc means the native
		// constructor threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625315, XrefRangeEnd = 625326, MetadataInitTokenRva = 26431612L, MetadataInitFlagRva = 34625408L)]
	public override unsafe void Start()
	{
		// The result is discarded. The call only confirms that the wrapper holds a native object
		// before the virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The method is looked up on the object's actual native class. An override in a native
		// subclass therefore runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625326, XrefRangeEnd = 625344, MetadataInitTokenRva = 26431644L, MetadataInitFlagRva = 34625409L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Each call is one native update step, and it uses the same virtual dispatch as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625344, XrefRangeEnd = 625348, MetadataInitTokenRva = 26431552L, MetadataInitFlagRva = 34625410L)]
	public override unsafe bool IsEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke returns the boolean result as a boxed native object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Unboxing yields a pointer to the raw value inside the box, and the bool is read through
		// it. The exception check above runs first, because a failed call leaves no box to unbox.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Dispatched virtually in the same way as Start and Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625348, XrefRangeEnd = 625354, MetadataInitTokenRva = 26431584L, MetadataInitFlagRva = 34625411L)]
	public unsafe void SetHealValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invoked directly through its handle without a virtual lookup. The native method body
		// always runs, even if a subclass defines its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHealValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 625354, RefRangeEnd = 625356, XrefRangeStart = 625354, XrefRangeEnd = 625354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalcGenerateRegeneCycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invoked directly, like SetHealValue. The float result comes back boxed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcGenerateRegeneCycle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Reads four bytes from the unboxed value pointer.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 625367, RefRangeEnd = 625368, XrefRangeStart = 625356, XrefRangeEnd = 625367, MetadataInitTokenRva = 26431548L, MetadataInitFlagRva = 34625412L)]
	public unsafe void GenerateRegeneHeal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Direct invoke. Any native exception surfaces here as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateRegeneHeal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEffectTimeText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// This parameterless variant is the one bound to a handle here. It is called directly and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static RegenerationConditionFunction()
	{
		// Looks up the native class by assembly, namespace and class name. Every handle below
		// depends on this pointer, so this lookup must stay first.
		Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "RegenerationConditionFunction");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field's name exactly,
		// including spelling.
		NativeFieldInfoPtr_battleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "battleType");
		NativeFieldInfoPtr_viewDamageEnitty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "viewDamageEnitty");
		NativeFieldInfoPtr_initRegeneGenerateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "initRegeneGenerateCount");
		NativeFieldInfoPtr_regeneGenerateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "regeneGenerateCount");
		NativeFieldInfoPtr_progressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "progressTime");
		NativeFieldInfoPtr_healValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "healValue");
		NativeFieldInfoPtr_isFirstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "isFirstUpdate");
		NativeFieldInfoPtr_isSerial5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "isSerial5");
		NativeFieldInfoPtr_isTimeStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, "isTimeStop");
		// Method lookups are by metadata token, not by name. Each token must belong to this class
		// for the handle to refer to the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698409);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698410);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698411);
		NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698412);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698413);
		NativeMethodInfoPtr_SetHealValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698414);
		NativeMethodInfoPtr_CalcGenerateRegeneCycle_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698415);
		NativeMethodInfoPtr_GenerateRegeneHeal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698416);
		NativeMethodInfoPtr_UpdateEffectTimeText_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698417);
		NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698418);
		NativeMethodInfoPtr_SetIsTimeStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegenerationConditionFunction>.NativeClassPtr, 100698419);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor chains here with a freshly allocated pointer, and the object pool
	/// uses it to wrap pointers read from fields.
	/// </summary>
	public RegenerationConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
