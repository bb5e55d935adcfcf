/*
 * Wraps a native IL2CPP class of the same name from Assembly-CSharp.dll, a subclass of
 * BattleBasicFunction, so managed code can reach its state and methods. The static constructor
 * resolves the native class once, then its five fields and eight methods, and stores their handles
 * in static fields. Each property reads or writes the instance's native memory at the field's
 * offset. Each method passes the native object pointer to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Per-instance data is held only in the native object, not in
 * this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Function;
using Last.Data.Master;

namespace Last.Battle.Function;

public class BattleFunction52FF5 : BattleBasicFunction
{
	/// <summary>
	/// stealResultType reads native memory directly as this enum, so these numbers must match the
	/// native values; renumbering them would misread the stored field.
	/// </summary>
	public enum StealResultType
	{
		Non = 0,
		Success = 1,
		Failure = 2,
		MaxStealCount = 3
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and are then only read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isFirst;

	private static readonly nint NativeFieldInfoPtr_messageViewTime;

	private static readonly nint NativeFieldInfoPtr_stealItemContent;

	private static readonly nint NativeFieldInfoPtr_stealMaxCount;

	private static readonly nint NativeFieldInfoPtr_stealResultType;

	private static readonly nint NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StealItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Private_Void_Content_0;

	private static readonly nint NativeMethodInfoPtr_GetMessageIdStealResult_Private_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool isFirst
	{
		get
		{
			unsafe
			{
				// The native field is one byte, so any nonzero byte reads as true.
				return *(sbyte*)(((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)))) != 0;
			}
		}
		set
		{
			// Stores exactly 1 for true and 0 for false.
			unsafe
			{
				*(sbyte*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst))) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	public float messageViewTime
	{
		get
		{
			unsafe
			{
				return *(float*)(((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageViewTime))));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageViewTime))) = value;
			}
		}
	}

	public Content stealItemContent
	{
		get
		{
			unsafe
			{
				// Reads the raw object reference held in the native field.
				IntPtr pointer = *(IntPtr*)(((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealItemContent))));
				Il2CppObjectBase il2CppObjectBase = null;
				// A zero pointer becomes a null wrapper; any other pointer gets its managed
				// wrapper from the object pool.
				if (pointer != IntPtr.Zero)
				{
					il2CppObjectBase = Il2CppObjectPool.Get<Content>(pointer);
				}
				return (Content)il2CppObjectBase;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealItemContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The field is static in the native class, so it is read with il2cpp_field_static_get_value
	/// rather than at an instance offset, and it has no setter here.
	/// </summary>
	public static int stealMaxCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				// The runtime copies the static value into the local result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stealMaxCount, &result);
				return result;
			}
		}
	}

	public StealResultType stealResultType
	{
		get
		{
			unsafe
			{
				return *(StealResultType*)(((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealResultType))));
			}
		}
		set
		{
			unsafe
			{
				*(StealResultType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealResultType))) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653220L, XrefRangeEnd = 653237L, MetadataInitTokenRva = 26388648L, MetadataInitFlagRva = 34635651L)]
	public unsafe override void HitCalc()
	{
		// Throws before any native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's runtime class, so a native override of
		// HitCalc runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653237L, XrefRangeEnd = 653254L, MetadataInitTokenRva = 26388720L, MetadataInitFlagRva = 34635652L)]
	public unsafe override void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as HitCalc, so a native override runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653254L, XrefRangeEnd = 653295L, MetadataInitTokenRva = 26388676L, MetadataInitFlagRva = 34635653L)]
	public unsafe override bool IsFunctionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; after unboxing, its first byte is read and any nonzero
		// value means true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 653334L, RefRangeEnd = 653335L, XrefRangeStart = 653295L, XrefRangeEnd = 653334L, MetadataInitTokenRva = 26388704L, MetadataInitFlagRva = 34635654L)]
	public unsafe void StealItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// StealItem is private in the native class, so its handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StealItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653335L, XrefRangeEnd = 653344L, MetadataInitTokenRva = 26388616L, MetadataInitFlagRva = 34635655L)]
	public unsafe void AddItem(Content content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes to the runtime as a one-slot pointer array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Private_Void_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653344L, XrefRangeEnd = 653350L, MetadataInitTokenRva = 26388632L, MetadataInitFlagRva = 34635656L)]
	public unsafe string GetMessageIdStealResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessageIdStealResult_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 653350L, XrefRangeEnd = 653351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction52FF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr))
	{
		// The native parameterless constructor then runs on that freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleFunction52FF5()
	{
		// The class pointer must be stored before any field or method lookup, because every lookup
		// below uses it.
		Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction52FF5");
		// Runs the native class's static initialization, so the static stealMaxCount field holds
		// its initialized value before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr);
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, "isFirst");
		NativeFieldInfoPtr_messageViewTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, "messageViewTime");
		NativeFieldInfoPtr_stealItemContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, "stealItemContent");
		NativeFieldInfoPtr_stealMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, "stealMaxCount");
		NativeFieldInfoPtr_stealResultType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, "stealResultType");
		// Methods are resolved by metadata token, so these tokens must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700075);
		NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700076);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700077);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700078);
		NativeMethodInfoPtr_StealItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700079);
		NativeMethodInfoPtr_AddItem_Private_Void_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700080);
		NativeMethodInfoPtr_GetMessageIdStealResult_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction52FF5>.NativeClassPtr, 100700082);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object pool uses
	/// this path when it meets a pointer that has no wrapper yet.
	/// </summary>
	public BattleFunction52FF5(IntPtr pointer)
		: base(pointer)
	{
	}
}
