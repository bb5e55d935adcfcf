/*
 * Wraps a native component object that lives in the IL2CPP runtime so that managed code can read
 * its fields and call its methods through Il2CppInterop. The static constructor resolves the
 * native class by assembly, namespace and type name, initializes that class, and caches handles to
 * its fields and methods. The field properties read or write memory at the field's offset inside
 * the native object. AbilityPattern and the methods instead run the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI;
public class ItemEquipmentAbilityContentController : MonoBehaviour
{
	/// <summary>
	/// Values are read by reinterpreting raw native memory as this enum, so the declaration order
	/// fixes the mapping: a stored 0 reads as Non and a stored 2 reads as BlockMagicSword.
	/// </summary>
	public enum EquipmentAbilityContentPattern
	{
		Non,
		KillingSword,
		BlockMagicSword,
		DoubleHanded
	}

	/// <summary>
	/// Handle to the native field, filled once by the static constructor; each access asks the
	/// runtime for the field's byte offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_abilityPattern;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityPattern_Public_get_EquipmentAbilityContentPattern_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsOK_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextByPattern_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EquipmentAbilityContentPattern AbilityPattern
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; the native result
			// comes back boxed, and intPtr receives any thrown native exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityPattern_Public_get_EquipmentAbilityContentPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// This must run before unboxing, because after a native exception the returned pointer
			// cannot be read as a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EquipmentAbilityContentPattern*)(IL2CPP.il2cpp_object_unbox(num).ToPointer());
		}
	}

	public unsafe ItemEquipmentAbilityContentView view
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no native object behind it, before
			// any memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			// A zero pointer in the field maps to null; otherwise the object pool returns a
			// wrapper for that native object.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ItemEquipmentAbilityContentView>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the garbage collector's write barrier rather than by
			// a raw write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the stored field directly without calling native code, unlike AbilityPattern, which
	/// runs the native getter. Being an enum, the setter needs no write barrier.
	/// </summary>
	public unsafe EquipmentAbilityContentPattern abilityPattern
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPattern));
			return *(EquipmentAbilityContentPattern*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPattern));
			*(EquipmentAbilityContentPattern*)(void*)intPtr = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 455425, RefRangeEnd = 455427, XrefRangeStart = 455407, XrefRangeEnd = 455425, MetadataInitTokenRva = 26427028L, MetadataInitFlagRva = 34621830L)]
	public unsafe void Initalize()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 455472, RefRangeEnd = 455473, XrefRangeStart = 455448, XrefRangeEnd = 455472, MetadataInitTokenRva = 26427004L, MetadataInitFlagRva = 34621829L)]
	public unsafe void SetTextByPattern()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextByPattern_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemEquipmentAbilityContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ItemEquipmentAbilityContentController()
	{
		// The class pointer must be set first, since class initialization and every field and
		// method lookup below depend on it.
		Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentAbilityContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_abilityPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, "abilityPattern");
		NativeMethodInfoPtr_get_AbilityPattern_Public_get_EquipmentAbilityContentPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, 100684249);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, 100684250);
		NativeMethodInfoPtr_SetIsOK_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, 100684251);
		NativeMethodInfoPtr_SetTextByPattern_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, 100684252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquipmentAbilityContentController>.NativeClassPtr, 100684253);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ItemEquipmentAbilityContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
