/*
 * Exposes the native Last.Battle.ReraiseConditionFunction object from the IL2CPP runtime as a
 * managed class. The class keeps no state of its own: each property reads or writes native memory,
 * and each method calls into native code. The static constructor resolves the class, its two
 * fields and its six methods once, and every accessor and call depends on those handles. The
 * parameter and execReraise properties reach the native fields at offsets looked up when they are
 * accessed. The four lifecycle overrides and ExecuteReraise forward through il2cpp_runtime_invoke,
 * and any native exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class ReraiseConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Native field handles set by the static constructor; il2cpp_field_get_offset turns each one
	/// into a byte offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parameter;

	private static readonly IntPtr NativeFieldInfoPtr_execReraise;

	/// <summary>
	/// Native method handles, also set by the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteReraise_Private_Void_0;

	public unsafe Last.Data.CharacterParameterBase parameter
	{
		get
		{
			// The field address is the object's native pointer plus the field offset; for example,
			// an offset of 16 places the reference 16 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null, and any other value is wrapped as a managed
			// CharacterParameterBase taken from the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Data.CharacterParameterBase>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new reference; writing the raw pointer into memory would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool execReraise
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execReraise));
			// The bool is read and written in place, and no barrier is needed because it is not a
			// reference.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execReraise));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Allocates a new native object for this class, wraps it through the IntPtr constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625368, XrefRangeEnd = 625369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReraiseConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* intPtr2 = null;
		// The argument array is null because the constructor takes no parameters, and the returned
		// object is unused.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception the native code reported through intPtr is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start and the other overrides below resolve the method through the object's runtime class,
	/// so a native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625369, XrefRangeEnd = 625370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// The result is discarded; the call only makes sure this wraps a live native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's actual class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Update has the same shape as Start, with no arguments and nothing returned.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ActEndUpdate has the same virtual forwarding as Start and Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625370, XrefRangeEnd = 625376, MetadataInitTokenRva = 26444176L, MetadataInitFlagRva = 34625413L)]
	public override unsafe void ActEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove is forwarded in the same way, through a virtual lookup.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ExecuteReraise is invoked directly by its handle with no virtual lookup, so exactly this
	/// class's native method runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 625408, RefRangeEnd = 625409, XrefRangeStart = 625376, XrefRangeEnd = 625408, MetadataInitTokenRva = 26444212L, MetadataInitFlagRva = 34625414L)]
	public unsafe void ExecuteReraise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteReraise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters: the class pointer is needed by every later lookup, and
	/// il2cpp_runtime_class_init runs the native class's static setup before its fields are found
	/// by name and its methods by metadata token.
	/// </summary>
	static ReraiseConditionFunction()
	{
		Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ReraiseConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, "parameter");
		NativeFieldInfoPtr_execReraise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, "execReraise");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, 100698420);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, 100698421);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, 100698422);
		NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, 100698423);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, 100698424);
		NativeMethodInfoPtr_ExecuteReraise_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReraiseConditionFunction>.NativeClassPtr, 100698425);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ReraiseConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
