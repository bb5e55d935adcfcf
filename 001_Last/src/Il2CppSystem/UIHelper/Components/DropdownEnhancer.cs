/*
 * Gives managed code access to a native UI component's three string settings, one int setting, its
 * Start method and its constructor. Each property recomputes the field's address as the object's
 * native pointer plus the field offset, looked up through the handle resolved in the static
 * constructor, and then reads or writes native memory at that address. The string fields hold
 * native string pointers, so reads convert them and writes go through the garbage collector's
 * write barrier, while the int field is read and written in place.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
namespace Il2CppSystem.UIHelper.Components;
public unsafe class DropdownEnhancer : global::UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_viewportName;

	private static readonly nint NativeFieldInfoPtr_contentName;

	private static readonly nint NativeFieldInfoPtr_itemName;

	private static readonly nint NativeFieldInfoPtr_valueOffset;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public string viewportName
	{
		get
		{
			// Address example: an object at 0x1000 with a field offset of 0x18 gives 0x1018, from
			// which the native string pointer is read and converted.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewportName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores it through the write
			// barrier so the collector tracks the new reference, which a plain store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewportName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string contentName
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string itemName
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int valueOffset
	{
		get
		{
			nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueOffset));
			return *(int*)value;
		}
		// The int is written straight into object memory, because a value type needs no write
		// barrier.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueOffset)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244677, XrefRangeEnd = 244715, MetadataInitTokenRva = 26387008L, MetadataInitFlagRva = 34635128L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* param = null;
		// Invokes the native Start directly on this object, with no virtual lookup and no
		// arguments.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244715, XrefRangeEnd = 244723, MetadataInitTokenRva = 26387024L, MetadataInitFlagRva = 34635129L)]
	public DropdownEnhancer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the pointer constructor call
		// above.
		nint intPtr;
		nint* param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DropdownEnhancer()
	{
		// Resolves the class, runs its native initializer, then looks up four fields by name and
		// two methods by token; every property and method above depends on these handles.
		Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.UIHelper.Components", "DropdownEnhancer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr);
		NativeFieldInfoPtr_viewportName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr, "viewportName");
		NativeFieldInfoPtr_contentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr, "contentName");
		NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr, "itemName");
		NativeFieldInfoPtr_valueOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr, "valueOffset");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownEnhancer>.NativeClassPtr, 100665177);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DropdownEnhancer(nint pointer)
		: base(pointer)
	{
	}
}
