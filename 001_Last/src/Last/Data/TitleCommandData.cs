/*
 * Wraps a native title command collection whose Contents list holds TitleCommandContentData
 * entries. Contents goes through the native getter, while _Contents_k__BackingField reads and
 * writes the native field directly by offset and uses a write barrier on store. The parameterless
 * constructor allocates a native object and then runs its native constructor. CreateContents
 * invokes a private native method on an existing instance. Each of these native calls raises a
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Data;

public class TitleCommandData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles resolved once in the static constructor and used by the accessors and methods below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Contents_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Contents_Public_get_List_1_TitleCommandContentData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetContent_Public_TitleCommandContentData_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr_CreateContents_Private_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<TitleCommandContentData> Contents
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Calls the native getter with no arguments; a native exception comes back in num and
			// is raised before the result is examined.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_List_1_TitleCommandContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero pointer means the native list is null, so null is returned instead of a
			// wrapper.
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			// Returns a managed wrapper from the object pool for the native list pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.TitleCommandContentData>>(num3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TitleCommandContentData> _Contents_k__BackingField
	{
		get
		{
			// Reads the list reference directly from the field slot and skips the native getter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contents_k__BackingField));
			nint num2 = *(nint*)num;
			// A zero slot is a null field.
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TitleCommandContentData>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the reference through the GC write barrier; a null value writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Contents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static TitleCommandData()
	{
		// The class pointer comes first because the field and method lookups below use it.
		Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "TitleCommandData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr);
		NativeFieldInfoPtr__Contents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr, "<Contents>k__BackingField");
		NativeMethodInfoPtr_get_Contents_Public_get_List_1_TitleCommandContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr, 100676256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr, 100676257);
		NativeMethodInfoPtr_GetContent_Public_TitleCommandContentData_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr, 100676258);
		NativeMethodInfoPtr_CreateContents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr, 100676259);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs.
	/// </summary>
	public TitleCommandData(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 357941, RefRangeEnd = 357949, XrefRangeStart = 357933, XrefRangeEnd = 357941, MetadataInitTokenRva = 26370020L, MetadataInitFlagRva = 34646243L)]
	public unsafe TitleCommandData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleCommandData>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is run here on
		// the new instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 358102, RefRangeEnd = 358103, XrefRangeStart = 357964, XrefRangeEnd = 358102, MetadataInitTokenRva = 26369980L, MetadataInitFlagRva = 34646245L)]
	public unsafe void CreateContents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The private native method is reached through its method handle and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
