/*
 * Wraps a native IL2CPP title-screen sub-scene manager so managed code can call its methods and
 * reach its fields through the IL2CPP runtime API. The static constructor runs before any other
 * use of the type. It resolves the native class, runs that class's initializer, and caches the
 * field and method handles that every member below depends on. Instance calls turn this wrapper
 * into a native pointer, invoke a cached method with il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and convert the returned pointer into a managed bool or string.
 * Static fields are read and written by handle, while the instance backing fields are reached by
 * adding a field offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class SubSceneManagerTitle : SubSceneManager
{
	/// <summary>
	/// With default numbering, Title is 0, NewGame is 1 and CloudSave is 2.
	/// </summary>
	public enum TableId
	{
		Title,
		NewGame,
		CloudSave
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and each static property and
	/// backing-field accessor below reads or writes through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;

	private static readonly IntPtr NativeFieldInfoPtr_BaseUnitySceneName;

	private static readonly IntPtr NativeFieldInfoPtr_SceneTitle;

	private static readonly IntPtr NativeFieldInfoPtr_SceneSetTable;

	private static readonly IntPtr NativeFieldInfoPtr_ArgsFocusCommand;

	private static readonly IntPtr NativeFieldInfoPtr__IsDisplayCloudSave_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InitTitleCompleteFlag_k__BackingField;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisplayCloudSave_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDisplayCloudSave_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitTitleCompleteFlag_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitTitleCompleteFlag_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateArguments_Public_Static_Arguments_TitleCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneFlag_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsDisplayCloudSave
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only throws early when the wrapper holds no native
			// object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A bool return value comes back boxed, so obj points to a native box and not to the
			// bool itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplayCloudSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero intPtr means the native method threw, and that exception is raised here
			// in place of a return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, which is then read as one
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool InitTitleCompleteFlag
	{
		[CallerCount(0)]
		get
		{
			// As in IsDisplayCloudSave, this call serves only as a null check on the native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitTitleCompleteFlag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397972, XrefRangeEnd = 397974, MetadataInitTokenRva = 26352060L, MetadataInitFlagRva = 34625913L)]
	[CallerCount(0)]
	public override unsafe string GetLoadAssetGroupName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a derived class's version runs rather than always this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string is copied into a managed string, and a zero pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397974, XrefRangeEnd = 397976, MetadataInitTokenRva = 26352080L, MetadataInitFlagRva = 34625914L)]
	[CallerCount(0)]
	public override unsafe string GetLoadUnitySceneName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch is virtual, as in GetLoadAssetGroupName. There is no return value to convert,
		// only a possible exception to check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SubSceneManagerTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs only after the wrapper is bound, so
		// Il2CppObjectBaseToPtrNotNull returns the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SubSceneManagerTitle()
	{
		// The class pointer must be resolved before any field or method lookup below, because each
		// of them takes it as the class to search.
		Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SubSceneManagerTitle");
		// Running the native class initializer first means the static fields read through the
		// properties below already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr);
		NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "AssetGroupName");
		NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "BaseUnitySceneName");
		NativeFieldInfoPtr_SceneTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "SceneTitle");
		NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "SceneSetTable");
		NativeFieldInfoPtr_ArgsFocusCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "ArgsFocusCommand");
		// Backing fields are looked up by their auto-property names, which include the angle
		// brackets.
		NativeFieldInfoPtr__IsDisplayCloudSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "<IsDisplayCloudSave>k__BackingField");
		NativeFieldInfoPtr__InitTitleCompleteFlag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, "<InitTitleCompleteFlag>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// loaded assembly, or the handle will not point at the intended method.
		NativeMethodInfoPtr_get_IsDisplayCloudSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680916);
		NativeMethodInfoPtr_set_IsDisplayCloudSave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680917);
		NativeMethodInfoPtr_get_InitTitleCompleteFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680918);
		NativeMethodInfoPtr_set_InitTitleCompleteFlag_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680919);
		NativeMethodInfoPtr_CreateArguments_Public_Static_Arguments_TitleCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680920);
		NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680921);
		NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680922);
		NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680923);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680924);
		NativeMethodInfoPtr_SetSceneFlag_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubSceneManagerTitle>.NativeClassPtr, 100680926);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor uses it right after allocating.
	/// </summary>
	public SubSceneManagerTitle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string AssetGroupName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds a native string pointer, which is copied into intPtr before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is turned into a new native string, and its pointer becomes the
			// field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BaseUnitySceneName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SceneTitle
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneTitle, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneTitle, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>> SceneSetTable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field value is an array reference, and a zero value means the native field is
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSetTable, (void*)(&intPtr));
			nint num = intPtr;
			Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the object pool instead of always through
				// a fresh wrapper construction.
				Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>> val = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<string>>>(num);
				result = val;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// native field.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSetTable, (void*)num);
		}
	}

	public unsafe static string ArgsFocusCommand
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArgsFocusCommand, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArgsFocusCommand, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsDisplayCloudSave_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset, and the offset is looked
			// up on every access. For example, an object at 0x1000 with offset 0x18 has the bool
			// read at 0x1018. This reads the field directly, with no native getter call.
			return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisplayCloudSave_k__BackingField));
		}
		// Writing here stores straight into native memory. No native setter runs, so any logic a
		// setter would carry is skipped.
		set
		{
			*(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisplayCloudSave_k__BackingField)) = value;
		}
	}

	public unsafe bool _InitTitleCompleteFlag_k__BackingField
	{
		get
		{
			// This uses the same offset arithmetic as the IsDisplayCloudSave backing field. It
			// gives the value InitTitleCompleteFlag returns, but without a native method call.
			return *(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitTitleCompleteFlag_k__BackingField));
		}
		// This sets the flag directly in memory, even though the native setter for
		// InitTitleCompleteFlag is private.
		set
		{
			*(bool*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitTitleCompleteFlag_k__BackingField)) = value;
		}
	}
}
