/*
 * Wraps a native battle-condition object held by the IL2CPP runtime, so managed code can read and
 * set its two bool flags and run its Start, Update, ActEndUpdate, Remove and DownStart steps. The
 * static constructor resolves the native class, the field handles and the method handles once, and
 * every other member relies on those handles. The properties read and write the flags directly in
 * native memory at each field's runtime offset. Each method hands the call to the native runtime
 * and rethrows any native exception as a managed one, so no battle logic runs in managed code
 * here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class MineralizationConditionFunctionFF5 : BattleConditionFunction
{
	/// <summary>
	/// Handle to the native afterSlowlyMineralization field, set once in the static constructor;
	/// the property turns it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_afterSlowlyMineralization;

	private static readonly nint NativeFieldInfoPtr_isConfusion;

	/// <summary>
	/// Method handles from here down are looked up by token in the static constructor and are then
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DownStart_Private_Void_0;

	public unsafe bool afterSlowlyMineralization
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at base B with offset 0x20 gives B+0x20, and the byte there is read as a
			// bool.
			return *(bool*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSlowlyMineralization));
		}
		// Writes straight into the native object, so native code sees the new value on its next
		// read and there is no managed copy to keep in step.
		set
		{
			*(bool*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterSlowlyMineralization)) = value;
		}
	}

	public unsafe bool isConfusion
	{
		get
		{
			return *(bool*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfusion));
		}
		set
		{
			*(bool*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConfusion)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Without that invoke, the object's fields would stay
	/// as they were when allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MineralizationConditionFunctionFF5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// If the native call set an exception pointer, it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624385, XrefRangeEnd = 624409, MetadataInitTokenRva = 26335516L, MetadataInitFlagRva = 34625298L)]
	public override unsafe void Start()
	{
		// The result is discarded; the call only fails early when this wrapper holds no native
		// object, before the unchecked pointer is used in the lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the method against the object's actual native class, so an override in a native
		// subclass runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624409, XrefRangeEnd = 624419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the overrides, DownStart is invoked through its fixed handle with no virtual lookup,
	/// so it runs exactly this class's native method.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DownStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the type is first used. The class lookup and class init have to come first,
	/// because the field and method lookups below take the class pointer.
	/// </summary>
	static MineralizationConditionFunctionFF5()
	{
		Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MineralizationConditionFunctionFF5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr);
		NativeFieldInfoPtr_afterSlowlyMineralization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, "afterSlowlyMineralization");
		NativeFieldInfoPtr_isConfusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, "isConfusion");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, 100698269);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, 100698270);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, 100698271);
		NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, 100698272);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, 100698273);
		NativeMethodInfoPtr_DownStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineralizationConditionFunctionFF5>.NativeClassPtr, 100698274);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public MineralizationConditionFunctionFF5(IntPtr pointer)
		: base(pointer)
	{
	}
}
