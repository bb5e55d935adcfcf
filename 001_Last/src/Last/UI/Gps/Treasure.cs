/*
 * Wraps a native IL2CPP value type that holds a message id string and two integers, Max and Value,
 * as a managed object keeping a pointer to the boxed native instance. The static constructor
 * resolves the native class and caches field and method handles. The properties then either call
 * the native accessors through il2cpp_runtime_invoke on the unboxed data, or read and write the
 * backing fields directly at their native offsets. Accessors that invoke native code turn a
 * returned exception pointer into an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.UI.Gps;

/// <summary>
/// Derives from the runtime's ValueType wrapper, so an instance stands for a boxed native value.
/// Instance methods must therefore be given the unboxed data pointer, not the box itself.
/// </summary>
public sealed class Treasure : Il2CppSystem.ValueType
{
	/// <summary>
	/// The field handles are used only for their offsets, by the _k__BackingField properties at the
	/// end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MessageId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke by the property accessors below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MessageId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	public unsafe string MessageId
	{
		// CallerCount and CachedScanResults only attach metadata; what the getter does is entirely
		// in its body.
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks the wrapper and discards its result. The pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Value-type instance methods take the unboxed data, so the box is unboxed before
			// invoking. The getter takes no arguments, hence the null argument array. Any native
			// exception comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this)), (void**)null, out intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// The result is a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
			// A one-slot argument array on the stack holds the native string converted from value.
			// It only has to live for the duration of the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is ignored because the setter returns nothing; only the
			// exception pointer is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this)), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	public unsafe int Max
	{
		[Il2CppInterop.Common.Attributes.CallerCount(26)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41469, RefRangeEnd = 41495, XrefRangeStart = 41469, XrefRangeEnd = 41495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The int result comes back boxed as an object, so it is unboxed and then dereferenced
			// as a 32-bit int.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this)), (void**)null, out intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Follows the same path as Max, but through the Value getter handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this)), (void**)null, out intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static Treasure()
	{
		Il2CppClassPointerStore<Treasure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Gps", "Treasure");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Treasure>.NativeClassPtr);
		NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Treasure>.NativeClassPtr, "<MessageId>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Treasure>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Treasure>.NativeClassPtr, "<Value>k__BackingField");
		// The tokens run consecutively: the getter and private setter for MessageId, Max and Value
		// in turn, then the constructor taking a string and two ints.
		NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684777);
		NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684778);
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684779);
		NativeMethodInfoPtr_set_Max_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684780);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684781);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684782);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Treasure>.NativeClassPtr, 100684783);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public Treasure(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class. The cached native constructor handle
	/// is not invoked here.
	/// </summary>
	public Treasure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Treasure>.NativeClassPtr))
	{
	}

	public unsafe string _MessageId_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the object pointer plus the field's native
			// offset and converts it to a managed string. No native getter runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)));
		}
		set
		{
			// The field stores a reference, so the write goes through il2cpp_gc_wbarrier_set_field
			// with the owning object, the field address and the converted string. This lets the
			// garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Max_k__BackingField
	{
		get
		{
			// Uses the same address arithmetic as the string field, but reads a plain 32-bit int.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
		}
	}

	public unsafe int _Value_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
