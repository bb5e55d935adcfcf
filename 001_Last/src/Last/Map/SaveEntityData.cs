/*
 * Wraps a native save-data class that holds a Vector3 position and an int direction. Managed code
 * can read both through the native getters, construct a fresh native instance, and call its
 * ConvertData and ToJSON methods through the IL2CPP runtime. The static constructor resolves
 * handles for the class, both fields and the methods once, and must run before any other member.
 * The lowercase position and direction accessors read and write the fields directly in object
 * memory at the offsets found by lookup, bypassing the native property methods.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using System;
namespace Last.Map;

public class SaveEntityData : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles that the lowercase accessors below turn into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_direction;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

	public unsafe global::UnityEngine.Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = default(nint);
			// The runtime returns the Vector3 boxed.
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unbox pointer copies all three components, so changing the
			// returned value does not alter the native object.
			return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int Direction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = default(nint);
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor. A native exception
	/// there is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 343290, RefRangeEnd = 343299, XrefRangeStart = 343284, XrefRangeEnd = 343290, MetadataInitTokenRva = 25845604L, MetadataInitFlagRva = 34642324L)]
	public unsafe SaveEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the method handle directly, without resolving it through
	/// il2cpp_object_get_virtual_method, so no lookup against the object's runtime class is made.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConvertData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before the lookups, since each field
	/// and method is resolved against that pointer.
	/// </summary>
	static SaveEntityData()
	{
		Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SaveEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, "position");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, "direction");
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674555);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674556);
		NativeMethodInfoPtr_get_Direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674557);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674559);
		NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674560);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveEntityData>.NativeClassPtr, 100674561);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public SaveEntityData(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the position field at the object address plus its field offset. For example,
	/// an object at 0x2000 with offset 0x10 is accessed at 0x2010. A Vector3 covers three floats,
	/// so each access spans 12 bytes.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 position
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the direction field, computed the same way as for position.
	/// </summary>
	public unsafe int direction
	{
		get
		{
			return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
		}
		set
		{
			*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}
}
