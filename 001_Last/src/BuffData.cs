/*
 * Wraps a native IL2CPP object of class BuffData from Assembly-CSharp so managed code can read and
 * set its battle status info and run its Update. The static constructor resolves the class
 * pointer, the backing field and every method pointer once, and each member then calls into the
 * runtime with this object's native pointer. Any native exception is rethrown as a managed one.
 * The backing-field property skips the accessors and reads or writes raw memory at the field's
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BuffData : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved in the static constructor and read only by the backing-field property to find the
	/// field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_BattleStatusControlInfo_Protected_get_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_BattleStatusControlInfo_Public_set_Void_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Last.Battle.BattleStatusControlInfo BattleStatusControlInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone: it throws before any native call if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = IL2CPP.il2cpp_runtime_invoke(BuffData.NativeMethodInfoPtr_get_BattleStatusControlInfo_Protected_get_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
			// native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Battle.BattleStatusControlInfo>(value) : ((Last.Battle.BattleStatusControlInfo)null);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array for the native setter; Il2CppObjectBaseToPtr is used so a null value
			// passes as zero and clears the property.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(BuffData.NativeMethodInfoPtr_set_BattleStatusControlInfo_Public_set_Void_BattleStatusControlInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class, so a derived native class's
		// override runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffData.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(BuffData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffData()
	{
		// The class pointer must be stored and the class initialised first, since every field and
		// method lookup below takes it.
		Il2CppClassPointerStore<BuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffData>.NativeClassPtr);
		BuffData.NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, "<BattleStatusControlInfo>k__BackingField");
		BuffData.NativeMethodInfoPtr_get_BattleStatusControlInfo_Protected_get_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100663973);
		BuffData.NativeMethodInfoPtr_set_BattleStatusControlInfo_Public_set_Void_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100663974);
		BuffData.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100663975);
		BuffData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffData>.NativeClassPtr, 100663976);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BuffData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Last.Battle.BattleStatusControlInfo _BattleStatusControlInfo_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports for
			// the backing field.
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField));
			nint value = *(nint*)(void*)num;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Battle.BattleStatusControlInfo>(value) : ((Last.Battle.BattleStatusControlInfo)null);
		}
		set
		{
			IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (IntPtr)((byte*)(void*)arg0 + (int)IL2CPP.il2cpp_field_get_offset(BuffData.NativeFieldInfoPtr__BattleStatusControlInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
