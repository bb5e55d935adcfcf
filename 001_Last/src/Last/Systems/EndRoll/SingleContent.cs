/*
 * Exposes a native IL2CPP class and its nested JSON record to managed code. Each property either
 * reads and writes the native object's memory at a field offset, or forwards the call through
 * il2cpp_runtime_invoke using a method pointer resolved from a metadata token. The static
 * constructors must run before any member is used, because they fill in the class, field and
 * method pointers that every accessor dereferences. Native exceptions come back as a pointer and
 * are rethrown in managed code. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer yields null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace Last.Systems.EndRoll;

public class SingleContent : BaseContent
{
	/// <summary>
	/// Nested serializable record holding a string array and an int. Its two fields are read and
	/// written directly at their native offsets rather than through native methods.
	/// </summary>
	[Serializable]
	public class JsonContent : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JsonContent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleContent.JsonContent>.NativeClassPtr))
		{
			// Allocation already happened in the chained constructor; this runs the native
			// parameterless constructor on that object. A nonzero exc is turned into a managed
			// exception by the next call.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SingleContent.JsonContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static JsonContent()
		{
			// The nested class is looked up inside SingleContent's native class pointer, so that
			// outer pointer has to be resolved for this lookup to succeed.
			Il2CppClassPointerStore<SingleContent.JsonContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, "JsonContent");
			// Native static initialization runs before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleContent.JsonContent>.NativeClassPtr);
			SingleContent.JsonContent.NativeFieldInfoPtr_messageids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleContent.JsonContent>.NativeClassPtr, "messageids");
			SingleContent.JsonContent.NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleContent.JsonContent>.NativeClassPtr, "anchor");
			SingleContent.JsonContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent.JsonContent>.NativeClassPtr, 100706564);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs here.
		/// </summary>
		public JsonContent(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_messageids;

		private static readonly IntPtr NativeFieldInfoPtr_anchor;

		public unsafe Il2CppStringArray messageids
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; for
				// example, a base of 0x1000 and an offset of 0x10 read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SingleContent.JsonContent.NativeFieldInfoPtr_messageids));
				IntPtr ptr = *(IntPtr*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through the GC write barrier so the collector tracks
				// the new array. Il2CppObjectBaseToPtr is used instead of the NotNull variant so
				// that assigning null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SingleContent.JsonContent.NativeFieldInfoPtr_messageids)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int anchor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SingleContent.JsonContent.NativeFieldInfoPtr_anchor));
				// An int is stored inline in the object, so it is read straight from memory with
				// no pool lookup and no barrier.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SingleContent.JsonContent.NativeFieldInfoPtr_anchor)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the override for the object's
	/// actual runtime class. The boxed result is then unboxed as TagType.
	/// </summary>
	public override unsafe TagType Type
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only so that a wrapper with a null native
			// pointer throws before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleContent.NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TagType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppStringArray MessageIds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This is a direct, non-virtual call to the native getter, unlike Type and Parse.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SingleContent.NativeMethodInfoPtr_get_MessageIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack carries the array pointer as the only native
			// parameter.
			void** param = stackalloc void*[1];
			*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but invoking it by method pointer bypasses that access
			// level.
			IL2CPP.il2cpp_runtime_invoke(SingleContent.NativeMethodInfoPtr_set_MessageIds_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__MessageIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Anchor_k__BackingField;

	/// <summary>
	/// Reads and writes the auto-property's storage directly, skipping the native get and set
	/// methods and any logic they contain.
	/// </summary>
	public unsafe Il2CppStringArray _MessageIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SingleContent.NativeFieldInfoPtr__MessageIds_k__BackingField));
			IntPtr ptr = *(IntPtr*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SingleContent.NativeFieldInfoPtr__MessageIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageIds_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessageIds_Private_set_Void_Il2CppStringArray_0;

	/// <summary>
	/// Only a getter is exposed here; writes go through _Anchor_k__BackingField.
	/// </summary>
	public unsafe int Anchor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SingleContent.NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32, which is unboxed and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int _Anchor_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SingleContent.NativeFieldInfoPtr__Anchor_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SingleContent.NativeFieldInfoPtr__Anchor_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor_Private_set_Void_Int32_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor with the regex match as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleContent(Match match)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleContent>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = stackalloc void*[1];
		*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(match);
		IL2CPP.il2cpp_runtime_invoke(SingleContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so a subclass's native override runs if the object is one. The match
	/// is passed as a single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442039, XrefRangeEnd = 442053, MetadataInitTokenRva = 26310488L, MetadataInitFlagRva = 34623279L)]
	public override unsafe void Parse(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = stackalloc void*[1];
		*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(match);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingleContent.NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0;

	/// <summary>
	/// Wraps an existing native SingleContent pointer without calling any native constructor.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SingleContent(IntPtr pointer)
		: base(pointer)
	{
	}

	static SingleContent()
	{
		// Resolves the native class by assembly, namespace and type name; every later lookup here
		// depends on this pointer.
		Il2CppClassPointerStore<SingleContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.EndRoll", "SingleContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleContent>.NativeClassPtr);
		// Angle-bracketed names are the compiler-named storage of the MessageIds and Anchor
		// auto-properties.
		SingleContent.NativeFieldInfoPtr__MessageIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, "<MessageIds>k__BackingField");
		SingleContent.NativeFieldInfoPtr__Anchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, "<Anchor>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token maps to one of
		// the pointers used by the accessors above.
		SingleContent.NativeMethodInfoPtr_get_Type_Public_Virtual_get_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682964);
		SingleContent.NativeMethodInfoPtr_get_MessageIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682965);
		SingleContent.NativeMethodInfoPtr_set_MessageIds_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682966);
		SingleContent.NativeMethodInfoPtr_get_Anchor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682967);
		SingleContent.NativeMethodInfoPtr_set_Anchor_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682968);
		SingleContent.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682969);
		SingleContent.NativeMethodInfoPtr_Parse_Protected_Virtual_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleContent>.NativeClassPtr, 100682970);
	}
}
