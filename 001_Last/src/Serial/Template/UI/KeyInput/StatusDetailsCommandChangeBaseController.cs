/*
 * Exposes a native runtime controller class and one nested helper class to managed code as wrapper
 * objects whose state lives entirely in native memory. Each static constructor first resolves its
 * class pointer, then looks up field handles by name and method handles by token; every property
 * and method afterwards relies on those handles, so the static constructor has to finish before
 * any member is used. Property getters read at the object's base address plus the field offset,
 * turning object pointers into wrappers or null, and reference-field setters go through the
 * garbage collector's write barrier. Methods pack arguments into pointer arrays, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Serial.Template.UI.KeyInput;

/// <summary>
/// Wrapper for the native controller of the same name in this namespace; it derives from the
/// same-named controller wrapper one namespace up, and its GetTargetCharacterData overrides that
/// base wrapper's member.
/// </summary>
public class StatusDetailsCommandChangeBaseController : global::Serial.Template.UI.StatusDetailsCommandChangeBaseController
{
	/// <summary>
	/// Nested wrapper whose native object holds two bools, two ints, a cursor, a reference back to
	/// an outer controller and four Action&lt;int&gt; slots, alongside the handles for the
	/// _SelectFunc_b__ methods that run on it.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.KeyInput.StatusDetailsCommandChangeBaseController/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type field, read and written in place at the object's base pointer plus an offset
		/// fetched from the runtime on each access; no write barrier is needed because no object
		/// reference is stored.
		/// </summary>
		public unsafe bool isHorizontal
		{
			get
			{
				return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_isHorizontal));
			}
			set
			{
				*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_isHorizontal)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter turns the stored native pointer into a wrapper and the
		/// setter stores a native pointer; the other reference properties in this file follow the
		/// same pattern.
		/// </summary>
		public unsafe global::Last.UI.Cursor targetCursor
		{
			get
			{
				// Reads the raw object pointer stored at the field's offset; the offset is asked
				// of the runtime on every access rather than kept.
				nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_targetCursor));
				global::Last.UI.Cursor result;
				// A zero pointer means the native field is null, so no wrapper is created and null
				// is returned.
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper
					// of type Cursor.
					result = Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the native garbage collector learns of the new reference; a null value is stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_targetCursor)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as targetCursor, but typed as the outer controller
		/// wrapper, so a stored pointer comes back as a StatusDetailsCommandChangeBaseController of
		/// this namespace.
		/// </summary>
		public unsafe global::Serial.Template.UI.KeyInput.StatusDetailsCommandChangeBaseController __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				global::Serial.Template.UI.KeyInput.StatusDetailsCommandChangeBaseController result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Serial.Template.UI.KeyInput.StatusDetailsCommandChangeBaseController>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 32-bit integer read and written directly at its field offset, like isHorizontal.
		/// </summary>
		public unsafe int contentCount
		{
			get
			{
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_contentCount));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_contentCount)) = value;
			}
		}

		/// <summary>
		/// Bool stored in place at its offset, handled exactly as isHorizontal.
		/// </summary>
		public unsafe bool isVertical
		{
			get
			{
				return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_isVertical));
			}
			set
			{
				*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_isVertical)) = value;
			}
		}

		/// <summary>
		/// Integer field accessed in place like contentCount; a write takes effect immediately in
		/// native memory.
		/// </summary>
		public unsafe int skipCount
		{
			get
			{
				return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_skipCount));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_skipCount)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an Action&lt;int&gt; delegate object; a zero pointer reads as
		/// null, and writes use the write barrier as for targetCursor.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<int> __9__1
		{
			get
			{
				nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__1));
				global::Il2CppSystem.Action<int> result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Action&lt;int&gt; slot, same null handling and barrier write as __9__1.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<int> __9__2
		{
			get
			{
				nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__2));
				global::Il2CppSystem.Action<int> result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Action&lt;int&gt; slot with the same pointer handling.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<int> __9__3
		{
			get
			{
				nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__3));
				global::Il2CppSystem.Action<int> result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__3)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth Action&lt;int&gt; slot with the same pointer handling.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<int> __9__4
		{
			get
			{
				nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__4));
				global::Il2CppSystem.Action<int> result;
				if (intPtr == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr___9__4)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, each set once by the static constructor from a lookup by field name;
		/// properties derive the byte offset from them at each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isHorizontal;

		private static readonly nint NativeFieldInfoPtr_targetCursor;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_contentCount;

		private static readonly nint NativeFieldInfoPtr_isVertical;

		private static readonly nint NativeFieldInfoPtr_skipCount;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeFieldInfoPtr___9__3;

		private static readonly nint NativeFieldInfoPtr___9__4;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and handed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectFunc_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SelectFunc_b__2_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SelectFunc_b__3_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SelectFunc_b__4_Internal_Void_Int32_0;

		/// <summary>
		/// il2cpp_object_new only allocates the native object, which the pointer constructor then
		/// wraps; the native constructor still has to be invoked on the new pointer for its own
		/// setup to run.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// A non-zero exc is a native exception object, which is rethrown here as a managed
			// exception; zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the stored handle directly on this object with no arguments and no virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285829, XrefRangeEnd = 285869, MetadataInitTokenRva = 26447856L, MetadataInitFlagRva = 34624002L)]
		public unsafe void _SelectFunc_b__0()
		{
			// The result is discarded; the call only rejects a null wrapper before the native
			// invoke is attempted.
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0, (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class's pointer, so the outer
		/// wrapper's class pointer must already be registered; every lookup below uses the pointer
		/// set on this first line.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.Template.UI.KeyInput.StatusDetailsCommandChangeBaseController>.NativeClassPtr, "<>c__DisplayClass12_0");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			// Field lookups are by the exact native field names, including the ones with angle
			// brackets.
			__c__DisplayClass12_0.NativeFieldInfoPtr_isHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "isHorizontal");
			__c__DisplayClass12_0.NativeFieldInfoPtr_targetCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "targetCursor");
			__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass12_0.NativeFieldInfoPtr_contentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "contentCount");
			__c__DisplayClass12_0.NativeFieldInfoPtr_isVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "isVertical");
			__c__DisplayClass12_0.NativeFieldInfoPtr_skipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "skipCount");
			__c__DisplayClass12_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass12_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass12_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");
			__c__DisplayClass12_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__4");
			// Methods are found by metadata token rather than by name, one token per handle field.
			__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702644);
			__c__DisplayClass12_0.NativeMethodInfoPtr__SelectFunc_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702645);
			__c__DisplayClass12_0.NativeMethodInfoPtr__SelectFunc_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702646);
			__c__DisplayClass12_0.NativeMethodInfoPtr__SelectFunc_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702647);
			__c__DisplayClass12_0.NativeMethodInfoPtr__SelectFunc_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702648);
			__c__DisplayClass12_0.NativeMethodInfoPtr__SelectFunc_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100702649);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer controller, filled by its static constructor and turned into
	/// offsets by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parentController;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_commandsCursor;

	private static readonly nint NativeFieldInfoPtr_contentsCursor;

	private static readonly nint NativeFieldInfoPtr_onClickContent;

	private static readonly nint NativeFieldInfoPtr_onClikcCommand;

	private static readonly nint NativeFieldInfoPtr_OnCancel;

	/// <summary>
	/// Method handles for the outer controller; the virtual wrappers use them as keys for virtual
	/// lookup, while UpdateController and the constructor invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0;

	private static readonly nint NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetCharacterData_Protected_Virtual_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectFunc_Protected_Void_Cursor_Int32_Int32_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reference field typed as a MainMenuController wrapper; zero reads as null and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe global::Last.UI.KeyInput.MainMenuController parentController
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_parentController));
			global::Last.UI.KeyInput.MainMenuController result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Last.UI.KeyInput.MainMenuController>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_parentController)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TimeFunction object; null and barrier handling match parentController.
	/// </summary>
	public unsafe global::Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_inputAction));
			global::Il2CppSystem.Common.TimeFunction result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Common.TimeFunction>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_inputAction)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cursor reference stored as a native pointer, wrapped on read and written with the barrier.
	/// </summary>
	public unsafe global::Last.UI.Cursor commandsCursor
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_commandsCursor));
			global::Last.UI.Cursor result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_commandsCursor)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Cursor reference, handled the same way as commandsCursor.
	/// </summary>
	public unsafe global::Last.UI.Cursor contentsCursor
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_contentsCursor));
			global::Last.UI.Cursor result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Last.UI.Cursor>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_contentsCursor)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;int&gt; delegate reference; reading it wraps the native delegate object, so
	/// invoking it calls into native code.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<int> onClickContent
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClickContent));
			global::Il2CppSystem.Action<int> result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClickContent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Action&lt;int&gt; slot, named onClikcCommand in the native class; the lookup in the
	/// static constructor uses that exact spelling, so both must match.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<int> onClikcCommand
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClikcCommand));
			global::Il2CppSystem.Action<int> result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClikcCommand)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action reference with the same null and barrier handling.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnCancel
	{
		get
		{
			nint intPtr = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_OnCancel));
			global::Il2CppSystem.Action result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_OnCancel)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the object's
	/// actual native class, so a native subclass override runs even when called through this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285881, XrefRangeEnd = 285886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialized(global::Last.UI.KeyInput.MainMenuController controller)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; for a reference-type argument the slot holds the
		// object pointer itself, and a null controller is passed as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0), (nint)Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched like Initialized; il2cpp_runtime_invoke returns the bool result as a
	/// boxed object.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsClose()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0), (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the bool stored inside it.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Virtually dispatched with no arguments and no return value; any native exception is rethrown
	/// after the call.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetKeyHelp()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_New_Void_0), (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper's member but still asks the runtime for the most derived native
	/// implementation before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285886, XrefRangeEnd = 285892, MetadataInitTokenRva = 26322088L, MetadataInitFlagRva = 34623999L)]
	public override unsafe global::Last.Data.User.OwnedCharacterData GetTargetCharacterData()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_GetTargetCharacterData_Protected_Virtual_OwnedCharacterData_0), (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = ret;
		global::Last.Data.User.OwnedCharacterData result;
		// A zero return pointer means the native method returned null; otherwise the pointer is
		// wrapped as OwnedCharacterData.
		if (ret == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Invokes the stored handle directly without virtual lookup, unlike Initialized, IsClose,
	/// SetKeyHelp and GetTargetCharacterData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_UpdateController_Public_Void_0, (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance of this class, wraps it through the pointer constructor, then
	/// invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285969, XrefRangeEnd = 285981, MetadataInitTokenRva = 26322468L, MetadataInitFlagRva = 34624001L)]
	public unsafe StatusDetailsCommandChangeBaseController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr__ctor_Protected_Void_0, (nint)Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Rethrows a native constructor failure as a managed exception; the native object has
		// already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Locates the class by assembly, namespace and name, initialises it, then resolves the field
	/// and method handles that every member above depends on.
	/// </summary>
	static StatusDetailsCommandChangeBaseController()
	{
		// The class pointer is registered in Il2CppClassPointerStore, where the nested class's
		// static constructor reads it to find its own nested type.
		Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.KeyInput", "StatusDetailsCommandChangeBaseController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr);
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "parentController");
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "inputAction");
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_commandsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "commandsCursor");
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_contentsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "contentsCursor");
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onClickContent");
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClikcCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onClikcCommand");
		StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "OnCancel");
		// Method handles are taken by metadata token, one per handle field, including
		// SelectFunc's.
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668724);
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_IsClose_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668725);
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668726);
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_GetTargetCharacterData_Protected_Virtual_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668727);
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668728);
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_SelectFunc_Protected_Void_Cursor_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668729);
		StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668730);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor; the
	/// allocating constructor chains to it before running the native one.
	/// </summary>
	public StatusDetailsCommandChangeBaseController(nint pointer)
		: base(pointer)
	{
	}
}
