/*
 * Wraps a native IL2CPP instance of the input-type message data class so managed code can call its
 * methods and use its messageids dictionary. The static constructor resolves the class, field and
 * method handles once. Each member then either invokes a native method with il2cpp_runtime_invoke
 * or reads and writes the field at its runtime offset, and any native exception is rethrown before
 * a result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Serial.FF5.Management;

public class InputTypeMessageData : Serial.Template.Management.InputTypeMessageData
{
	/// <summary>
	/// Handle for the native messageids field; its byte offset is looked up on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_messageids;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessageId_Public_Virtual_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		// Fails early when this wrapper holds no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The method is resolved on the object's runtime class, so a native override runs; with no
		// parameters the argument array pointer stays null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed, so it is unboxed and read from the box's data.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276929, XrefRangeEnd = 276932, MetadataInitTokenRva = 26406484L, MetadataInitFlagRva = 34645677L)]
	public unsafe override string GetMessageId(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// One argument slot, filled with a native copy of messageId made by ManagedStringToIl2Cpp.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMessageId_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276932, XrefRangeEnd = 276939, MetadataInitTokenRva = 26406488L, MetadataInitFlagRva = 34645678L)]
	public unsafe InputTypeMessageData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The chained pointer constructor has already allocated the native object, so only the
		// native parameterless constructor runs here; its return value is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InputTypeMessageData()
	{
		Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "InputTypeMessageData");
		// Runs the native class's static initialisation before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr);
		NativeFieldInfoPtr_messageids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, "messageids");
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_GetMessageId_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, 100667927);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public InputTypeMessageData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> messageids
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageids));
			Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
			// A zero pointer in the field maps to null rather than to a wrapper.
			if (((IntPtr)(void*)intPtr) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
