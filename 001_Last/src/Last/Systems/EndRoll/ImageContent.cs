/*
 * Wraps the native ImageContent class and its nested JsonContent class so managed code can create
 * them, call their methods and read or write their fields. Each static constructor looks up the
 * native class, initialises it, and caches field and method handles; every other member depends on
 * those cached handles. Method-backed members put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception it reports. Field-backed members read or
 * write memory at the field's offset inside the native object. The IntPtr constructors wrap an
 * existing native object instead of creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems.EndRoll;

namespace Last.Systems.EndRoll;

public class ImageContent : BaseContent
{
	/// <summary>
	/// Nested native type holding an assetName string array and an int anchor, reached only through
	/// direct field access.
	/// </summary>
	[Serializable]
	public class JsonContent : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are only passed to il2cpp_field_get_offset to find each field's byte
		/// offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_assetName;

		private static readonly IntPtr NativeFieldInfoPtr_anchor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JsonContent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonContent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters; any
			// native exception lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static JsonContent()
		{
			// Resolved as a nested type of the class pointer stored for ImageContent, so that
			// pointer must already be set.
			Il2CppClassPointerStore<JsonContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, "JsonContent");
			// Class initialisation runs before the field and method handles are looked up on that
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonContent>.NativeClassPtr);
			NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, "assetName");
			NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, "anchor");
			// The method handle is fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonContent>.NativeClassPtr, 100706563);
		}

		public JsonContent(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStringArray assetName
		{
			get
			{
				// Field address = native object pointer + the field's offset.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pool returns a managed wrapper for
				// the native array.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; value uses the conversion without the NotNull check, unlike this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int anchor
		{
			get
			{
				// An int is read in place at the offset; no wrapper or barrier is needed for a
				// value field.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchor)) = value;
			}
		}
	}

	/// <summary>
	/// Backing-field handles serve the _AssetName_k__BackingField and _Anchor_k__BackingField
	/// properties; the method handles below serve the invoke-based members.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

	public unsafe override TagType Type
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure this is bound to a native object
			// before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override for the object's actual runtime class, so a subclass
			// implementation of the getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed; it is unboxed, read as an int and cast to
			// TagType.
			return (TagType)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe Il2CppStringArray AssetName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual call: the handle is invoked directly without a virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null rather than a wrapper around a null pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the native pointer of value, matching the setter's
			// single parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int Anchor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned boxed int is unboxed and read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor taking a Match; the match
	/// pointer is passed as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageContent(Il2CppSystem.Text.RegularExpressions.Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageContent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parse uses virtual dispatch, so calling it on this wrapper runs the native override for the
	/// object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442025, XrefRangeEnd = 442039, MetadataInitTokenRva = 26376864L, MetadataInitFlagRva = 34623278L)]
	public override unsafe void Parse(Il2CppSystem.Text.RegularExpressions.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		// Converts match with the conversion that has no NotNull check, unlike this.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ImageContent()
	{
		// The native class is found by assembly, namespace and class name; the handles below
		// depend on this pointer.
		Il2CppClassPointerStore<ImageContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.EndRoll", "ImageContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageContent>.NativeClassPtr);
		// Backing fields are looked up by their native field names, including the angle brackets.
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, "<Anchor>k__BackingField");
		// The method handles are fetched by metadata token; each is matched to the member named in
		// its field.
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682957);
		NativeMethodInfoPtr_get_AssetName_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682958);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682959);
		NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682960);
		NativeMethodInfoPtr_set_Anchor_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682961);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682962);
		NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageContent>.NativeClassPtr, 100682963);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ImageContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the native AssetName getter and
	/// setter, with the same null mapping and write barrier as JsonContent.assetName.
	/// </summary>
	public unsafe Il2CppStringArray _AssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct int access at the field offset, skipping the native Anchor accessor.
	/// </summary>
	public unsafe int _Anchor_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anchor_k__BackingField)) = value;
		}
	}
}
