/*
 * Gives managed code access to a native IL2CPP battle-function object through Il2CppInterop. The
 * static constructor looks up the native class, five field descriptors by name and eight method
 * descriptors by metadata token, and every property and method afterwards relies on those handles.
 * Properties read and write the native object's memory at each field's runtime offset. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Apart from the static handles, nothing is stored on the managed
 * side, so all values shown here live in the native object.
 */
using System;

namespace Last.Battle.Function;

/// <summary>
/// Derives from BattleBasicFunction; the pointer constructor hands the native pointer to that base
/// so the wrapper is bound to its native object.
/// </summary>
public class BattleFunction52FF6 : BattleBasicFunction
{
	/// <summary>
	/// Possible values of the stealResultType field. Under C# enum rules Non is 0 and each later
	/// name is one higher, so Success is 1 and NotHave is 5; these numbers must match the native
	/// enum because the property reinterprets raw memory.
	/// </summary>
	public enum StealResultType
	{
		Non,
		Success,
		Counter,
		Failure,
		MaxStealCount,
		NotHave
	}

	/// <summary>
	/// Native field descriptors, each set once in the static constructor; the byte offset is
	/// fetched from the descriptor on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackCalcResult;

	private static readonly IntPtr NativeFieldInfoPtr_messageViewTime;

	private static readonly IntPtr NativeFieldInfoPtr_stealItemContent;

	private static readonly IntPtr NativeFieldInfoPtr_stealResultType;

