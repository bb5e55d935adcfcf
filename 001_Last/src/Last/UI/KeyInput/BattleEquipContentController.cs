/*
 * Exposes a native BattleEquipContentController instance to managed code through Il2CppInterop.
 * Four properties read and write native fields directly in the instance's memory: the Data backing
 * field, clickController, view and isFocus. CursorParent, ClickController, Data, Initalize and
 * UpdateView instead forward to native methods through il2cpp_runtime_invoke, rethrowing native
 * exceptions as managed ones. All of these members rely on the handles the static constructor
 * resolves. Data can be changed in two ways: by writing its backing field, which runs no native
 * code, or through its setter, which invokes the native private setter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#nullable enable
namespace Last.UI.KeyInput;

public partial class BattleEquipContentController : MonoBehaviour
{
	/// <summary>
	/// Raw storage behind the native Data property, known natively as &lt;Data&gt;k__BackingField.
	/// Writing it stores the reference without running the native setter that Data's set accessor
	/// invokes.
	/// </summary>
	public unsafe ItemListContentData _Data_k__BackingField
	{
		get
		{
			Il2CppObjectBase esi = this;
			nint num = esi.Pointer;
			num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			// Loads the pointer held in the slot. Zero means the native field holds null, and
			// anything else is wrapped through Il2CppObjectPool.
			nint num2 = *(nint*)(void*)num;
			ItemListContentData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemListContentData>(num2);
			}
			return result;
		}
		set
		{
			Il2CppObjectBase objectBase = this;
			nint ptr = objectBase.Pointer;
			// Goes through the GC write barrier so the IL2CPP collector records the reference that
			// is now stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to clickController. ClickController reaches the same data through the
	/// native getter instead.
	/// </summary>
	public unsafe GUIClickController clickController
	{
		get
		{
			Il2CppObjectBase esi = this;
			nint num = esi.Pointer;
			num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController);
			nint num2 = *(nint*)(void*)num;
			GUIClickController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GUIClickController>(num2);
			}
			return result;
		}
		set
		{
			Il2CppObjectBase objectBase = this;
			nint ptr = objectBase.Pointer;
			// Same write-barrier store as the Data backing field, because the field holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the view field. Reads return null for a zero pointer and otherwise return a
	/// pooled BattleEquipContentView wrapper.
	/// </summary>
	public unsafe BattleEquipContentView view
	{
		get
		{
			Il2CppObjectBase esi = this;
			nint num = esi.Pointer;
			num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			nint num2 = *(nint*)(void*)num;
			BattleEquipContentView result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleEquipContentView>(num2);
			}
			return result;
		}
		set
		{
			Il2CppObjectBase objectBase = this;
			nint ptr = objectBase.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte, so the getter treats any nonzero byte as true.
	/// </summary>
	public unsafe bool isFocus
	{
		get
		{
			Il2CppObjectBase esi = this;
			nint num = esi.Pointer;
			num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus);
			return *(byte*)(void*)num != 0;
		}
		// No write barrier is used here because a bool holds no object reference; the byte is
		// overwritten in place.
		set
		{
			Il2CppObjectBase esi = this;
			nint num = esi.Pointer;
			num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// The four field handles are resolved by name in the static constructor. Each accessor asks
	/// il2cpp_field_get_offset for the offset every time it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_clickController;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_isFocus;

	/// <summary>
	/// Method handles resolved by metadata token. The wrappers below pass them to
	/// il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter. A zero result becomes null, and any other result becomes a pooled
	/// GameObject wrapper.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase esi = this;
			nint methodInfo = NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading the clickController field, so any logic inside
	/// that getter applies.
	/// </summary>
	public unsafe GUIClickController ClickController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase esi = this;
			nint methodInfo = NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<GUIClickController>(num2) : null;
		}
	}

	/// <summary>
	/// The getter and setter call separate native methods. Both reach native code, unlike
	/// _Data_k__BackingField, which touches memory only.
	/// </summary>
	public unsafe ItemListContentData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBase esi = this;
			nint methodInfo = NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num != 0) ? Il2CppObjectPool.Get<ItemListContentData>(num2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBase esi = this;
			nint methodInfo = NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
			// A single stack slot holds the one reference argument. il2cpp_runtime_invoke reads
			// the arguments from this pointer array, which lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, out var exc);
			// Any exception raised by the native setter is rethrown here as a managed exception,
			// so a failed set does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Initalize on this instance with no arguments. Only a native exception can
	/// come back from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528411, XrefRangeEnd = 528425, MetadataInitTokenRva = 26383188L, MetadataInitFlagRva = 34621300L)]
	public unsafe void Initalize()
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr_Initalize_Public_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data to the native UpdateView as its only argument, packed into a one-slot stack
	/// array in the same way as the Data setter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 528431, RefRangeEnd = 528432, XrefRangeStart = 528425, XrefRangeEnd = 528431, MetadataInitTokenRva = 26383136L, MetadataInitFlagRva = 34621298L)]
	public unsafe void UpdateView(ItemListContentData data)
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer, wraps it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleEquipContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr))
	{
		Il2CppObjectBase esi = this;
		nint methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(esi);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, since they all read the handles stored here. The
	/// class pointer is resolved first because every later lookup takes it as input, and
	/// il2cpp_runtime_class_init runs the native static initialization before fields or methods are
	/// touched.
	/// </summary>
	static BattleEquipContentController()
	{
		Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleEquipContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr);
		// Fields are looked up by their native names. The backing field keeps its angle-bracketed
		// name, so the string must match that exactly.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "clickController");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, "isFocus");
		// Methods are looked up by metadata token rather than by name, so each handle is only
		// right while the tokens match the loaded assembly.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690583);
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690584);
		NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690585);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690586);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690587);
		NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690588);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleEquipContentController>.NativeClassPtr, 100690590);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its constructor. The
	/// parameterless constructor uses it to attach the object it has just created.
	/// </summary>
	public BattleEquipContentController(nint pointer)
		: base(pointer)
	{
	}
}
