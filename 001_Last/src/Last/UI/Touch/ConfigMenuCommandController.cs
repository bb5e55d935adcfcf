/*
 * A managed proxy that lets C# code drive a native IL2CPP ConfigMenuCommandController component
 * through the Il2CppInterop runtime. The static constructor resolves the native class once, looks
 * up field handles by name and method handles by metadata token, and stores them in the static
 * readonly fields at the bottom. The method and getter wrappers pass a method handle and the
 * instance pointer to il2cpp_runtime_invoke, then rethrow any native exception. The field-backed
 * properties instead read or write native memory directly at the field's offset. Every member
 * relies on those handles being filled, and the runtime runs the static constructor before the
 * type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Defaine;
using Last.UI;
using Last.UI.Touch;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// The wrapper keeps no state of its own. Every property and method goes through the native object
/// pointer held by the base class, so all values live on the native side.
/// </summary>
public class ConfigMenuCommandController : MonoBehaviour
{
	/// <summary>
	/// Unlike menuData below, which reads the field directly, this calls the native getter, so
	/// whatever that getter does on the native side runs too.
	/// </summary>
	public unsafe ConfigMenuData ConfigMenuData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. intPtr receives
			// the native exception object, if one was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigMenuCommandController.NativeMethodInfoPtr_get_ConfigMenuData_Public_get_ConfigMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a native exception into a managed throw before the returned pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null. Otherwise the pool hands back
			// a managed wrapper for that native object.
			return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigMenuData>(intPtr3);
		}
	}

	public unsafe GameObject CursorParent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigMenuCommandController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
	}

	public unsafe string ConfigName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigMenuCommandController.NativeMethodInfoPtr_get_ConfigName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return is a string pointer, which is converted to a managed string here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498358, XrefRangeEnd = 498382, MetadataInitTokenRva = 26325620L, MetadataInitFlagRva = 34639055L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr;
		void* ptr = null;
		// Runs the native Initialize on this object. What it sets up is decided on the native
		// side, and any failure surfaces as a managed exception on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigMenuCommandController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498402, XrefRangeEnd = 498413, MetadataInitTokenRva = 26325644L, MetadataInitFlagRva = 34639057L)]
	public unsafe void OnClick(ConfigMenuData data)
	{
		IntPtr intPtr;
		// One-slot argument array on the stack, because the native invoke expects an array of
		// pointers with one entry per parameter. Il2CppObjectBaseToPtr yields IntPtr.Zero for a
		// null data, so a null argument reaches the native method as null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigMenuCommandController.NativeMethodInfoPtr_OnClick_Private_Void_ConfigMenuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. To wrap an object that already exists, use
	/// the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498413, XrefRangeEnd = 498417, MetadataInitTokenRva = 26325680L, MetadataInitFlagRva = 34639058L)]
	public unsafe ConfigMenuCommandController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfigMenuCommandController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any instance or static member is used, and fills every handle declared at
	/// the bottom of the class.
	/// </summary>
	static ConfigMenuCommandController()
	{
		// The native class is found by assembly, namespace and class name. Its pointer goes into
		// the shared per-type store that the parameterless constructor reads.
		Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigMenuCommandController");
		// Runs the native class initializer, so native static state is ready before any field
		// offset is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties use them to get each
		// field's byte offset.
		ConfigMenuCommandController.NativeFieldInfoPtr_OnClickCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, "OnClickCommand");
		ConfigMenuCommandController.NativeFieldInfoPtr_configName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, "configName");
		ConfigMenuCommandController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, "view");
		ConfigMenuCommandController.NativeFieldInfoPtr_menuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, "menuData");
		// Method handles are looked up by metadata token, so these numbers must match the metadata
		// of the native assembly.
		ConfigMenuCommandController.NativeMethodInfoPtr_get_ConfigMenuData_Public_get_ConfigMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687972);
		ConfigMenuCommandController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687973);
		ConfigMenuCommandController.NativeMethodInfoPtr_get_ConfigName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687974);
		ConfigMenuCommandController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687975);
		ConfigMenuCommandController.NativeMethodInfoPtr_SetCommandName_Public_Void_ConfigType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687976);
		ConfigMenuCommandController.NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687977);
		ConfigMenuCommandController.NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687978);
		ConfigMenuCommandController.NativeMethodInfoPtr_OnClick_Private_Void_ConfigMenuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687979);
		ConfigMenuCommandController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigMenuCommandController>.NativeClassPtr, 100687980);
	}

	public unsafe Il2CppSystem.Action<ConfigMenuData> OnClickCommand
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset taken
			// from the handle. Reading this way bypasses any native getter.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_OnClickCommand));
			// The slot holds a pointer to the referenced native object, or zero when the field is
			// null.
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ConfigMenuData>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain store, so the native
			// garbage collector tracks the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_OnClickCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string configName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_configName));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero slot converts to a null managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string before the barriered store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_configName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ConfigMenuCommandView view
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_view));
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigMenuCommandView>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfigMenuData menuData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_menuData));
			IntPtr intPtr = *(IntPtr*)num;
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigMenuData>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ConfigMenuCommandController.NativeFieldInfoPtr_menuData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public ConfigMenuCommandController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, set once in the static constructor and read by the field-backed
	/// properties to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnClickCommand;

	private static readonly IntPtr NativeFieldInfoPtr_configName;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_menuData;

	/// <summary>
	/// Native method handles, set once in the static constructor. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigMenuData_Public_get_ConfigMenuData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandName_Public_Void_ConfigType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_ConfigMenuData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
