/*
 * Exposes a native runtime object of class Last.Map.ScreenEffectTask to managed code, with a name,
 * a Min and Max float and an Ease function. The static constructor resolves the native class, four
 * field handles and nine method handles once, and every member below uses them. The properties
 * Name, Min, Max and Ease go through the native methods with il2cpp_runtime_invoke. The
 * underscore-prefixed backing-field properties skip those methods and read or write the object's
 * memory at each field's offset. Each instance only wraps a pointer to an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Map;

/// <summary>
/// An instance holds no data of its own: every read and write goes to the native object whose
/// pointer was given to the base class.
/// </summary>
public class ScreenEffectTask : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set in the static constructor. The backing-field accessors turn them
	/// into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ease_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The property
	/// accessors and the constructor handle are kept here for invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ease_Public_get_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ease_Private_set_Void_Fuction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Fuction_0;

	public unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// With no arguments, the args pointer is null. The native call's exception comes back
			// through the out parameter, not as a thrown managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectTask.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Checked before the result is used, so a failed native getter surfaces as a managed
			// exception, not as a bad return pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			// The native string is converted to a new managed string, so the caller gets a copy
			// rather than a view of native memory.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Room for a single argument, on the stack for just this call. The slot holds the
			// pointer to the native copy of value made on the next line.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectTask.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe float Min
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// For a float, il2cpp_runtime_invoke returns a boxed object, not the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectTask.NativeMethodInfoPtr_get_Min_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			// Unboxing gives a pointer to the float inside the box, which is read back as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectTask.NativeMethodInfoPtr_get_Max_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Common.Easing.Fuction Ease
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectTask.NativeMethodInfoPtr_get_Ease_Public_get_Fuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr returned = result;
			// A zero pointer becomes null. Otherwise a managed wrapper of type
			// Common.Easing.Fuction is fetched from Il2CppObjectPool for that native pointer.
			return (returned != IntPtr.Zero) ? Il2CppObjectPool.Get<Common.Easing.Fuction>(returned) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			// Passes the native pointer of the wrapper given as value, so the native setter stores
			// a reference to the same native object.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectTask.NativeMethodInfoPtr_set_Ease_Private_set_Void_Fuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The order matters. The class pointer must be stored and the class initialized before any
	/// field or method lookup, since every lookup below takes that class pointer. C# runs this
	/// before the first use of the type's static fields, so every accessor sees the resolved
	/// handles.
	/// </summary>
	static ScreenEffectTask()
	{
		Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ScreenEffectTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr);
		// Fields are looked up by their native names, which are the auto-property backing fields
		// behind Name, Min, Max and Ease.
		ScreenEffectTask.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "<Name>k__BackingField");
		ScreenEffectTask.NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "<Min>k__BackingField");
		ScreenEffectTask.NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "<Max>k__BackingField");
		ScreenEffectTask.NativeFieldInfoPtr__Ease_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, "<Ease>k__BackingField");
		ScreenEffectTask.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673471);
		ScreenEffectTask.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673472);
		ScreenEffectTask.NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673473);
		ScreenEffectTask.NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673474);
		ScreenEffectTask.NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673475);
		ScreenEffectTask.NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673476);
		ScreenEffectTask.NativeMethodInfoPtr_get_Ease_Public_get_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673477);
		ScreenEffectTask.NativeMethodInfoPtr_set_Ease_Private_set_Void_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673478);
		ScreenEffectTask.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Fuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTask>.NativeClassPtr, 100673479);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor is run, and no
	/// native object is made.
	/// </summary>
	public ScreenEffectTask(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Name backing field straight from object memory, using object address
	/// plus field offset, without calling the native getter or private setter.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Name_k__BackingField));
			// The field holds a pointer to a native string, which is dereferenced and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a plain pointer
			// store. The native collector then records the object now referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Min_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Min_k__BackingField));
			// A float is stored inline in the object, so it is read directly at the field address
			// without unboxing.
			return *(float*)(void*)fieldPtr;
		}
		// Writes the float straight into object memory. There is no write barrier because a float
		// is not a reference the collector tracks.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Min_k__BackingField)) = value;
		}
	}

	public unsafe float _Max_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Max_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		// Same inline float store as for Min, at the Max field's offset.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Max_k__BackingField)) = value;
		}
	}

	public unsafe Common.Easing.Fuction _Ease_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Ease_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer in the field maps to null, the same as the Ease property getter.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Common.Easing.Fuction>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier, as with the Name
			// backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(ScreenEffectTask.NativeFieldInfoPtr__Ease_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
