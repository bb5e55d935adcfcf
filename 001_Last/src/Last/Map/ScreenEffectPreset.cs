/*
 * Wraps a native IL2CPP object that pairs an array of ScreenEffectTask with a ScreenEffectSetting.
 * The static constructor looks up the native class once, along with its two backing fields and
 * five method handles. The properties and the constructor then pass those handles to
 * il2cpp_runtime_invoke, or add a field offset to the object pointer. A native exception caught
 * during an invoke is rethrown in managed code by RaiseExceptionIfNecessary. A zero native pointer
 * comes back as a managed null. The _k__BackingField properties skip the native accessors and read
 * or write the fields' memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Map;

public class ScreenEffectPreset : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<ScreenEffectTask> Task
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only guards against a wrapper whose native
			// pointer is null, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* arg = null;
			// The native getter runs on this object; any exception it raises is stored in exc
			// rather than thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_Il2CppReferenceArray_1_ScreenEffectTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer means the native array is null; otherwise the object pool gives a
			// managed wrapper for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenEffectTask>>(value);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter takes one argument, so a one-slot stack buffer holds the native pointer
			// of value. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
			// value is passed as zero and clears the property.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handle refers to a private native setter; invoking through the handle reaches it
			// regardless of its access level.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Task_Private_set_Void_Il2CppReferenceArray_1_ScreenEffectTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Last.Map.Filter.ScreenEffectSetting Setting
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against a null native pointer before the invoke, as in the Task getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Public_get_ScreenEffectSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.Filter.ScreenEffectSetting>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Setting_Private_set_Void_ScreenEffectSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This and the next field handle are read only by the _k__BackingField properties, which use
	/// them to find the field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Task_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Setting_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_get_Il2CppReferenceArray_1_ScreenEffectTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Task_Private_set_Void_Il2CppReferenceArray_1_ScreenEffectTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Public_get_ScreenEffectSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Setting_Private_set_Void_ScreenEffectSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ScreenEffectTask_ScreenEffectSetting_0;

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native two-argument constructor on that object. Either
	/// argument may be null and is then passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332090, XrefRangeEnd = 332097, MetadataInitTokenRva = 25855184L, MetadataInitFlagRva = 34642346L)]
	public unsafe ScreenEffectPreset(Il2CppReferenceArray<ScreenEffectTask> task, Last.Map.Filter.ScreenEffectSetting setting)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The slot order must match the native parameter order: task in slot 0, setting in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// sizeof(IntPtr) / sizeof(IntPtr) is 1, so this writes the second slot.
		ptr[(long)(ulong)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(setting);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ScreenEffectTask_ScreenEffectSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this before any member uses the handles below; every accessor depends on
	/// the handles being filled in here.
	/// </summary>
	static ScreenEffectPreset()
	{
		Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ScreenEffectPreset");
		// Makes the runtime initialise the native class, including its static state, before its
		// fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr);
		NativeFieldInfoPtr__Task_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, "<Task>k__BackingField");
		NativeFieldInfoPtr__Setting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, "<Setting>k__BackingField");
		// Each method is looked up by its metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_Task_Public_get_Il2CppReferenceArray_1_ScreenEffectTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, 100673480);
		NativeMethodInfoPtr_set_Task_Private_set_Void_Il2CppReferenceArray_1_ScreenEffectTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, 100673481);
		NativeMethodInfoPtr_get_Setting_Public_get_ScreenEffectSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, 100673482);
		NativeMethodInfoPtr_set_Setting_Private_set_Void_ScreenEffectSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, 100673483);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ScreenEffectTask_ScreenEffectSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPreset>.NativeClassPtr, 100673484);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object pool uses
	/// this to build wrappers for returned pointers.
	/// </summary>
	public ScreenEffectPreset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<ScreenEffectTask> _Task_k__BackingField
	{
		get
		{
			// Reads the field by adding its runtime offset to the object's address, skipping the
			// native getter.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenEffectTask>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a plain pointer write would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Map.Filter.ScreenEffectSetting _Setting_k__BackingField
	{
		get
		{
			// Same direct read as the Task backing field, using the offset of the Setting field.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Setting_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.Filter.ScreenEffectSetting>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct write with a write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Setting_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
