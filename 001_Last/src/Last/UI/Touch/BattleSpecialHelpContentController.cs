/*
 * Wraps a native IL2CPP object of the battle special help content controller so managed code can
 * read and write its two object fields and call its methods. The static constructor resolves the
 * native class, field handles and method handles once, and every member afterwards works through
 * those cached handles and the object's native pointer. Field properties add the runtime-reported
 * field offset to the object pointer. Methods pass that pointer with argument pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.UI.Touch;

public class BattleSpecialHelpContentController : BattleSpecialHelpContentControllerBase
{
	/// <summary>
	/// Native field handle for view; the property below uses it only to ask the runtime for the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_commandImageController;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Virtual_Void_List_1_SpecialAbilityCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHelpBySpecialAbilityData_Protected_Virtual_Void_SpecialAbilityData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleSpecialHelpContentView view
	{
		get
		{
			// The field's address is the object's native base pointer plus its offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BattleSpecialHelpContentView>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector tracks the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpecialAbilityCommandImageController commandImageController
	{
		get
		{
			// Same offset-based read as view, using the commandImageController field handle.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandImageController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SpecialAbilityCommandImageController>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandImageController), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 477368L, XrefRangeEnd = 477375L, MetadataInitTokenRva = 26405712L, MetadataInitFlagRva = 34635367L)]
	public unsafe override void Initialize()
	{
		// Called only for its null check on the native object; the result is discarded.
		Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs; null is passed as the argument array because Initialize takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc holds a native exception, which is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 477375L, XrefRangeEnd = 477377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetImageListByCommandIdList(Il2CppSystem.Collections.Generic.List<Last.Defaine.SpecialAbilityCommandId> commandList)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the list's native pointer; a null list is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(commandList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Virtual_Void_List_1_SpecialAbilityCommandId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360L, RefRangeEnd = 123374L, XrefRangeStart = 123360L, XrefRangeEnd = 123374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleSpecialHelpContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call then runs the native constructor on it directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleSpecialHelpContentController()
	{
		// The native class is found by assembly, namespace and name, and is initialized before any
		// field or method handle is read from it.
		Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "BattleSpecialHelpContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_commandImageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, "commandImageController");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100685861);
		NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Virtual_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100685862);
		NativeMethodInfoPtr_SetHelpBySpecialAbilityData_Protected_Virtual_Void_SpecialAbilityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100685863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSpecialHelpContentController>.NativeClassPtr, 100685864);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating or running the native
	/// constructor.
	/// </summary>
	public BattleSpecialHelpContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
