/*
 * A managed wrapper over a native IL2CPP object whose class is found by name in
 * Assembly-CSharp.dll, plus a nested filter class holding one int. The static constructor resolves
 * the class pointer, the field handle and one method handle per wrapped method before any member
 * can use them. Each method wrapper turns this wrapper into its native pointer, calls the native
 * method through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. The lowercase property reads and writes the object's field memory directly, while
 * the capitalised property calls the native getter.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public class MasterAccessCache : Il2CppSystem.Object
{
	/// <summary>
	/// Direct field access with no native call, so no native getter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Content>> contentMasterTypeAndValueList
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the field
			// handle; the NotNull conversion throws if this wrapper holds no native pointer.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentMasterTypeAndValueList);
			// Reads the pointer-sized reference stored in the field slot.
			nint valuePtr = *(nint*)fieldPtr;
			// A zero slot becomes null; any other pointer is handed to the object pool, which
			// supplies a managed wrapper for it.
			return (valuePtr == 0) ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Content>>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// the value uses the conversion without NotNull, so a null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentMasterTypeAndValueList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MasterAccessCache()
	{
		// The class pointer is set first because every later lookup in this constructor takes it
		// as input.
		Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MasterAccessCache");
		// Runs the native class initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr);
		NativeFieldInfoPtr_contentMasterTypeAndValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, "contentMasterTypeAndValueList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, 100678056);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, 100678057);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, 100678058);
		NativeMethodInfoPtr_get_ContentMasterTypeAndValueList_Public_get_Dictionary_2_Int32_Dictionary_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, 100678059);
		NativeMethodInfoPtr_CreateContentMasterTypeAndValueList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, 100678060);
		NativeMethodInfoPtr_DestroyContentMasterTypeAndValueList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, 100678061);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public MasterAccessCache(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset locates the field inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentMasterTypeAndValueList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MasterAccessCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so the argument array is null; exc receives a
		// native exception pointer, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Throws a managed exception when exc is nonzero, otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364920, XrefRangeEnd = 364926, MetadataInitTokenRva = 26319172L, MetadataInitFlagRva = 34667289L)]
	public unsafe void Initialize()
	{
		// The result is discarded; the call only makes a wrapper with no native pointer throw
		// before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364926, XrefRangeEnd = 364927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_get_ContentMasterTypeAndValueList_Public_get_Dictionary_2_Int32_Dictionary_2_Int32_Content_0;

	/// <summary>
	/// Calls the native getter, so it returns whatever that getter returns rather than reading the
	/// field slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Content>> ContentMasterTypeAndValueList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentMasterTypeAndValueList_Public_get_Dictionary_2_Int32_Dictionary_2_Int32_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null, as in the field property.
			return (intPtr == 0) ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Content>>>(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_CreateContentMasterTypeAndValueList_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364985, RefRangeEnd = 364987, XrefRangeStart = 364927, XrefRangeEnd = 364985, MetadataInitTokenRva = 26319108L, MetadataInitFlagRva = 34667290L)]
	public unsafe void CreateContentMasterTypeAndValueList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same no-argument invoke pattern; any effect on the dictionary field happens on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContentMasterTypeAndValueList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_DestroyContentMasterTypeAndValueList_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365003, RefRangeEnd = 365004, XrefRangeStart = 364987, XrefRangeEnd = 365003, MetadataInitTokenRva = 26319128L, MetadataInitFlagRva = 34667291L)]
	public unsafe void DestroyContentMasterTypeAndValueList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Follows the same invoke-then-rethrow sequence as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyContentMasterTypeAndValueList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("Last.Data.Master.MasterAccessCache/<>c__DisplayClass6_0")]
	public sealed class TypeIdFilter : Il2CppSystem.Object
	{
		public unsafe int typeId
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeId);
				// typeId is a plain int stored inline, so it is read straight from memory.
				return *(int*)fieldPtr;
			}
			set
			{
				// No write barrier is needed because an int is not a reference the collector
				// tracks.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeId);
				*(int*)fieldPtr = value;
			}
		}

		static TypeIdFilter()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<TypeIdFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MasterAccessCache>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeIdFilter>.NativeClassPtr);
			NativeFieldInfoPtr_typeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIdFilter>.NativeClassPtr, "typeId");
			// Handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIdFilter>.NativeClassPtr, 100704646);
			NativeMethodInfoPtr_MatchesTypeId_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeIdFilter>.NativeClassPtr, 100704647);
		}

		private static readonly nint NativeFieldInfoPtr_typeId;

		public TypeIdFilter(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TypeIdFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeIdFilter>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_MatchesTypeId_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364918, XrefRangeEnd = 364920, MetadataInitTokenRva = 25848508L, MetadataInitFlagRva = 34667292L)]
		public unsafe bool MatchesTypeId(Il2CppSystem.Collections.Generic.KeyValuePair<int, Content> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot, matching the single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			nint exc = default(nint);
			// The native method runs with this filter as its instance, so the comparison uses the
			// typeId currently stored in the field.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesTypeId_Internal_Boolean_KeyValuePair_2_Int32_Content_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back as a boxed bool; unboxing gives a pointer to the value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
