/*
 * Wraps a native IL2CPP object of class SystemSaveData so managed code can read its stored
 * settings and call its ConvertData, ToJSON and constructor. The settings are language, font, key
 * bindings, screen mode, resolution, layout flags, brightness, volumes and music type. The static
 * constructor runs before the type is first used: it resolves the native class, initialises it,
 * and caches a handle for each native field (looked up by name) and each native method (looked up
 * by token). Capitalised properties and the methods run native code through il2cpp_runtime_invoke
 * with those handles and rethrow any native exception in managed code. Lower-case properties skip
 * the native code and read or write the object's memory directly at the offset given by the
 * matching field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data.Parameters;
using Last.Management;

namespace Last.Data;

/// <summary>
/// Derives from Il2CppSystem.Object, whose base part holds the pointer to the native object; every
/// instance member below dereferences that pointer through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class SystemSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native field, filled by name in the static constructor; the lower-case property
	/// of the same name passes it to il2cpp_field_get_offset to find where the value sits inside
	/// the object. Each NativeFieldInfoPtr field below follows the same pattern, one per native
	/// field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_language;

	private static readonly nint NativeFieldInfoPtr_fontType;

	private static readonly nint NativeFieldInfoPtr_gamePadKeySettings;

	private static readonly nint NativeFieldInfoPtr_keyboardKeySettings;

	private static readonly nint NativeFieldInfoPtr_mouseKeySettings;

	private static readonly nint NativeFieldInfoPtr_screenMode;

	private static readonly nint NativeFieldInfoPtr_resolutionWidth;

	private static readonly nint NativeFieldInfoPtr_resolutionHight;

	private static readonly nint NativeFieldInfoPtr_isLeftActionIcon;

	private static readonly nint NativeFieldInfoPtr_isLeftVirtualPad;

	private static readonly nint NativeFieldInfoPtr_isLeftMenuCommand;

	private static readonly nint NativeFieldInfoPtr_isLeftBattleCommand;

	private static readonly nint NativeFieldInfoPtr_isAnalogMode;

	private static readonly nint NativeFieldInfoPtr_brightness;

	private static readonly nint NativeFieldInfoPtr_masterVolume;

	private static readonly nint NativeFieldInfoPtr_bgmVolume;

	private static readonly nint NativeFieldInfoPtr_seVolume;

	private static readonly nint NativeFieldInfoPtr_bgmType;

	/// <summary>
	/// Handle to a native accessor or method, filled by token in the static constructor;
	/// capitalised properties and the methods hand it to il2cpp_runtime_invoke. The
	/// NativeMethodInfoPtr fields come in get/set pairs, followed by ConvertData, ToJSON and the
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_Language_0;

	private static readonly nint NativeMethodInfoPtr_set_Language_Public_set_Void_Language_0;

	private static readonly nint NativeMethodInfoPtr_get_FontType_Public_get_FontType_0;

	private static readonly nint NativeMethodInfoPtr_set_FontType_Public_set_Void_FontType_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenMode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScreenMode_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ResolutionWidth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ResolutionWidth_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ResolutionHight_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ResolutionHight_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GamePadKeySettings_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_GamePadKeySettings_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_KeyboardKeySettings_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_KeyboardKeySettings_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MouseKeySettings_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MouseKeySettings_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLeftActionIcon_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLeftVirtualPad_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLeftMenuCommand_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLeftBattleCommand_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAnalogMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsAnalogMode_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Brightness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BgmVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_BgmVolume_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SeVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SeVolume_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BgmType_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BgmType_Public_set_Void_Int32_0;

	/// <summary>
	/// Handles for the two virtual methods and the parameterless constructor. The public
	/// constructor relies on the _ctor handle already being resolved, which the static constructor
	/// ensures before any instance exists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view that runs the native getter instead of reading the field, so whatever the
	/// native getter does applies here. The lower-case language property below reads the same data
	/// straight from memory.
	/// </summary>
	public unsafe Language Language
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the getter on this object with no argument array (null); the result is a
			// boxed Language value, and exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before unboxing, so a native failure is thrown as a managed exception
			// instead of the result pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box; dereferencing it as
			// Language copies the enum value out to the caller.
			return *(Language*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as Language, with the boxed result read as
	/// FontManager.FontType.
	/// </summary>
	public unsafe FontManager.FontType FontType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontType_Public_get_FontType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(FontManager.FontType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter result unboxed and read as a 32-bit int; ResolutionWidth and ResolutionHight
	/// below use the identical path with their own handles.
	/// </summary>
	public unsafe int ScreenMode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same int path as ScreenMode, through the native ResolutionWidth getter.
	/// </summary>
	public unsafe int ResolutionWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolutionWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same int path again, through the native ResolutionHight getter.
	/// </summary>
	public unsafe int ResolutionHight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolutionHight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-type result: the native getter returns a string pointer rather than a box, so
	/// there is no unbox step, only a conversion.
	/// </summary>
	public unsafe string GamePadKeySettings
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePadKeySettings_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the native string into a managed string for the caller; later changes to the
			// native field do not show in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array on the stack, since il2cpp_runtime_invoke takes its
			// arguments as an array of pointers; the slot holds a native string built from value.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the native setter on this object with that argument; it returns nothing, so
			// only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GamePadKeySettings_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as GamePadKeySettings, on the native keyboard key-settings
	/// accessors.
	/// </summary>
	public unsafe string KeyboardKeySettings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardKeySettings_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyboardKeySettings_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern once more, on the native mouse key-settings accessors.
	/// </summary>
	public unsafe string MouseKeySettings
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseKeySettings_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MouseKeySettings_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native boolean result comes back boxed; the getter reads the first byte of the unboxed
	/// value.
	/// </summary>
	public unsafe bool IsLeftActionIcon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213231, RefRangeEnd = 213232, XrefRangeStart = 213231, XrefRangeEnd = 213231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Any nonzero byte counts as true, so a stored value other than 0 or 1 still gives a
			// valid bool; for example, byte 2 reads as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool IsLeftVirtualPad
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213233, RefRangeEnd = 213234, XrefRangeStart = 213233, XrefRangeEnd = 213233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool IsLeftMenuCommand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213235, RefRangeEnd = 213236, XrefRangeStart = 213235, XrefRangeEnd = 213235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool IsLeftBattleCommand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213237, RefRangeEnd = 213238, XrefRangeStart = 213237, XrefRangeEnd = 213237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Same byte-to-bool unboxing as IsLeftActionIcon, through the native IsAnalogMode getter.
	/// </summary>
	public unsafe bool IsAnalogMode
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnalogMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Native getter result unboxed as a 32-bit float; MasterVolume, BgmVolume and SeVolume below
	/// follow the same steps with their own handles.
	/// </summary>
	public unsafe float Brightness
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Brightness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float MasterVolume
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float BgmVolume
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float SeVolume
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 result unboxed the same way as ScreenMode.
	/// </summary>
	public unsafe int BgmType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native ConvertData on this object with no arguments and no result. Its effects stay
	/// inside the native object, and a native exception is rethrown here.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConvertData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToJSON on this object and returns its string result in managed form.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToJSON()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only after the exception check, so a failed call never gets to the string
		// conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, the chained IntPtr constructor binds this wrapper to it, and the
	/// native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213247, RefRangeEnd = 213248, XrefRangeStart = 213239, XrefRangeEnd = 213247, MetadataInitTokenRva = 26356444L, MetadataInitFlagRva = 34635130L)]
	public unsafe SystemSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr))
	{
		// Must come after the chained allocation, because Il2CppObjectBaseToPtrNotNull needs the
		// wrapper to already hold the new object's pointer; until this call returns, the native
		// fields hold only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle, so instance members
	/// and constructors can rely on them being set.
	/// </summary>
	static SystemSaveData()
	{
		// Finds the class by assembly name, an empty namespace and class name, and stores it in
		// Il2CppClassPointerStore, where the constructor allocates from it.
		Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemSaveData");
		// Initialises the native class before field and method handles are taken from it and
		// before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr);
		// Each field handle is found by the native field's exact name; the lower-case property
		// with that same name uses it.
		NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "language");
		NativeFieldInfoPtr_fontType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "fontType");
		NativeFieldInfoPtr_gamePadKeySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "gamePadKeySettings");
		NativeFieldInfoPtr_keyboardKeySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "keyboardKeySettings");
		NativeFieldInfoPtr_mouseKeySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "mouseKeySettings");
		NativeFieldInfoPtr_screenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "screenMode");
		NativeFieldInfoPtr_resolutionWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "resolutionWidth");
		NativeFieldInfoPtr_resolutionHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "resolutionHight");
		NativeFieldInfoPtr_isLeftActionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "isLeftActionIcon");
		NativeFieldInfoPtr_isLeftVirtualPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "isLeftVirtualPad");
		NativeFieldInfoPtr_isLeftMenuCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "isLeftMenuCommand");
		NativeFieldInfoPtr_isLeftBattleCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "isLeftBattleCommand");
		NativeFieldInfoPtr_isAnalogMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "isAnalogMode");
		NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "brightness");
		NativeFieldInfoPtr_masterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "masterVolume");
		NativeFieldInfoPtr_bgmVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "bgmVolume");
		NativeFieldInfoPtr_seVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "seVolume");
		NativeFieldInfoPtr_bgmType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, "bgmType");
		// Method handles are found by metadata token rather than by name. Each token belongs to
		// the handle field it is assigned to here, which keeps each getter and setter tied to its
		// own native accessor.
		NativeMethodInfoPtr_get_Language_Public_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_set_Language_Public_set_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_get_FontType_Public_get_FontType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_set_FontType_Public_set_Void_FontType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_get_ScreenMode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_set_ScreenMode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_get_ResolutionWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_set_ResolutionWidth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_get_ResolutionHight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_set_ResolutionHight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_get_GamePadKeySettings_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_set_GamePadKeySettings_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_get_KeyboardKeySettings_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_set_KeyboardKeySettings_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_get_MouseKeySettings_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_set_MouseKeySettings_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_get_IsLeftActionIcon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_set_IsLeftActionIcon_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_get_IsLeftVirtualPad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_set_IsLeftVirtualPad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_get_IsLeftMenuCommand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_set_IsLeftMenuCommand_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_get_IsLeftBattleCommand_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_set_IsLeftBattleCommand_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_get_IsAnalogMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_set_IsAnalogMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_get_Brightness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_set_Brightness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_get_BgmVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_set_BgmVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_get_SeVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_set_SeVolume_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_get_BgmType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_set_BgmType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663855);
		// Handles for ConvertData and ToJSON, used by the two virtual wrappers above.
		NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663857);
		// Handle for the native parameterless constructor, invoked by the public constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSaveData>.NativeClassPtr, 100663858);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running the
	/// native constructor; the base class keeps the pointer for all instance members.
	/// </summary>
	public SystemSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: reads and writes the object's memory at the field offset, bypassing the
	/// native accessor methods and anything they do.
	/// </summary>
	public unsafe Language language
	{
		get
		{
			// Object address plus the field's byte offset from the start of the object; for
			// example, an object at 0x1000 with offset 0x10 gives 0x1010. The offset is fetched
			// again on every access.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language);
			return *(Language*)value;
		}
		set
		{
			// Writes the enum value in place; a value-type field holds no object reference, so no
			// write barrier is involved.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Language*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_language)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as language, typed as FontManager.FontType.
	/// </summary>
	public unsafe FontManager.FontType fontType
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontType);
			return *(FontManager.FontType*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(FontManager.FontType*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontType)) = value;
		}
	}

	/// <summary>
	/// Reference field: the memory at the offset holds a pointer to a native string, not the
	/// characters themselves.
	/// </summary>
	public unsafe string gamePadKeySettings
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePadKeySettings);
			// Reads that pointer and converts the native string it points to into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string through il2cpp_gc_wbarrier_set_field, so the
			// garbage collector records the new reference held by this object; a plain pointer
			// write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePadKeySettings), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as gamePadKeySettings.
	/// </summary>
	public unsafe string keyboardKeySettings
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardKeySettings);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardKeySettings), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as gamePadKeySettings.
	/// </summary>
	public unsafe string mouseKeySettings
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseKeySettings);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseKeySettings), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// 32-bit int read and written in place at the field offset; resolutionWidth and
	/// resolutionHight below use the same access.
	/// </summary>
	public unsafe int screenMode
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMode)) = value;
		}
	}

	public unsafe int resolutionWidth
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionWidth);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionWidth)) = value;
		}
	}

	public unsafe int resolutionHight
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionHight);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionHight)) = value;
		}
	}

	/// <summary>
	/// Read and written as a full 32-bit int at the field's offset, unlike isAnalogMode, which is
	/// handled as a single byte.
	/// </summary>
	public unsafe int isLeftActionIcon
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftActionIcon);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftActionIcon)) = value;
		}
	}

	/// <summary>
	/// Same 4-byte int access as isLeftActionIcon; isLeftMenuCommand and isLeftBattleCommand below
	/// follow it too.
	/// </summary>
	public unsafe int isLeftVirtualPad
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftVirtualPad);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftVirtualPad)) = value;
		}
	}

	public unsafe int isLeftMenuCommand
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftMenuCommand);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftMenuCommand)) = value;
		}
	}

	public unsafe int isLeftBattleCommand
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftBattleCommand);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftBattleCommand)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte inside the object and converted to and from bool here.
	/// </summary>
	public unsafe bool isAnalogMode
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnalogMode);
			// Any nonzero byte reads as true.
			return *(byte*)value != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false; for example, setting true stores byte 1,
			// which the getter then reads back as true.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnalogMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// 32-bit float stored in place; masterVolume, bgmVolume and seVolume below use the same
	/// access.
	/// </summary>
	public unsafe float brightness
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness);
			return *(float*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value;
		}
	}

	public unsafe float masterVolume
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume);
			return *(float*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolume)) = value;
		}
	}

	public unsafe float bgmVolume
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmVolume);
			return *(float*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmVolume)) = value;
		}
	}

	public unsafe float seVolume
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seVolume);
			return *(float*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seVolume)) = value;
		}
	}

	/// <summary>
	/// Int32 field accessed in place, like screenMode.
	/// </summary>
	public unsafe int bgmType
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmType);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmType)) = value;
		}
	}
}
