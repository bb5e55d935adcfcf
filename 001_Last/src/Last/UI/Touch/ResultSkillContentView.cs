/*
 * Wraps a native IL2CPP instance of a touch-UI result view in a managed MonoBehaviour, so managed
 * code can reach its five UI references and call its native methods. The static constructor
 * resolves the native class, field and method handles once, and every later accessor depends on
 * them. The lowercase properties read and write the native object's fields directly in memory at
 * runtime-reported offsets. The capitalized getters, Initialize and CommonInitialize instead run
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Returned native pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch
{
	public class ResultSkillContentView : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything. The
		/// parameterless constructor below chains here after allocating a fresh native object.
		/// </summary>
		public ResultSkillContentView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Text nameText
		{
			get
			{
				// The field slot's address is the object's base address plus the offset the
				// runtime reports for nameText. The slot is read as a raw pointer, so no native
				// getter logic runs.
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_nameText));
				// An empty slot yields null instead of a wrapper around address zero. Otherwise
				// the pool supplies a managed Text for that native pointer.
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector tracks the new reference. Assigning null stores zero,
				// because the non-NotNull conversion is used for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text conjunctionText
		{
			get
			{
				// Same direct field read as nameText, using the conjunctionText offset.
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_conjunctionText));
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store into the conjunctionText slot; null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_conjunctionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text learnedText
		{
			get
			{
				// Direct read of the learnedText slot, with no native method involved.
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_learnedText));
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store into the learnedText slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_learnedText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IconTextView iconTextView
		{
			get
			{
				// The pool is asked for an IconTextView wrapper here, not a Text, matching the
				// field's native type.
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_iconTextView));
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IconTextView>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the IconTextView reference; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_iconTextView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text endText
		{
			get
			{
				// Direct read of the endText slot.
				IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_endText));
				return (valuePtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store into the endText slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultSkillContentView.NativeFieldInfoPtr_endText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the lowercase nameText, this read runs the native property getter, so whatever
		/// that getter does happens on each access. The two can differ if the getter does more than
		/// return the field.
		/// </summary>
		public unsafe Text NameText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. The call only makes the getter fail early on
				// a wrapper with no native object, before this.Pointer is passed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters. Any native
				// exception comes back through the out pointer rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, this.Pointer, (void**)null, out intPtr);
				// This runs before the return value is used, so a failing native getter throws
				// here instead of yielding a pointer from an aborted call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr item = intPtr2;
				Text result;
				// A zero return means the native getter produced null. For example, an unassigned
				// reference in the view comes back as null, not as a wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(item);
				}
				return result;
			}
		}

		public unsafe Text ConjunctionText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same invoke-and-check sequence as NameText, using the ConjunctionText getter
				// handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_get_ConjunctionText_Public_get_Text_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr item = intPtr2;
				Text result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(item);
				}
				return result;
			}
		}

		public unsafe Text LearnedText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native LearnedText getter; exceptions are rethrown on the next line
				// before the result is read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_get_LearnedText_Public_get_Text_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr item = intPtr2;
				Text result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(item);
				}
				return result;
			}
		}

		public unsafe IconTextView IconTextView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter for the icon view and wraps its result as an
				// IconTextView.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr item = intPtr2;
				IconTextView result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IconTextView>(item);
				}
				return result;
			}
		}

		public unsafe Text EndText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native EndText getter with no arguments; the zero-to-null mapping below
				// follows the same rule as the other getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_get_EndText_Public_get_Text_0, this.Pointer, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr item = intPtr2;
				Text result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(item);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Initialize on this object with no arguments and no return value. Native
		/// failures surface as managed exceptions right after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514821, XrefRangeEnd = 514837, MetadataInitTokenRva = 26453292L, MetadataInitFlagRva = 34633824L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CommonInitialize on this object in the same way as Initialize. Any
		/// ordering between the two is decided natively, not here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514837, XrefRangeEnd = 514849, MetadataInitTokenRva = 26453292L, MetadataInitFlagRva = 34633824L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it through the pointer
		/// constructor. It then runs the native constructor, without which the native fields would
		/// keep only their allocation defaults.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResultSkillContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ResultSkillContentView.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type. The class pointer must be resolved first,
		/// because every field and method lookup after it takes that pointer as input.
		/// </summary>
		static ResultSkillContentView()
		{
			Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ResultSkillContentView");
			// Runs the native class's static initialization before any instance field or method is
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr);
			// Field handles are looked up by their native names. They are used only to obtain
			// offsets for the direct-access properties.
			ResultSkillContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, "nameText");
			ResultSkillContentView.NativeFieldInfoPtr_conjunctionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, "conjunctionText");
			ResultSkillContentView.NativeFieldInfoPtr_learnedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, "learnedText");
			ResultSkillContentView.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, "iconTextView");
			ResultSkillContentView.NativeFieldInfoPtr_endText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, "endText");
			// Method handles are resolved from the class by numeric token. They become the first
			// argument to il2cpp_runtime_invoke in the matching members above.
			ResultSkillContentView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689528);
			ResultSkillContentView.NativeMethodInfoPtr_get_ConjunctionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689529);
			ResultSkillContentView.NativeMethodInfoPtr_get_LearnedText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689530);
			ResultSkillContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689531);
			ResultSkillContentView.NativeMethodInfoPtr_get_EndText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689532);
			ResultSkillContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689533);
			ResultSkillContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689534);
			ResultSkillContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultSkillContentView>.NativeClassPtr, 100689535);
		}

		/// <summary>
		/// Native field handle for nameText; set once by the static constructor and read by both of
		/// that property's accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_conjunctionText;

		private static readonly IntPtr NativeFieldInfoPtr_learnedText;

		private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

		private static readonly IntPtr NativeFieldInfoPtr_endText;

		/// <summary>
		/// Native method handle for the NameText getter, passed to il2cpp_runtime_invoke on each
		/// read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConjunctionText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LearnedText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndText_Public_get_Text_0;

		/// <summary>
		/// Handle for the native Initialize method, used only by the Initialize wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor, invoked only by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
