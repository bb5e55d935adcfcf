/*
 * Gives managed code access to a native title command entry made of a TitleCommandId and a name.
 * Id and Name call the native getters through il2cpp_runtime_invoke. The two backing-field
 * properties read and write the same native fields directly by offset and skip those getters. The
 * static constructor resolves the class and all handles before any of these members can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;

namespace Last.Data;

public class TitleCommandContentData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields &lt;Id&gt;k__BackingField and &lt;Name&gt;k__BackingField,
	/// resolved once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_TitleCommandId_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TitleCommandId_String_0;

	public unsafe TitleCommandId Id
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Invokes the native getter with no arguments; a native exception comes back in num
			// and is raised on the next line.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_TitleCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native result arrives boxed, so it is unboxed and the TitleCommandId is read
			// through the pointer to its value.
			return *(TitleCommandId*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe TitleCommandId _Id_k__BackingField
	{
		get
		{
			// Reads the value straight from the object's memory at the field offset; no native
			// code runs.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(TitleCommandId*)num;
		}
		// TitleCommandId is stored inline rather than as a reference, so a plain write is used
		// with no write barrier.
		set
		{
			*(TitleCommandId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted into a new native string, then stored through
			// the GC write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TitleCommandContentData()
	{
		// The class pointer is stored before the lookups below, which depend on it.
		Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "TitleCommandContentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr);
		// Fields are found under their backing-field names; methods are found by metadata token.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr, "<Name>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_get_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr, 100676253);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr, 100676254);
		NativeMethodInfoPtr__ctor_Public_Void_TitleCommandId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleCommandContentData>.NativeClassPtr, 100676255);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer without running native code.
	/// </summary>
	public TitleCommandContentData(nint pointer)
		: base(pointer)
	{
	}
}
