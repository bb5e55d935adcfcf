/*
 * Wraps a native UI component that holds two Unity Text references, so managed code can reach them
 * and call the component's native methods. The static constructor resolves the native class by
 * name and caches handles for both fields and for the native methods. nameText and valueText read
 * their references from the object's memory at the field offsets. Writes to them go through the
 * garbage collector's write barrier. The methods forward each call to the native method through
 * il2cpp_runtime_invoke. SetName and SetValueName first convert their managed string into a native
 * string and pass it as the only argument. Any native exception is rethrown in managed code after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;
public class ItemEquipmentAbilityContentView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor; each access turns them into a byte
	/// offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	/// <summary>
	/// Method handles are looked up by metadata token against this class and used as the target of
	/// each native invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseValueText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsOK_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text nameText
	{
		get
		{
			// Throws if this wrapper has no native object, so a destroyed or unbacked view fails
			// here rather than reading stray memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			// An empty field, a zero pointer, yields null; any other pointer is wrapped through
			// the object pool.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The plain conversion is used for the value so that null can be stored, while the
			// object itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text valueText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same read path as nameText, using the valueText field offset.
			IntPtr ptr = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Text>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the native garbage collector aware of the new Text
			// reference; a raw store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455473, XrefRangeEnd = 455490, MetadataInitTokenRva = 26427028L, MetadataInitFlagRva = 34621830L)]
	public unsafe void Initalize()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; a native exception pointer returned in intPtr is turned into a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455490, XrefRangeEnd = 455505, MetadataInitTokenRva = 26427028L, MetadataInitFlagRva = 34621830L)]
	public unsafe void CommonInitalize()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native method on this object with no arguments and rethrows any failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseNameText()
	{
		IntPtr intPtr = default(IntPtr);
		// Same no-argument invoke pattern, targeting the UseNameText native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseNameText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseValueText()
	{
		IntPtr intPtr = default(IntPtr);
		// Same no-argument invoke pattern, targeting the UseValueText native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseValueText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument slots. For a reference type such as
		// string, the slot holds the native object pointer itself, so one slot on the stack is
		// enough.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// The native string built above is passed as the single argument. Any exception raised by
		// the native method is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValueName(string valueName)
	{
		IntPtr intPtr = default(IntPtr);
		// Same single-slot marshalling as SetName, with valueName converted to a native string
		// before the call.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(valueName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEquipmentAbilityContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemEquipmentAbilityContentView()
	{
		// The class pointer must be resolved before the field and method lookups, since each of
		// them is made against it.
		Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentAbilityContentView");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr);
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, "valueText");
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684254);
		NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684255);
		NativeMethodInfoPtr_UseNameText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684256);
		NativeMethodInfoPtr_UseValueText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684257);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684258);
		NativeMethodInfoPtr_SetValueName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684259);
		NativeMethodInfoPtr_SetIsOK_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentView>.NativeClassPtr, 100684261);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running a native constructor.
	/// </summary>
	public ItemEquipmentAbilityContentView(IntPtr pointer)
		: base(pointer)
	{
	}
}
