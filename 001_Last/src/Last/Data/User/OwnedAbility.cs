/*
 * Exposes a native IL2CPP object of class OwnedAbility to managed code, holding references of
 * types Ability, Content and OwnedAbilitySaveData. The static constructor looks up the native
 * class once, then its three fields by name and its methods by token, and every accessor works
 * from those cached pointers. The capitalized properties, the copying constructor and ToJSON go
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The lower-case
 * accessors read and write object memory directly at each field's offset. Native objects come back
 * as pooled wrappers, or as null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Last.Data.Master;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.User;

public partial class OwnedAbility : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the lower-case accessors use them
	/// only to get byte offsets into the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ability;

	private static readonly nint NativeFieldInfoPtr_content;

	private static readonly nint NativeFieldInfoPtr_saveData;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Ability_Public_get_Ability_0;

	private static readonly nint NativeMethodInfoPtr_set_Ability_Private_set_Void_Ability_0;

	private static readonly nint NativeMethodInfoPtr_get_Content_Public_get_Content_0;

	private static readonly nint NativeMethodInfoPtr_set_Content_Private_set_Void_Content_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillLevel_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Ability_Content_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OwnedAbility_0;

	private static readonly nint NativeMethodInfoPtr_ToJSON_Public_String_0;

	public unsafe Ability Ability
	{
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			// The result is discarded; the call is there for its check, which throws if this
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ability_Public_get_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			// Any exception thrown by the native call comes back in obj and is rethrown here as a
			// managed exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr pointer = value;
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
			// object.
			return (value == (IntPtr)0) ? ((Ability)null) : Il2CppObjectPool.Get<Ability>(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369819, XrefRangeEnd = 369821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the new value;
			// this conversion is not the NotNull variant used for this, so value itself may be
			// null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is ignored because the native setter returns void; only the
			// exception check matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ability_Private_set_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe Content Content
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr pointer = value;
			// Same mapping as Ability: zero gives null, anything else gives a pooled Content
			// wrapper.
			return (value == (IntPtr)0) ? ((Content)null) : Il2CppObjectPool.Get<Content>(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369821, XrefRangeEnd = 369823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-argument layout as the Ability setter, carrying the Content pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Private_set_Void_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe int SkillLevel
	{
		[CachedScanResults(RefRangeStart = 369823, RefRangeEnd = 369840, XrefRangeStart = 369823, XrefRangeEnd = 369823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// An Int32 result comes back boxed, so the object is unboxed and the int at that
			// address is read; a boxed 3, for example, yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string MesIdName
	{
		[CachedScanResults(RefRangeStart = 369847, RefRangeEnd = 369867, XrefRangeStart = 369844, XrefRangeEnd = 369847, MetadataInitTokenRva = 26368208L, MetadataInitFlagRva = 34625510L)]
		[Il2CppInterop.Common.Attributes.CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string MesIdDescription
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[CachedScanResults(RefRangeStart = 369870, RefRangeEnd = 369881, XrefRangeStart = 369867, XrefRangeEnd = 369870, MetadataInitTokenRva = 26368180L, MetadataInitFlagRva = 34625511L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converted the same way as MesIdName.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Builds a new native OwnedAbility from source in two steps. The chained constructor first
	/// allocates a native object of this class and binds this wrapper to it. The native constructor
	/// that takes an OwnedAbility then runs on that object with source as its single argument. The
	/// order matters, because the invoke needs this to point at the allocated object already.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[CachedScanResults(RefRangeStart = 369916, RefRangeEnd = 369919, XrefRangeStart = 369907, XrefRangeEnd = 369916, MetadataInitTokenRva = 26368156L, MetadataInitFlagRva = 34625513L)]
	public unsafe OwnedAbility(OwnedAbility source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native ToJSON with no arguments and returns its string as a managed string; the
	/// text itself is produced on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369919, XrefRangeEnd = 369921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is looked up first and its
	/// native class initializer run, because every field and method lookup after it is made against
	/// that pointer.
	/// </summary>
	static OwnedAbility()
	{
		Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "OwnedAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr);
		NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, "ability");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, "content");
		NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, "saveData");
		// Each method is found by its metadata token, so these numbers must match the loaded
		// assembly for the wrappers to reach the right native methods.
		NativeMethodInfoPtr_get_Ability_Public_get_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679232);
		NativeMethodInfoPtr_set_Ability_Private_set_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679233);
		NativeMethodInfoPtr_get_Content_Public_get_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679234);
		NativeMethodInfoPtr_set_Content_Private_set_Void_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679235);
		NativeMethodInfoPtr_get_SkillLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679236);
		NativeMethodInfoPtr_set_SkillLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679237);
		NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679238);
		NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679239);
		NativeMethodInfoPtr__ctor_Public_Void_Ability_Content_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679240);
		NativeMethodInfoPtr__ctor_Public_Void_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679241);
		NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedAbility>.NativeClassPtr, 100679242);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the allocating constructor
	/// above chains here to bind the wrapper it creates.
	/// </summary>
	public OwnedAbility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native ability field, bypassing the native Ability property methods.
	/// </summary>
	public unsafe Ability ability
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the reference
			// stored there is read without calling into native code.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Ability)null) : Il2CppObjectPool.Get<Ability>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain pointer store, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the content field, following the same offset-and-barrier pattern as ability.
	/// </summary>
	public unsafe Content content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Content)null) : Il2CppObjectPool.Get<Content>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the saveData field, which has no invoked property among the method handles
	/// above, so this is the only way to reach it.
	/// </summary>
	public unsafe OwnedAbilitySaveData saveData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other pointer is wrapped as OwnedAbilitySaveData through the
			// pool.
			return (intPtr2 == (IntPtr)0) ? ((OwnedAbilitySaveData)null) : Il2CppObjectPool.Get<OwnedAbilitySaveData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as in the other field setters; the value's pointer may be zero to
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
