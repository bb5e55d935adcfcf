/*
 * Lets managed code reach a native IL2CPP Unity component, read and replace its list of item
 * target-select content controllers, and call its Initialize and constructor. The static
 * constructor looks up the native class, the contentList field and three methods once, and the
 * other members rely on those handles. ContentList, Initialize and the parameterless constructor
 * call native methods through il2cpp_runtime_invoke and rethrow any exception raised there. The
 * contentList accessors skip the method call and read or write the field directly at its offset. A
 * native list pointer is turned into a managed wrapper through the object pool, and a zero pointer
 * gives null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput;

public class AbilityUseContentListView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native contentList field, found by name in the static constructor. Each access
	/// asks it for the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentList;

	private static readonly nint NativeMethodInfoPtr_get_ContentList_Public_get_List_1_ItemTargetSelectContentController_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<ItemTargetSelectContentController> ContentList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away here. The call runs only for its not-null check
			// on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* args = null;
			// The getter takes no arguments, so args stays null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentList_Public_get_List_1_ItemTargetSelectContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != 0) ? Il2CppObjectPool.Get<List<ItemTargetSelectContentController>>(num) : null;
		}
	}

	public unsafe List<ItemTargetSelectContentController> contentList
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// offset of 0x18 reads the pointer stored 0x18 bytes past the object's start.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<List<ItemTargetSelectContentController>>(num) : null;
		}
		set
		{
			nint pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the collector's write barrier rather than written
			// directly. The conversion used here is the one without the not-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (nint)((byte*)pointerNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269694, RefRangeEnd = 269695, XrefRangeStart = 269682, XrefRangeEnd = 269694, MetadataInitTokenRva = 26396060L, MetadataInitFlagRva = 34642962L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		// A native exception is rethrown as a managed exception, so Initialize never fails
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AbilityUseContentListView()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below needs its class pointer.
		Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityUseContentListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr);
		NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, "contentList");
		NativeMethodInfoPtr_get_ContentList_Public_get_List_1_ItemTargetSelectContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100667297);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100667298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr, 100667299);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public AbilityUseContentListView(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityUseContentListView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityUseContentListView>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor. This call runs the
		// native constructor on it with no arguments.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
