/*
 * Exposes a native runtime object that holds four strings: a texture asset name and its group, and
 * a shader asset name and its group. Managed code can read and write these strings and build the
 * object from a MapObjectProperty. Each member first turns this wrapper into its native pointer.
 * It then either calls a native method through il2cpp_runtime_invoke or reads or writes a field at
 * its native offset, converting strings across the boundary each time. The static constructor
 * fills the native class, field and method handles that all of these members depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using UnityEngine;
using UnityEngine.Rendering;

namespace Last.Map;

/// <summary>
/// Managed view over a native object; the wrapper keeps no string state of its own, so every read
/// goes back to the native side and is converted again.
/// </summary>
public class PropertyScreenEffect : PropertyEntity
{
	/// <summary>
	/// Reads and writes go through the native getter and setter methods, so any logic in those
	/// methods runs, unlike the backing-field accessors further down.
	/// </summary>
	public unsafe string TextureAssetGroupName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer once up front; the invoke below converts this again for
			// its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No argument array is passed because the getter takes none; a native exception comes
			// back through num instead of being thrown here.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureAssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a nonzero exception pointer into a managed exception, so the string conversion
			// below runs only after a call that did not fail.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the returned native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One-slot argument array on the stack holding the native string made from value;
			// il2cpp_runtime_invoke reads its arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The result pointer is not used because the native setter returns nothing; only the
			// exception in num is checked.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextureAssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same pattern as TextureAssetGroupName: the getter and the setter each make one native call,
	/// with the string converted on the way out or in.
	/// </summary>
	public unsafe string TextureAssetName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextureAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string ShaderAssetGroupName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShaderAssetGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShaderAssetGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string ShaderAssetName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShaderAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShaderAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native constructor with the given property. As a result, the native
	/// object already exists when its constructor is invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(15)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyScreenEffect(MapObjectProperty property)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343229, XrefRangeEnd = 343235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConvertPropertyToData(MapObjectProperty property)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(property);
		// The method handle is first resolved against the object's actual native class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// this class's version.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// allocating constructor above passes through here first.
	/// </summary>
	public unsafe PropertyScreenEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field behind TextureAssetGroupName directly, skipping the native
	/// getter and setter and whatever they do.
	/// </summary>
	public unsafe string _TextureAssetGroupName_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's base address, and the pointer stored there
			// is read as a native string; for an offset of 16, the string pointer comes from the
			// object's address plus 16 bytes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureAssetGroupName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureAssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the TextureAssetName backing field, built the same way as the one
	/// above.
	/// </summary>
	public unsafe string _TextureAssetName_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureAssetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the ShaderAssetGroupName backing field; the offset is looked up
	/// again on every get and set.
	/// </summary>
	public unsafe string _ShaderAssetGroupName_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShaderAssetGroupName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShaderAssetGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the ShaderAssetName backing field, paired with the ShaderAssetName
	/// property above.
	/// </summary>
	public unsafe string _ShaderAssetName_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShaderAssetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShaderAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field handles, looked up by name in the static constructor; each accessor asks the
	/// runtime for the field's offset from these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TextureAssetGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TextureAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShaderAssetGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShaderAssetName_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, the constructor and ConvertPropertyToData,
	/// looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TextureAssetGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextureAssetGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextureAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TextureAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShaderAssetGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShaderAssetGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShaderAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShaderAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0;

	/// <summary>
	/// Runs once before the class is first used; the class pointer must be stored first because
	/// every lookup that follows takes it as input.
	/// </summary>
	static PropertyScreenEffect()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyScreenEffect");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr);
		// Field lookups use the names the native runtime gives to auto-property backing fields.
		NativeFieldInfoPtr__TextureAssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, "<TextureAssetGroupName>k__BackingField");
		NativeFieldInfoPtr__TextureAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, "<TextureAssetName>k__BackingField");
		NativeFieldInfoPtr__ShaderAssetGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, "<ShaderAssetGroupName>k__BackingField");
		NativeFieldInfoPtr__ShaderAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, "<ShaderAssetName>k__BackingField");
		// Method handles are fetched by metadata token; each token selects one method of the
		// native class, so the ten consecutive tokens here line up with the ten handle fields
		// declared above.
		NativeMethodInfoPtr_get_TextureAssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674498);
		NativeMethodInfoPtr_set_TextureAssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674499);
		NativeMethodInfoPtr_get_TextureAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674500);
		NativeMethodInfoPtr_set_TextureAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674501);
		NativeMethodInfoPtr_get_ShaderAssetGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674502);
		NativeMethodInfoPtr_set_ShaderAssetGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674503);
		NativeMethodInfoPtr_get_ShaderAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674504);
		NativeMethodInfoPtr_set_ShaderAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674505);
		NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674506);
		NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyScreenEffect>.NativeClassPtr, 100674507);
	}
}
