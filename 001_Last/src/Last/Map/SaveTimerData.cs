/*
 * Exposes a native IL2CPP object holding timer save data to managed C#: two float second counts,
 * an int array, a string array and a display flag, plus methods that run on the native side. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * other member depends on those handles. Field properties read and write the native object's
 * memory directly at offsets looked up per access. Method wrappers pass `this` and any arguments
 * to `il2cpp_runtime_invoke`, rethrow native exceptions as managed ones, and wrap returned
 * pointers in managed objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace Last.Map;

public class SaveTimerData : Il2CppSystem.Object
{
	/// <summary>
	/// Nested holder for two static native fields: a shared instance of itself and a cached
	/// `Func&lt;int, State&gt;` delegate. Its static constructor finds the native type as a nested
	/// type of `SaveTimerData`, so the outer class pointer must already be set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Map.SaveTimerData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that stores the shared `__c` instance; the `__9` property
		/// reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field that stores the `Func&lt;int, State&gt;` delegate exposed by
		/// `__9__13_0`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token in the static constructor but not read by any member shown here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetConvertUpdateStateList_b__13_0_Internal_State_Int32_0;

		public static unsafe __c __9
		{
			get
			{
				// The native static value is copied into this local through its address.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// An unset native field comes back as a zero pointer, so it is returned as null
				// rather than wrapped.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// `Il2CppObjectBaseToPtr` yields a zero pointer for a null wrapper, so assigning
				// null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, Last.Management.SubSceneManagerMainGame.State> __9__13_0
		{
			get
			{
				IntPtr value;
				// Same read pattern as `__9`: copy the static pointer out, then map zero to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, Last.Management.SubSceneManagerMainGame.State>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// `il2cpp_object_new` in the chained constructor only allocates; this call runs the
			// native constructor on that allocation, and any native exception is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// `GetIl2CppNestedType` needs the outer `SaveTimerData` class pointer, which its own
			// static constructor sets.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, "<>c");
			// Initializes the native class before its field and method handles are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704331);
			NativeMethodInfoPtr__GetConvertUpdateStateList_b__13_0_Internal_State_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704332);
		}

		/// <summary>
		/// Wraps an existing native object at `pointer` without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; the property accessors turn each one
	/// into a byte offset from the object's base address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_updateStateList;

	private static readonly IntPtr NativeFieldInfoPtr_scriptNameList;

	private static readonly IntPtr NativeFieldInfoPtr_isDisplayUI;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by each wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredSeconds_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedSeconds_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptNameList_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisplayUI_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConvertUpdateStateList_Public_List_1_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTimer_Public_Void_GrobalTimer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Runs the native getter method, unlike the lowercase `requiredSeconds`, which reads the field
	/// storage directly without running native code.
	/// </summary>
	public unsafe float RequiredSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed float; `il2cpp_object_unbox` gives the address of
			// its payload, which is read as four bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float ElapsedSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native getter; the lowercase `scriptNameList` reads the field directly instead.
	/// </summary>
	public unsafe Il2CppStringArray ScriptNameList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptNameList_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr2;
			// A zero result means the native getter returned null; otherwise the pointer is
			// wrapped as a managed string array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
	}

	public unsafe bool IsDisplayUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisplayUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and its payload read as a single-byte `bool`.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float requiredSeconds
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the `requiredSeconds` field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSeconds);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSeconds)) = value;
		}
	}

	public unsafe float elapsedSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSeconds);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedSeconds)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> updateStateList
	{
		get
		{
			// The field holds a pointer to a native int array, so the pointer is read first and
			// then wrapped, with zero mapped to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateStateList);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			// Reference fields are stored through `il2cpp_gc_wbarrier_set_field` so the native
			// garbage collector records the new reference; a null `value` stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateStateList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray scriptNameList
	{
		get
		{
			// Same pointer-read-then-wrap pattern as `updateStateList`, typed as a string array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptNameList);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptNameList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDisplayUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisplayUI);
			// Reads a single byte at the field's offset as the flag.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisplayUI)) = value;
		}
	}

	/// <summary>
	/// Runs the native method and returns its list of `SubSceneManagerMainGame.State` values, or
	/// null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343705, RefRangeEnd = 343707, XrefRangeStart = 343688, XrefRangeEnd = 343705, MetadataInitTokenRva = 25848560L, MetadataInitFlagRva = 34642343L)]
	public unsafe List<Last.Management.SubSceneManagerMainGame.State> GetConvertUpdateStateList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConvertUpdateStateList_Public_List_1_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Last.Management.SubSceneManagerMainGame.State>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343707, XrefRangeEnd = 343710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveTimer(Last.Timer.GrobalTimer grobalTimer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot on the stack holds the native pointer of `grobalTimer`; a null timer
		// becomes a zero pointer in that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grobalTimer);
		// The native method returns nothing, so only the exception out-value is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTimer_Public_Void_GrobalTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 343724, RefRangeEnd = 343727, XrefRangeStart = 343710, XrefRangeEnd = 343724, MetadataInitTokenRva = 25848592L, MetadataInitFlagRva = 34642344L)]
	public unsafe SaveTimerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this call runs its native
		// constructor so native-side field setup happens before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native `ConvertData` method with no arguments and rethrows any native exception;
	/// it returns nothing.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConvertData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invokes the native `ToJSON` method, which returns a pointer to a native string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed `string` before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Must complete before any other member is used, since every accessor and wrapper method
	/// relies on the class pointer and the handles set here.
	/// </summary>
	static SaveTimerData()
	{
		// Finds the native class by assembly, namespace and name; the nested `__c` lookup also
		// depends on this pointer.
		Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SaveTimerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr);
		// Field handles are looked up by their native field names, so they must match the native
		// class's names exactly.
		NativeFieldInfoPtr_requiredSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, "requiredSeconds");
		NativeFieldInfoPtr_elapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, "elapsedSeconds");
		NativeFieldInfoPtr_updateStateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, "updateStateList");
		NativeFieldInfoPtr_scriptNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, "scriptNameList");
		NativeFieldInfoPtr_isDisplayUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, "isDisplayUI");
		// Method handles are looked up by metadata token; each token must match the corresponding
		// method of the loaded native class.
		NativeMethodInfoPtr_get_RequiredSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674658);
		NativeMethodInfoPtr_get_ElapsedSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr_get_ScriptNameList_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674660);
		NativeMethodInfoPtr_get_IsDisplayUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674661);
		NativeMethodInfoPtr_GetConvertUpdateStateList_Public_List_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674662);
		NativeMethodInfoPtr_SaveTimer_Public_Void_GrobalTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674664);
		NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674665);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTimerData>.NativeClassPtr, 100674666);
	}

	/// <summary>
	/// Wraps an existing native `SaveTimerData` at `pointer`; no native constructor runs, unlike
	/// the parameterless constructor.
	/// </summary>
	public SaveTimerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