	private static readonly IntPtr NativeFieldInfoPtr_playerGil;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor. The overrides use
	/// them as keys for a virtual lookup, and the remaining methods invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StealItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Void_Content_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessageIdStealResult_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to an ICalcResult stored inside the native object; both accessors locate it as the
	/// object address plus the field's byte offset.
	/// </summary>
	public Last.Systems.ICalcResult attackCalcResult
	{
		get
		{
			unsafe
			{
				// Offsets are in bytes, hence the byte pointer: an object at 0x1000 with a field
				// offset of 0x18 gives the field address 0x1018.
				IntPtr intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_attackCalcResult));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field is returned as null; any other pointer is handed to
				// the object pool to obtain a managed wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.ICalcResult>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier because the field holds a managed reference,
				// and a plain memory store would not notify the collector of the new reference.
				// The new value is converted without the NotNull check that is applied to this.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_attackCalcResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Float kept directly in the native object; no write barrier is needed because it is not a
	/// reference.
	/// </summary>
	public float messageViewTime
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_messageViewTime));
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_messageViewTime)) = value;
			}
		}
	}

	/// <summary>
	/// Reference to a Content object in the native object, read and written with the same offset,
	/// pool and barrier steps as attackCalcResult.
	/// </summary>
	public Last.Data.Master.Content stealItemContent
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_stealItemContent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Content>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Same barrier-based store as attackCalcResult, needed because this field also
				// holds a reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_stealItemContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Read and written by reinterpreting the bytes at the field offset as StealResultType, so the
	/// enum's underlying size (int by default) must equal the native field's size or neighbouring
	/// bytes would be read or overwritten.
	/// </summary>
	public BattleFunction52FF6.StealResultType stealResultType
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_stealResultType));
				return *(BattleFunction52FF6.StealResultType*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(BattleFunction52FF6.StealResultType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_stealResultType)) = value;
			}
		}
	}

	/// <summary>
	/// Plain 32-bit integer in the native object, read and written directly with no conversion or
	/// barrier.
	/// </summary>
	public int playerGil
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_playerGil));
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleFunction52FF6.NativeFieldInfoPtr_playerGil)) = value;
			}
		}
	}

	/// <summary>
	/// Looks up the HitCalc override on the object's actual native class before invoking it, so a
	/// native subclass's version runs instead of this class's. It takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653351, XrefRangeEnd = 653362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void HitCalc()
	{
		unsafe
		{
			// The result is discarded; the call only fails early if this wrapper has no native
			// object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleFunction52FF6.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// The invoke fills intPtr with a native exception when the call throws; this line
			// turns a non-zero value into a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the overrides, this invokes the stored descriptor directly with no virtual lookup, so
	/// exactly this class's native implementation runs whatever the object's runtime class is.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653362, XrefRangeEnd = 653377, MetadataInitTokenRva = 26388872L, MetadataInitFlagRva = 34635657L)]
	public virtual void ViewEntity()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleFunction52FF6.NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Dispatched virtually in the same way as HitCalc, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653377, XrefRangeEnd = 653385, MetadataInitTokenRva = 26388848L, MetadataInitFlagRva = 34635658L)]
	public override void UpdateParameter()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleFunction52FF6.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native invoke returns the bool boxed as an object, so the pointer it returns is unboxed
	/// and read as a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653385, XrefRangeEnd = 653392, MetadataInitTokenRva = 26388792L, MetadataInitFlagRva = 34635659L)]
	public override bool IsFunctionEnd()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleFunction52FF6.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Must come before the unbox below: when the native call has thrown there is no valid
			// boxed result to read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native StealItem directly, without virtual lookup, with no arguments and no
	/// return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 653464, RefRangeEnd = 653465, XrefRangeStart = 653392, XrefRangeEnd = 653464, MetadataInitTokenRva = 26388816L, MetadataInitFlagRva = 34635660L)]
	public void StealItem()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleFunction52FF6.NativeMethodInfoPtr_StealItem_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes a single argument: a one-slot pointer array on the stack holds the native pointer of
	/// content, and il2cpp_runtime_invoke reads the arguments from that array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653465, XrefRangeEnd = 653474, MetadataInitTokenRva = 26388756L, MetadataInitFlagRva = 34635661L)]
	public void AddItem(Last.Data.Master.Content content)
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Stack memory lasts only until this method returns, which is long enough because the
			// invoke finishes before the method ends.
			void** obj = stackalloc void*[1];
			*(nint*)obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)content);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleFunction52FF6.NativeMethodInfoPtr_AddItem_Private_Void_Content_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invoked directly with no arguments; the returned native string pointer is converted to a
	/// managed string after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 653484, RefRangeEnd = 653485, XrefRangeStart = 653474, XrefRangeEnd = 653484, MetadataInitTokenRva = 26388760L, MetadataInitFlagRva = 34635662L)]
	public string GetMessageIdStealResult()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleFunction52FF6.NativeMethodInfoPtr_GetMessageIdStealResult_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it, because that
	/// invoke needs the allocated object as its target.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653485, XrefRangeEnd = 653491, MetadataInitTokenRva = 26388892L, MetadataInitFlagRva = 34635663L)]
	public unsafe BattleFunction52FF6()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleFunction52FF6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer is found and the class is
	/// initialised first, because every field and method lookup below is made against that pointer.
	/// </summary>
	static BattleFunction52FF6()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction52FF6");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field's name exactly; the
		// managed property names play no part in the lookup.
		BattleFunction52FF6.NativeFieldInfoPtr_attackCalcResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, "attackCalcResult");
		BattleFunction52FF6.NativeFieldInfoPtr_messageViewTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, "messageViewTime");
		BattleFunction52FF6.NativeFieldInfoPtr_stealItemContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, "stealItemContent");
		BattleFunction52FF6.NativeFieldInfoPtr_stealResultType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, "stealResultType");
		BattleFunction52FF6.NativeFieldInfoPtr_playerGil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, "playerGil");
		// Methods are found by metadata token, one consecutive token per method from HitCalc to
		// the constructor; each token must match the method in the native assembly.
		BattleFunction52FF6.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700083);
		BattleFunction52FF6.NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700084);
		BattleFunction52FF6.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700085);
		BattleFunction52FF6.NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700086);
		BattleFunction52FF6.NativeMethodInfoPtr_StealItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700087);
		BattleFunction52FF6.NativeMethodInfoPtr_AddItem_Private_Void_Content_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700088);
		BattleFunction52FF6.NativeMethodInfoPtr_GetMessageIdStealResult_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700089);
		BattleFunction52FF6.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction52FF6>.NativeClassPtr, 100700090);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the parameterless constructor above chains to it after allocating.
	/// </summary>
	public BattleFunction52FF6(IntPtr pointer)
		: base(pointer)
	{
	}
}
