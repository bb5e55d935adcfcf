/*
 * Lets managed code drive a Unity UI component whose real object lives in the IL2CPP runtime. Each
 * property and method either calls the matching native method through il2cpp_runtime_invoke, or
 * reads and writes a native instance field at its runtime offset. The static constructor must
 * finish first, because it fills the static class, field and method handles that every other
 * member reads. Native calls follow one sequence: get this object's native pointer, invoke, turn
 * any native exception into a managed one, and wrap a non-zero returned pointer through
 * Il2CppObjectPool. Field accessors skip native code entirely and store references through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Managed proxy for the native ItemTargetSelectContentView component; its displayed state lives in
/// the native object whose pointer is handed to the base constructor, so reads and writes always go
/// through that pointer.
/// </summary>
public class ItemTargetSelectContentView : MonoBehaviour
{
	/// <summary>
	/// Native field handle for cursorParent, set once by the static constructor; the cursorParent
	/// accessor turns it into a byte offset on every read and write, so it must be resolved before
	/// any instance member runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursorParent;

	/// <summary>
	/// Handle for the native nameText field; the NameText property below calls a native getter
	/// instead and does not touch this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameText;

	/// <summary>
	/// Handle for fixedHpText; the only managed path to that field is the fixedHpText accessor,
	/// since no native getter for it is wrapped here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fixedHpText;

	private static readonly nint NativeFieldInfoPtr_currentHpText;

	private static readonly nint NativeFieldInfoPtr_maxHpText;

	private static readonly nint NativeFieldInfoPtr_separationHpText;

	private static readonly nint NativeFieldInfoPtr_fixedMpText;

	private static readonly nint NativeFieldInfoPtr_currentMpText;

	private static readonly nint NativeFieldInfoPtr_maxMpText;

	private static readonly nint NativeFieldInfoPtr_separationMpText;

	/// <summary>
	/// Handle for the native list of per-level MP Text elements; the accessor returns the list
	/// object itself, so callers edit the native list in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentLvMpTextList;

	private static readonly nint NativeFieldInfoPtr_separationLvMpTextList;

	/// <summary>
	/// Handle for the icons field, the only field here that holds a list of Image rather than Text;
	/// it is reached only through the icons accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_icons;

	/// <summary>
	/// Native method handle for the CursorParent getter, looked up by metadata token in the static
	/// constructor; every invoke in the matching property passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0;

	/// <summary>
	/// Method handle for the native Initalize; the handle names keep the native spelling, so
	/// lookups and calls must use it unchanged.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHp_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMp_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetLvMp_Public_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetMaxMpTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetMpListTextColor_Public_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CommonInitalize_Public_Void_0;

	/// <summary>
	/// The native method is private, but the wrapper that uses this handle is public, so managed
	/// callers can invoke it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseCursorParent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseHp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseMp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseLvMps_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, run by the parameterless managed constructor
	/// after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the cursorParent field, so any logic inside that
	/// getter runs on every access.
	/// </summary>
	public unsafe GameObject CursorParent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before the invoke if this wrapper has no native object; the pointer it returns
			// is not kept and is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array; a native
			// exception comes back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc becomes a managed exception here, so a failing native getter throws
			// instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer means the native getter returned null, and the property returns null
			// instead of wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the native pointer to a managed GameObject wrapper so the
				// caller can use it as a normal Unity object.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Returns the Text through the native NameText getter; the raw nameText accessor further down
	/// reads the same kind of value straight from memory.
	/// </summary>
	public unsafe Text NameText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the native pointer exists before the call sequence starts, as in every
			// native call in this class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			// Null from native code stays null here, so callers must check before touching the
			// Text.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Served by the native getter alone; none of the field handles in this class is read by this
	/// property.
	/// </summary>
	public unsafe Text CurrentLevelText
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the getter handle resolved from its own token in the static constructor, not a
			// field offset.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Same call sequence as the other Text getters: invoke, rethrow, then wrap or return null.
	/// </summary>
	public unsafe Text JobNameText
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// If the native getter throws, the exception surfaces in the next step before any
			// wrapper is built.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Returns the native getter's Text; a null result stays null.
	/// </summary>
	public unsafe Text NextExpText
	{
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; only the instance pointer and the method handle reach
			// il2cpp_runtime_invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the current HP Text; the currentHpText accessor reads the same field
	/// directly without running native code.
	/// </summary>
	public unsafe Text CurrentHpText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A native exception here is stored in exc and raised in the next step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the current MP Text, wrapped the same way as the HP getter.
	/// </summary>
	public unsafe Text CurrentMpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked with no arguments, like every getter in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Returns the native list object, not a copy built here, so adding or removing Text entries
	/// through it changes what the native side sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> CurrentLvMpTextList
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result is a native List<Text> pointer and is wrapped as an Il2CppSystem list,
			// not a System.Collections.Generic list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool wraps the list pointer as an Il2CppSystem.Collections.Generic.List of
				// Text; elements are wrapped as they are read from it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the maximum HP Text.
	/// </summary>
	public unsafe Text MaxHpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke and exception sequence as the other getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the maximum MP Text.
	/// </summary>
	public unsafe Text MaxMpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Returns zero when the native field is unset, which becomes null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the HP separator Text; the property keeps the native casing of its name.
	/// </summary>
	public unsafe Text SeparationHPText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Any native exception is rethrown by the next step.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the MP separator Text.
	/// </summary>
	public unsafe Text SeparationMPText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked with the getter handle resolved in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Returns the native list of per-level separator Texts as a live native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> SeparationLvMpTextList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero result means the native list field is null, and the property then returns
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Native getter for the fixed MP label Text.
	/// </summary>
	public unsafe Text FixedMpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke and rethrow sequence as the other Text getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Runs the native Initalize with no arguments; the managed side adds nothing before or after
	/// the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 567919, RefRangeEnd = 567921, XrefRangeStart = 567880, XrefRangeEnd = 567919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		// Checks the native pointer first so a missing object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native failure inside Initalize surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native List&lt;int&gt; of MP values to the native SetLvMp; the list is handed over
	/// by reference, not copied here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567925, XrefRangeEnd = 567933, MetadataInitTokenRva = 26433440L, MetadataInitFlagRva = 34643747L)]
	public unsafe void SetLvMp(Il2CppSystem.Collections.Generic.List<int> mpList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the list's native pointer;
		// Il2CppObjectBaseToPtr turns a null mpList into a zero pointer instead of throwing.
		void** param_ = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mpList)
		};
		// The argument array is valid only for this call because it lives on the stack of this
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLvMp_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a managed string to the native SetName.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ManagedStringToIl2Cpp creates a native string from name; a null name is passed as a zero
		// pointer.
		void** param_ = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(name)
		};
		// The native method receives the converted string through the single-slot argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CommonInitalize with no arguments; any setup it performs happens entirely on
	/// the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 568044, RefRangeEnd = 568045, XrefRangeStart = 567966, XrefRangeEnd = 568044, MetadataInitTokenRva = 26433340L, MetadataInitFlagRva = 34643749L)]
	public unsafe void CommonInitalize()
	{
		// Checks the native pointer before the invoke, as in every call wrapper here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native per-level MP Text setup, which is private on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 568080, RefRangeEnd = 568081, XrefRangeStart = 568045, XrefRangeEnd = 568080, MetadataInitTokenRva = 26433368L, MetadataInitFlagRva = 34643750L)]
	public unsafe void LvMpTextInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the handle whose name records the native private access.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private UseCursorParent with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A native exception is rethrown on the next step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private UseName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private UseHp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568081, XrefRangeEnd = 568099, MetadataInitTokenRva = 26433532L, MetadataInitFlagRva = 34643751L)]
	public unsafe void UseHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private UseMp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568099, XrefRangeEnd = 568117, MetadataInitTokenRva = 26433612L, MetadataInitFlagRva = 34643752L)]
	public unsafe void UseMp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private UseLvMps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 568147, RefRangeEnd = 568148, XrefRangeStart = 568117, XrefRangeEnd = 568147, MetadataInitTokenRva = 26433584L, MetadataInitFlagRva = 34643753L)]
	public unsafe void UseLvMps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke and rethrow sequence as the other Use methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLvMps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor; the static
	/// constructor has already resolved the class pointer that il2cpp_object_new needs.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemTargetSelectContentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr))
	{
		// The base pointer constructor has already attached the new native object, so this call
		// runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here and the constructor does
		// not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once per type; instance members depend on these values, so the
	/// order inside matters.
	/// </summary>
	static ItemTargetSelectContentView()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemTargetSelectContentView");
		// Runs native class initialization before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a renamed native field would
		// not resolve.
		NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "cursorParent");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_fixedHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "fixedHpText");
		NativeFieldInfoPtr_currentHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "currentHpText");
		NativeFieldInfoPtr_maxHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "maxHpText");
		NativeFieldInfoPtr_separationHpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "separationHpText");
		NativeFieldInfoPtr_fixedMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "fixedMpText");
		NativeFieldInfoPtr_currentMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "currentMpText");
		NativeFieldInfoPtr_maxMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "maxMpText");
		NativeFieldInfoPtr_separationMpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "separationMpText");
		NativeFieldInfoPtr_currentLvMpTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "currentLvMpTextList");
		NativeFieldInfoPtr_separationLvMpTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "separationLvMpTextList");
		NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, "icons");
		// Method handles are looked up by metadata token; the getters and wrappers pass these
		// handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693686);
		NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693687);
		NativeMethodInfoPtr_get_CurrentLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693688);
		NativeMethodInfoPtr_get_JobNameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693689);
		NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693690);
		NativeMethodInfoPtr_get_CurrentHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693691);
		NativeMethodInfoPtr_get_CurrentMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693692);
		NativeMethodInfoPtr_get_CurrentLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693693);
		NativeMethodInfoPtr_get_MaxHpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693694);
		NativeMethodInfoPtr_get_MaxMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693695);
		NativeMethodInfoPtr_get_SeparationHPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693696);
		NativeMethodInfoPtr_get_SeparationMPText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693697);
		NativeMethodInfoPtr_get_SeparationLvMpTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693698);
		NativeMethodInfoPtr_get_FixedMpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693699);
		// Initalize keeps the native spelling in its handle, matching the native method the token
		// resolves to.
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693700);
		NativeMethodInfoPtr_SetHp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693701);
		NativeMethodInfoPtr_SetMp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693702);
		NativeMethodInfoPtr_SetLvMp_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693703);
		NativeMethodInfoPtr_SetCurrentHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693704);
		NativeMethodInfoPtr_SetMaxHpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693705);
		NativeMethodInfoPtr_SetCurrentMpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693706);
		NativeMethodInfoPtr_SetMaxMpTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693707);
		NativeMethodInfoPtr_SetMpListTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693708);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693709);
		NativeMethodInfoPtr_CommonInitalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693710);
		NativeMethodInfoPtr_LvMpTextInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693711);
		NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693712);
		NativeMethodInfoPtr_UseName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693713);
		NativeMethodInfoPtr_UseHp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693714);
		NativeMethodInfoPtr_UseMp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693715);
		NativeMethodInfoPtr_UseLvMps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693716);
		// The constructor handle comes last; the parameterless managed constructor depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTargetSelectContentView>.NativeClassPtr, 100693717);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without running the native constructor; the
	/// allocating constructor above chains through it.
	/// </summary>
	public ItemTargetSelectContentView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native cursorParent field directly in object memory; no native getter
	/// or setter runs.
	/// </summary>
	public unsafe GameObject cursorParent
	{
		get
		{
			// Field address is the object's native base pointer plus the field offset, which is
			// asked from the runtime on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent));
			// Reads the object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// An empty field reads as zero and is returned as null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// Stores a new GameObject reference into the native field.
		[param: In]
		set
		{
			// Fails here if this wrapper has no native object, before any memory is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to nameText; unlike NameText it does not run the native getter.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			// Offset plus base pointer gives the field's address in the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// Setter writes through the GC write barrier like every field setter in this class.
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for fixedHpText; no native getter for this field is wrapped here.
	/// </summary>
	public unsafe Text fixedHpText
	{
		get
		{
			// Computes the field's address from the object pointer and the runtime field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Checks the native object exists before writing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for currentHpText; the CurrentHpText property reaches the same kind of value
	/// through native code.
	/// </summary>
	public unsafe Text currentHpText
	{
		get
		{
			// The field's address comes from the object pointer plus the runtime field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Gets the base pointer of the native object for the barrier write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for maxHpText.
	/// </summary>
	public unsafe Text maxHpText
	{
		get
		{
			// The address is recomputed on every access instead of being cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// Stores the reference through the write barrier; a null value clears the field.
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for separationHpText, the field behind the SeparationHPText property.
	/// </summary>
	public unsafe Text separationHpText
	{
		get
		{
			// Reads the native reference at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationHpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Fails before writing if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationHpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for fixedMpText.
	/// </summary>
	public unsafe Text fixedMpText
	{
		get
		{
			// Reads the native reference at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Takes the native base pointer needed for the barrier write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for currentMpText.
	/// </summary>
	public unsafe Text currentMpText
	{
		get
		{
			// Reads the native reference at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Takes the native base pointer needed for the barrier write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for maxMpText.
	/// </summary>
	public unsafe Text maxMpText
	{
		get
		{
			// Reads the native reference at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Takes the native base pointer needed for the barrier write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for separationMpText.
	/// </summary>
	public unsafe Text separationMpText
	{
		get
		{
			// Reads the native reference at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationMpText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Text>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Takes the native base pointer needed for the barrier write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationMpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the per-level MP Text list; the setter replaces which list the field
	/// points to and leaves the old list's contents alone.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> currentLvMpTextList
	{
		get
		{
			// Reads the native list pointer stored at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLvMpTextList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the native list so its Text elements can be read and changed from managed
				// code.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Fails before writing if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLvMpTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the per-level separator Text list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Text> separationLvMpTextList
	{
		get
		{
			// Reads the native list pointer stored at the field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLvMpTextList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Text> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Text>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Replacing the list goes through the GC write barrier like the other reference
			// fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separationLvMpTextList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the icons field, a native list of Image components that no native getter
	/// in this class returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> icons
	{
		get
		{
			// Computes the address of the icons field from the object pointer and the runtime
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Image> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the native list as an Il2CppSystem list of Image.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[param: In]
		set
		{
			// Fails before writing if this wrapper has no native object, then the new list pointer
			// is stored through the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
