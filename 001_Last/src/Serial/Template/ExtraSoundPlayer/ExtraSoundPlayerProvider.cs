/*
 * Exposes a native object that holds a reference to an ExtraSoundPlayer, both as direct field
 * access and through a native setter method. The static constructor resolves the class, the field
 * handle by name and the method handles by token. The serialData property reads and writes the
 * object's memory at the runtime-reported field offset. SetSerialData instead calls into native
 * code with the player's pointer as its single argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.ExtraSoundPlayer;

// Namespace: Serial.Template.ExtraSoundPlayer
public class ExtraSoundPlayerProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_ExtraSoundPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNotViewMusicIdList_Public_List_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExtraSoundPlayer serialData
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for serialData.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData);
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; any other pointer is resolved to a managed wrapper
			// through the object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraSoundPlayer>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference. A
			// null value stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the player's native pointer in a one-slot argument array and runs the native method.
	/// This differs from assigning serialData, which writes the field directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSerialData(ExtraSoundPlayer data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_ExtraSoundPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs its native public parameterless constructor; any
	/// exception it throws is rethrown here.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExtraSoundPlayerProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExtraSoundPlayerProvider()
	{
		Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.ExtraSoundPlayer", "ExtraSoundPlayerProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr);
		// The field is located by name, while the methods below are located by metadata token.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_ExtraSoundPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr, 100669457);
		NativeMethodInfoPtr_GetNotViewMusicIdList_Public_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr, 100669458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayerProvider>.NativeClassPtr, 100669459);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ExtraSoundPlayerProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
