using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Last.Debugs;

public partial class SkillDebugController : BaseDebugController
{
	/// <summary>
	/// The prefab property has no managed backing storage; each get and set reads or writes the
	/// native object's memory at an offset resolved from NativeFieldInfoPtr_prefab, so the static
	/// constructor must have filled that handle before any access.
	/// </summary>
	public unsafe SkillDebugContentController prefab
	{
		get
		{
			// Takes the object's base pointer, adds the field offset returned by
			// il2cpp_field_get_offset, and reads the pointer-sized slot there; for example, a base
			// of 0x1000 and an offset of 0x18 read the slot at 0x1018, and Il2CppObjectPool.Get
			// turns that raw pointer into a managed wrapper.
			return Il2CppObjectPool.Get<SkillDebugContentController>(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)));
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the native garbage collector's write barrier records the new reference; a null
			// value writes IntPtr.Zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// nameController uses the same offset-read and write-barrier pattern as prefab, keyed by its
	/// own field handle.
	/// </summary>
	public unsafe SkillDebugNameContentController nameController
	{
		get
		{
			// The offset is queried on every read rather than cached, so the getter costs a native
			// call in addition to the memory read.
			return Il2CppObjectPool.Get<SkillDebugNameContentController>(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameController)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameController)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// characterDropdown holds a Unity UI Dropdown reference that lives in the native object;
	/// assigning through this setter replaces the reference the native code sees.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown characterDropdown
	{
		get
		{
			// The wrapper returned here is built from the pointer currently stored, so it reflects
			// changes made on the native side since the last read.
			return Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDropdown)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDropdown)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// enterButton keeps a Unity UI Button in the native field; its getter and setter follow the
	/// pattern described for prefab.
	/// </summary>
	public unsafe UnityEngine.UI.Button enterButton
	{
		get
		{
			return Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterButton)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// parent holds a GameObject reference stored in the native object and follows the same
	/// field-access pattern.
	/// </summary>
	public unsafe UnityEngine.GameObject parent
	{
		get
		{
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// contens stores a reference to a native list of SkillDebugContentController; the setter swaps
	/// which list the object points at and leaves the items of the old list untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkillDebugContentController> contens
	{
		get
		{
			// The getter wraps whatever list pointer the field holds at the moment of the call, so
			// code that stores the result keeps the old list if the field is reassigned later.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillDebugContentController>>(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contens)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contens)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and is then only passed to
	/// il2cpp_field_get_offset by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_nameController;

	private static readonly IntPtr NativeFieldInfoPtr_characterDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_enterButton;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_contens;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingSelectCharacterDropdown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContents_Private_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_SkillDebugContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstId_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextId_Private_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetAbilityList_Private_Void_OwnedCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315658, XrefRangeEnd = 315660, MetadataInitTokenRva = 26311596L, MetadataInitFlagRva = 34624922L)]
	public override unsafe string GetViewName()
	{
		// Throws before any native work when this wrapper has no live native object, so the invoke
		// below is never given a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so an override in a subclass is the one that runs; no arguments are passed, hence the
		// null argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// The native call reports failure through the out pointer instead of throwing, so this
		// check must run before the result is used or a failed call would return garbage.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string into a managed string; the native string itself is
		// not kept.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315660, XrefRangeEnd = 315664, MetadataInitTokenRva = 26311636L, MetadataInitFlagRva = 34624923L)]
	public override unsafe bool IsOperationPart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool return comes back boxed as a native object; il2cpp_object_unbox yields a pointer
		// to the payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315664, XrefRangeEnd = 315677, MetadataInitTokenRva = 26311612L, MetadataInitFlagRva = 34624924L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches virtually just like GetViewName, and only raises on failure because there is
		// no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch; the override runs on the native side, and this wrapper returns
		// once that call finishes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315721, RefRangeEnd = 315722, XrefRangeStart = 315677, XrefRangeEnd = 315721, MetadataInitTokenRva = 26311696L, MetadataInitFlagRva = 34624925L)]
	public unsafe void SettingSelectCharacterDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method handle is invoked directly, with no virtual lookup, so the native
		// implementation bound to this class is always the one called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingSelectCharacterDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 315946, RefRangeEnd = 315954, XrefRangeStart = 315722, XrefRangeEnd = 315946, MetadataInitTokenRva = 26311736L, MetadataInitFlagRva = 34624926L)]
	public unsafe void UpdateContents(OwnedCharacterData target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot per parameter holds the native pointer of target; it is converted with
		// Il2CppObjectBaseToPtr, not the NotNull form used for this, so no null check is made on
		// the argument here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The runtime reads the argument slot during the call only, so the stack buffer does not
		// have to outlive this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContents_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 315967, RefRangeEnd = 315971, XrefRangeStart = 315954, XrefRangeEnd = 315967, MetadataInitTokenRva = 26311520L, MetadataInitFlagRva = 34624927L)]
	public unsafe SkillDebugContentController CreateContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly with no arguments; the native method returns an object pointer or zero.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_SkillDebugContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null instead of being wrapped; any other pointer is handed to
		// Il2CppObjectPool.Get.
		return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillDebugContentController>(resultPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 316099, RefRangeEnd = 316101, XrefRangeStart = 316037, XrefRangeEnd = 316099, MetadataInitTokenRva = 26311676L, MetadataInitFlagRva = 34624930L)]
	public unsafe void SetTargetAbilityList(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Builds the single-argument array the same way UpdateContents does, passing data's native
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Direct, non-virtual invoke of the native method with the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetAbilityList_Private_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316101, XrefRangeEnd = 316108, MetadataInitTokenRva = 26311764L, MetadataInitFlagRva = 34624931L)]
	public unsafe SkillDebugController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the fresh object; without this step its
		// fields would keep their zeroed initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316108, XrefRangeEnd = 316117, MetadataInitTokenRva = 26311704L, MetadataInitFlagRva = 34624932L)]
	public unsafe void _Initialize_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Direct, non-virtual invoke with no arguments, like the other parameterless private
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before any field
	/// or method handle is looked up, since every lookup takes that class pointer.
	/// </summary>
	static SkillDebugController()
	{
		// The class is found by assembly file, namespace and type name, so these strings have to
		// match the native type exactly.
		Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "SkillDebugController");
		// Runs the native class's static initialization once, before any instance is created or
		// any member is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly,
		// including the spelling contens.
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_nameController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, "nameController");
		NativeFieldInfoPtr_characterDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, "characterDropdown");
		NativeFieldInfoPtr_enterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, "enterButton");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_contens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, "contens");
		// Methods are looked up by metadata token instead of by name, so each handle is bound to
		// exactly one native method of this class.
		NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672021);
		NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672022);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672023);
		NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672024);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672025);
		NativeMethodInfoPtr_SettingSelectCharacterDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672026);
		NativeMethodInfoPtr_UpdateContents_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672027);
		NativeMethodInfoPtr_CreateContent_Private_SkillDebugContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672028);
		NativeMethodInfoPtr_GetFirstId_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672029);
		NativeMethodInfoPtr_GetNextId_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672030);
		NativeMethodInfoPtr_SetTargetAbilityList_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672032);
		NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillDebugController>.NativeClassPtr, 100672033);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor; the parameterless constructor above chains here after allocating.
	/// </summary>
	public SkillDebugController(nint pointer)
		: base(pointer)
	{
	}
}
