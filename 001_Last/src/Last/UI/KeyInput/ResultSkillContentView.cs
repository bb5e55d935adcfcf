/*
 * Wraps a native IL2CPP object of the ResultSkillContentView class so managed code can reach its
 * five UI reference fields and call its native methods. The static constructor runs first and
 * resolves everything once: the class pointer, one field-info pointer per field looked up by name,
 * and one method-info pointer per method looked up by metadata token. Every accessor and method
 * afterwards works only through those cached pointers. The lowercase properties read and write the
 * native fields directly at their offsets, while the capitalized properties and the methods call
 * native code through il2cpp_runtime_invoke. Returned native pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// A MonoBehaviour-derived proxy: each instance holds a pointer to a live native object, and
	/// all state lives on the native side, so this class keeps no managed instance fields of its
	/// own.
	/// </summary>
	public class ResultSkillContentView : MonoBehaviour
	{
		/// <summary>
		/// Direct field access. Reads and writes go straight to native memory without calling any
		/// native method, so they see exactly what is stored in the field.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text nameText
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset looked up
				// from the cached field info. The NotNull conversion throws if this wrapper has no
				// native object, rather than computing an address from zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_nameText));
				// The field slot holds a pointer-sized reference, so it is dereferenced as an
				// IntPtr to get the referenced object's native address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text text;
				// An empty field is stored as a zero pointer and is returned as null rather than
				// wrapped.
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					// The pool returns a managed wrapper of the requested type for the native
					// pointer.
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns about the
				// new reference; a raw pointer write would bypass it. The value is converted with
				// the non-NotNull call, so assigning null is allowed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and write pattern as nameText, applied to the conjunctionText field's
		/// offset.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text conjunctionText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_conjunctionText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_conjunctionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and write pattern as nameText, applied to the learnedText field's
		/// offset.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text learnedText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_learnedText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_learnedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct pattern, but the referenced object is wrapped as IconTextView instead of
		/// Text.
		/// </summary>
		public unsafe IconTextView iconTextView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_iconTextView));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IconTextView view;
				if (intPtr2 == (IntPtr)0)
				{
					view = null;
				}
				else
				{
					view = Il2CppObjectPool.Get<IconTextView>(intPtr2);
				}
				return view;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_iconTextView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and write pattern as nameText, applied to the endText field's offset.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text endText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_endText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_endText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Initialize on this object. The call passes no arguments and returns
		/// nothing, and any native exception is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583530L, XrefRangeEnd = 583546L, MetadataInitTokenRva = 26453276L, MetadataInitFlagRva = 34637035L)]
		public unsafe void Initialize()
		{
			// This standalone call checks that the wrapper still has a native object, throwing
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The native invoke reports failure through the out pointer rather than by throwing,
			// so this check is what surfaces the error to managed callers.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CommonInitialize, which is private on the native side, through the same
		/// no-argument invoke path as Initialize.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583546L, XrefRangeEnd = 583558L, MetadataInitTokenRva = 26453276L, MetadataInitFlagRva = 34637035L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new object rather than wrapping an existing one. A native instance is
		/// allocated first and its pointer is handed to the IntPtr constructor. Only then is the
		/// native parameterless constructor run, because the invoke needs this object's pointer to
		/// already be set.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ResultSkillContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike nameText, this goes through the native getter method instead of reading the
		/// field's memory. Native exceptions are rethrown, and a zero result maps to null.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text NameText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is copied before wrapping. The zero check and the wrap use the same
				// value.
				IntPtr intPtr3 = intPtr2;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
				}
				return text;
			}
		}

		/// <summary>
		/// Invokes the native ConjunctionText getter with no arguments, using the same result
		/// handling as NameText.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text ConjunctionText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603L, RefRangeEnd = 14604L, XrefRangeStart = 14603L, XrefRangeEnd = 14604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_ConjunctionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
				}
				return text;
			}
		}

		/// <summary>
		/// Invokes the native LearnedText getter with no arguments, using the same result handling
		/// as NameText.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text LearnedText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501L, RefRangeEnd = 25502L, XrefRangeStart = 25501L, XrefRangeEnd = 25502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_LearnedText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
				}
				return text;
			}
		}

		/// <summary>
		/// Invokes the native IconTextView getter and wraps a non-zero result as IconTextView.
		/// </summary>
		public unsafe IconTextView IconTextView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859L, RefRangeEnd = 28860L, XrefRangeStart = 28859L, XrefRangeEnd = 28860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IconTextView iconTextView;
				if (intPtr2 == (IntPtr)0)
				{
					iconTextView = null;
				}
				else
				{
					iconTextView = Il2CppObjectPool.Get<IconTextView>(intPtr3);
				}
				return iconTextView;
			}
		}

		/// <summary>
		/// Invokes the native EndText getter, using the same result handling as NameText.
		/// </summary>
		public unsafe global::UnityEngine.UI.Text EndText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_EndText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::UnityEngine.UI.Text text;
				if (intPtr2 == (IntPtr)0)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr3);
				}
				return text;
			}
		}

		/// <summary>
		/// Fills every static pointer exactly once, before any instance member can run. The class
		/// pointer must be resolved first, because all later field and method lookups are made
		/// against it.
		/// </summary>
		static ResultSkillContentView()
		{
			// The class is located by assembly, namespace and type name, and the pointer is stored
			// where the constructors and pool lookups read it.
			Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultSkillContentView");
			// Runs the native class's own static initialization so the native statics are ready
			// before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr);
			// Fields are found by their native names. If a name does not match, the later offset
			// lookups for that field operate on a bad field info.
			global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, "nameText");
			global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_conjunctionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, "conjunctionText");
			global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_learnedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, "learnedText");
			global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_iconTextView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, "iconTextView");
			global::Last.UI.KeyInput.ResultSkillContentView.NativeFieldInfoPtr_endText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, "endText");
			// Methods are found by metadata token, not by name, so each token must match the
			// native assembly's metadata for the invokes to reach the intended method.
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694892);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_ConjunctionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694893);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_LearnedText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694894);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694895);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_get_EndText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694896);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694897);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694898);
			global::Last.UI.KeyInput.ResultSkillContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.ResultSkillContentView>.NativeClassPtr, 100694899);
		}

		/// <summary>
		/// Wraps an already-existing native object at the given pointer without allocating or
		/// constructing anything. The pool and the parameterless constructor both route through
		/// here.
		/// </summary>
		public ResultSkillContentView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field descriptors, set only by the static constructor, used to compute each
		/// field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_conjunctionText;

		private static readonly IntPtr NativeFieldInfoPtr_learnedText;

		private static readonly IntPtr NativeFieldInfoPtr_iconTextView;

		private static readonly IntPtr NativeFieldInfoPtr_endText;

		/// <summary>
		/// Native method descriptors, set only by the static constructor, used as the target of
		/// each il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConjunctionText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LearnedText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		/// <summary>
		/// Descriptor for the native parameterless constructor, invoked after allocation in the
		/// parameterless managed constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
