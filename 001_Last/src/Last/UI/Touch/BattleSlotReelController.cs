/*
 * Exposes BattleSlotReelController, a Unity MonoBehaviour living in the IL2CPP runtime, to managed
 * code. Instance fields become properties that read or write at the field's native offset from the
 * object pointer, and methods become wrappers that call into the runtime. Reference fields are
 * stored through a GC write barrier and give null for a zero pointer, while float and int fields
 * are read and written in place. Method wrappers pack arguments into a stack array, invoke,
 * rethrow native exceptions and unbox value results. All of this depends on the static constructor
 * having resolved the class, field and method handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Entity.Field;
using Last.Management;
using Last.Scene;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class BattleSlotReelController : MonoBehaviour
{
	public unsafe Il2CppSystem.Action onReelPressed
	{
		get
		{
			// The address is the object pointer plus the field offset from
			// il2cpp_field_get_offset. With a base of 0x1000 and an offset of 0x20, for example,
			// the pointer is read from 0x1020.
			IntPtr num = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReelPressed));
			// A zero slot means no delegate is stored, so null is returned instead of a wrapper
			// around nothing.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector records the new reference; a plain pointer store could leave the
			// collector unaware of a live delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onReelPressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int LotteryHitFallMax
	{
		get
		{
			int num = 0;
			// The runtime copies the static's value into num. There is no setter, so managed code
			// can only read this value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LotteryHitFallMax, (void*)(&num));
			return num;
		}
	}

	public unsafe BattleSlotReelView view
	{
		get
		{
			// Uses the same offset read and zero-to-null rule as onReelPressed, and gives a
			// managed wrapper of the reel's view.
			IntPtr num = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BattleSlotReelView>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper points at the native list itself, so adding or removing items through it changes
	/// the reel's own list.
	/// </summary>
	public unsafe List<BattleSlotReelContentController> contentList
	{
		get
		{
			// A zero slot gives null, so callers must check for null before enumerating when the
			// list has not been set.
			IntPtr num = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BattleSlotReelContentController>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every reference setter here, it goes through the write barrier so the collector
			// sees the list that is now stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleSlotReelContentController mostTopObject
	{
		get
		{
			// Same pattern as contentList, for a single content object; null when nothing is
			// stored in the slot.
			IntPtr num = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mostTopObject));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BattleSlotReelContentController>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mostTopObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float rotationSpeed
	{
		get
		{
			// Value fields are read in place with no null check and no write barrier, because a
			// float holds no reference for the collector to track.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
		}
		// Writes the float directly at the field address; no range is enforced, so any value,
		// including negative or NaN, is stored as given.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
		}
	}

	public unsafe float stopContentLocalPositionY
	{
		get
		{
			// Plain float read in place, like rotationSpeed.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopContentLocalPositionY));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopContentLocalPositionY)) = value;
		}
	}

	public unsafe float stopTime
	{
		get
		{
			// stopTime and currentTime are both plain floats read and written at their offsets;
			// nothing here keeps one below or above the other.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime)) = value;
		}
	}

	public unsafe float currentTime
	{
		get
		{
			// Read fresh from native memory on each access, so a value saved earlier by the caller
			// can go stale if native code changes the field in between.
			return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
		}
	}

	public unsafe List<SlotDesignPattern> designPatternList
	{
		get
		{
			// A zero pointer gives null, so callers must handle a reel whose pattern list has not
			// been set.
			IntPtr num = *(IntPtr*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_designPatternList));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<SlotDesignPattern>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_designPatternList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int nextSetDesignIndex
	{
		get
		{
			// A plain int read in place; nothing here checks it against designPatternList's count.
			return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSetDesignIndex));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSetDesignIndex)) = value;
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(11)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 475463, RefRangeEnd = 475474, XrefRangeStart = 475463, XrefRangeEnd = 475474)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is a native method, not a field read, so it goes through
			// il2cpp_runtime_invoke with no arguments and can raise a native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is mapped to null; otherwise the GameObject pointer is wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 26405408L, MetadataInitFlagRva = 34634781L, RefRangeStart = 477153, RefRangeEnd = 477156, XrefRangeStart = 477133, XrefRangeEnd = 477153)]
	public unsafe void Initialize(List<SlotDesignPattern> designPatternList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The list goes across as its native pointer in a one-slot array, so native code gets the
		// caller's list object itself, not a copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(designPatternList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_List_1_SlotDesignPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows any native failure from Initialize as a managed exception once the invoke
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 26405460L, MetadataInitFlagRva = 34634782L, RefRangeStart = 477176, RefRangeEnd = 477179, XrefRangeStart = 477156, XrefRangeEnd = 477176)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so the null passed as the argument array is
		// enough.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 26405552L, MetadataInitFlagRva = 34634783L, RefRangeStart = 477226, RefRangeEnd = 477232, XrefRangeStart = 477179, XrefRangeEnd = 477226)]
	public unsafe void UpdateReelRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like Reset, a void native call whose only result a caller can observe is a rethrown
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReelRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26405452L, MetadataInitFlagRva = 34634784L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477232, XrefRangeEnd = 477244)]
	public unsafe bool IsUnderOutViewPort(BattleSlotReelContentController content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		// The content's native pointer is passed as the single argument; the bool comes back
		// boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnderOutViewPort_Public_Boolean_BattleSlotReelContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool, which is read as the result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 26405380L, MetadataInitFlagRva = 34634786L, RefRangeStart = 477334, RefRangeEnd = 477340, XrefRangeStart = 477312, XrefRangeEnd = 477334)]
	public unsafe void FallReelRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A void native call with no arguments; native exceptions surface through
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FallReelRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 26405392L, MetadataInitFlagRva = 34634787L, RefRangeStart = 477350, RefRangeEnd = 477352, XrefRangeStart = 477340, XrefRangeEnd = 477350)]
	public unsafe SlotDesignPattern GetHitDesignPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitDesignPattern_Private_SlotDesignPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read straight out of the boxed return as an unmanaged SlotDesignPattern
		// value, so the caller gets a copy of its bytes.
		return *(SlotDesignPattern*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, as is needed when a
	/// field read or list entry hands back a raw pointer.
	/// </summary>
	public BattleSlotReelController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26405596L, MetadataInitFlagRva = 34634789L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477357, XrefRangeEnd = 477364)]
	public unsafe BattleSlotReelController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr))
	{
		// Allocates a fresh native object in the chained call and then runs its native constructor
		// on it; the return pointer carries nothing and is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void _Initialize_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A void, argument-free native call like Reset.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477364, XrefRangeEnd = 477365)]
	public unsafe bool _StopReel_b__17_0(BattleSlotReelContentController v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// The content is passed as the sole argument and the boxed bool result is unboxed and
		// read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopReel_b__17_0_Private_Boolean_BattleSlotReelContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26405540L, MetadataInitFlagRva = 34634790L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477365, XrefRangeEnd = 477368)]
	public unsafe float _GetHitDesignPattern_b__19_0(BattleSlotReelContentController v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Same single-argument marshalling as _StopReel_b__17_0, but the boxed result is a float.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHitDesignPattern_b__19_0_Private_Single_BattleSlotReelContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static BattleSlotReelController()
	{
		// Looks the class up by assembly, namespace and name. Every handle below is resolved from
		// this pointer, so it must be set before any of them.
		Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleSlotReelController");
		// Initializes the native class before its field and method handles are fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a name that fails to resolve
		// leaves that property's offset lookup without a valid handle.
		NativeFieldInfoPtr_onReelPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "onReelPressed");
		NativeFieldInfoPtr_LotteryHitFallMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "LotteryHitFallMax");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_mostTopObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "mostTopObject");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_stopContentLocalPositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "stopContentLocalPositionY");
		NativeFieldInfoPtr_stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "stopTime");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "currentTime");
		NativeFieldInfoPtr_designPatternList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "designPatternList");
		NativeFieldInfoPtr_nextSetDesignIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, "nextSetDesignIndex");
		// Method handles come from fixed metadata tokens, so each wrapper above is tied to the
		// exact native assembly that is loaded.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685837);
		NativeMethodInfoPtr_Initialize_Public_Void_List_1_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685838);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685839);
		NativeMethodInfoPtr_UpdateReelRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685840);
		NativeMethodInfoPtr_IsUnderOutViewPort_Public_Boolean_BattleSlotReelContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685841);
		NativeMethodInfoPtr_StopReel_Public_SlotDesignPattern_Boolean_SlotDesignPattern_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685842);
		NativeMethodInfoPtr_FallReelRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685843);
		NativeMethodInfoPtr_GetHitDesignPattern_Private_SlotDesignPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685844);
		NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685845);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685846);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685847);
		NativeMethodInfoPtr__Initialize_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685848);
		NativeMethodInfoPtr__StopReel_b__17_0_Private_Boolean_BattleSlotReelContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685849);
		NativeMethodInfoPtr__GetHitDesignPattern_b__19_0_Private_Single_BattleSlotReelContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSlotReelController>.NativeClassPtr, 100685850);
	}
}
