/*
 * Wraps two native IL2CPP classes from Assembly-CSharp.dll so managed code can call them.
 * InputTypeMessageData exposes GetSerialType and GetMessageId, and each call is sent to whatever
 * override the object's actual native class defines. InputTypeMessageProvider keeps one
 * InputTypeMessageData in its native serialData field and exposes SetSerialData and GetMessageId.
 * Each static constructor finds its native class and resolves the handles that every member uses,
 * so it has to finish before any instance use. Each call packs its arguments into a native pointer
 * array, invokes through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * boxed or string result back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Serial.Template.Management;

/// <summary>
/// The wrapper keeps no data of its own; each member forwards to the native object whose pointer it
/// holds.
/// </summary>
public class InputTypeMessageData : Il2CppSystem.Object
{
	[CallerCount(0)]
	public virtual int GetSerialType()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle is resolved against the object's own class through
			// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the
			// base declaration. The argument array is null because the method takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputTypeMessageData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int arrives boxed. Unboxing gives a pointer to the raw value, which is
			// read as a 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public virtual string GetMessageId(string messageId)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array has one slot per parameter. The managed string is converted to a native
			// string, and its pointer fills the only slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(messageId);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputTypeMessageData.NativeMethodInfoPtr_GetMessageId_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted back into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run native construction. So after the pointer
	/// constructor wraps the new object, the native parameterless constructor is invoked on it
	/// explicitly.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputTypeMessageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)InputTypeMessageData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, namespace and name,
	/// initializes that class in the runtime, then resolves each method handle by metadata token
	/// into the readonly fields below.
	/// </summary>
	static InputTypeMessageData()
	{
		Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "InputTypeMessageData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr);
		InputTypeMessageData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, 100669139);
		InputTypeMessageData.NativeMethodInfoPtr_GetMessageId_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, 100669140);
		InputTypeMessageData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageData>.NativeClassPtr, 100669141);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor. The parameterless constructor above chains to this one with a freshly allocated
	/// object.
	/// </summary>
	public InputTypeMessageData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static constructor fills these readonly method handles, and they cannot change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessageId_Public_Virtual_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}

/// <summary>
/// Proxy for the native provider object, whose serialData field holds the InputTypeMessageData it
/// works with.
/// </summary>
public class InputTypeMessageProvider : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(InputTypeMessageData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr;
		// The fixed handle is invoked directly, with no virtual lookup, and the call returns
		// nothing to unbox.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)InputTypeMessageProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_InputTypeMessageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 287324, RefRangeEnd = 287331, XrefRangeStart = 287324, XrefRangeEnd = 287331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetMessageId(string messageId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IntPtr intPtr;
		// Unlike InputTypeMessageData.GetMessageId, this invokes the fixed handle without virtual
		// dispatch, so the provider's own method body runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)InputTypeMessageProvider.NativeMethodInfoPtr_GetMessageId_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputTypeMessageProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)InputTypeMessageProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe InputTypeMessageData serialData
	{
		get
		{
			// The field address is the object pointer plus the byte offset the runtime reports for
			// the field handle resolved in the static constructor.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputTypeMessageProvider.NativeFieldInfoPtr_serialData);
			IntPtr intPtr;
			InputTypeMessageData il2CppObject;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if ((intPtr = *(IntPtr*)ptr) == IntPtr.Zero)
			{
				il2CppObject = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed InputTypeMessageData wrapper through
				// Il2CppObjectPool.
				il2CppObject = Il2CppObjectPool.Get<InputTypeMessageData>(intPtr);
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference. This writes the field directly and does not run
			// the native SetSerialData body.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputTypeMessageProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_InputTypeMessageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessageId_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves serialData by field name and the three methods by metadata token. The property and
	/// the methods above read these handles.
	/// </summary>
	static InputTypeMessageProvider()
	{
		Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "InputTypeMessageProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr);
		InputTypeMessageProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr, "serialData");
		InputTypeMessageProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_InputTypeMessageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr, 100669142);
		InputTypeMessageProvider.NativeMethodInfoPtr_GetMessageId_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr, 100669143);
		InputTypeMessageProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTypeMessageProvider>.NativeClassPtr, 100669144);
	}

	public InputTypeMessageProvider(IntPtr pointer) : base(pointer)
	{
	}
}
