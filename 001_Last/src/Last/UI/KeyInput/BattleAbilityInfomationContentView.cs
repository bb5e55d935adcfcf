/*
 * Exposes a native UI component, a Unity MonoBehaviour living in the IL2CPP runtime, to managed C#
 * code through a thin proxy that holds a pointer to the native object. The static constructor runs
 * first: it resolves the native class, then caches one field handle per native field and one
 * method handle per native method. Method-style members use those method handles to forward calls
 * through il2cpp_runtime_invoke, packing any arguments into a pointer array and rethrowing native
 * exceptions as managed ones. The lowercase field-style properties use the field handles to read
 * and write the native object's memory directly at each field's offset, so they never run native
 * logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Each instance is only a handle; all state lives in the native object its pointer refers to,
	/// so two wrappers for the same pointer see the same data.
	/// </summary>
	public class BattleAbilityInfomationContentView : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists at pointer; no native
		/// constructor runs here, which is the path used when Il2CppObjectPool hands back a wrapper
		/// for a pointer read from native memory.
		/// </summary>
		public BattleAbilityInfomationContentView(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Calls the native getter rather than reading the defaultCursorParent field, so any logic
		/// inside that getter applies to the result.
		/// </summary>
		public unsafe GameObject DefaultCursorParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks early that this wrapper still refers to a native object, before any
				// native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// The native call reports a thrown exception through exc instead of unwinding, so
				// the return value must not be trusted until exc is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				// Converts a native exception into a managed throw; if this step were skipped, a
				// failed call would go on with a meaningless return pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				// A zero pointer means the native getter returned null, so no wrapper is created.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed GameObject wrapper for the pointer instead of
					// building a new proxy by hand.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}
		/// <summary>
		/// Same call-and-wrap path as DefaultCursorParent, but it routes through the native
		/// FocusCursorParent getter.
		/// </summary>
		public unsafe GameObject FocusCursorParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
		}
		/// <summary>
		/// Returns a wrapper over the native generic List, so reading or changing it through this
		/// wrapper acts on the live native list, not on a copy.
		/// </summary>
		public unsafe List<IconTextView> IconTextViewList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_IconTextViewList_Public_get_List_1_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				List<IconTextView> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IconTextView>>(intPtr2);
				}
				return result;
			}
		}
		/// <summary>
		/// Goes through the native getter, unlike the iconText property below, which reads the
		/// backing field's memory directly.
		/// </summary>
		public unsafe IconTextView IconTextView
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				IconTextView result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IconTextView>(intPtr2);
				}
				return result;
			}
		}
		/// <summary>
		/// Forwards to the native SkillLevelText getter; a native null maps to a managed null, so
		/// callers must check before using the Text.
		/// </summary>
		public unsafe Text SkillLevelText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_SkillLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
		}
		/// <summary>
		/// Forwards to the native Initalize with no arguments; any exception it raises surfaces
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526191, XrefRangeEnd = 526194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Marshals message into a native string and passes it as the single argument to the native
		/// SetIconText.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 526201, RefRangeEnd = 526204, XrefRangeStart = 526194, XrefRangeEnd = 526201, MetadataInitTokenRva = 26370844L, MetadataInitFlagRva = 34621871L)]
		public unsafe void SetIconText(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument buffer is stack memory, valid only for this call; slot zero receives
			// the pointer to the native copy of message.
			void** ptr = stackalloc void*[1 * 8];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// The native method receives a pointer to the argument array, and each slot in it
			// holds one argument's value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetIconText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same marshalling as SetIconText: the managed string is copied into a native string, and
		/// that copy's pointer is passed as the only argument.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 455295, RefRangeEnd = 455306, XrefRangeStart = 455295, XrefRangeEnd = 455306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetValue(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1 * 8];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native CommonInitalize with no arguments, following the same
		/// invoke-then-check pattern as Initalize.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 526264, RefRangeEnd = 526266, XrefRangeStart = 526227, XrefRangeEnd = 526264, MetadataInitTokenRva = 26370816L, MetadataInitFlagRva = 34621872L)]
		public unsafe void CommonInitalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates it, the pointer constructor
		/// binds this wrapper to it, and only then does the native constructor run, because it
		/// needs an allocated object to act on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526266, XrefRangeEnd = 526270, MetadataInitTokenRva = 26370892L, MetadataInitFlagRva = 34621873L)]
		public unsafe BattleAbilityInfomationContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			// Runs the native instance constructor on the new allocation; without this step, the
			// native fields would keep their zeroed allocation defaults.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbilityInfomationContentView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs once, before any member of this class is used, and fills every cached handle that
		/// the other members rely on.
		/// </summary>
		static BattleAbilityInfomationContentView()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup in
			// this constructor depends on this pointer.
			Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleAbilityInfomationContentView");
			// Initializes the native class, including its static state, before its fields and
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr);
			// Field handles are looked up by exact native field name; each one later provides the
			// byte offset used by the matching property below.
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "cursorParent");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "defaultCursorParent");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "focusCursorParent");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_iconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "iconText");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_iconTextViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "iconTextViewList");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_fixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "fixText");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "valueText");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_skillLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "skillLevelText");
			BattleAbilityInfomationContentView.NativeFieldInfoPtr_preMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, "preMessage");
			// Method handles are looked up by metadata token rather than by name; each invoke call
			// above passes the matching handle.
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690445);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690446);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_IconTextViewList_Public_get_List_1_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690447);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690448);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_get_SkillLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690449);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690450);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetEnableIconText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690451);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetIconText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690452);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690453);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690454);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_SetEnableMP_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690455);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690456);
			BattleAbilityInfomationContentView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbilityInfomationContentView>.NativeClassPtr, 100690457);
		}
		/// <summary>
		/// Reads and writes the native cursorParent field directly in object memory, bypassing any
		/// native getter or setter.
		/// </summary>
		public unsafe GameObject cursorParent
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset; for
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_cursorParent));
				// The slot holds a reference, so it is read as a pointer-sized value.
				IntPtr intPtr = *(IntPtr*)value;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field behind the DefaultCursorParent getter, accessed here without running that
		/// getter.
		/// </summary>
		public unsafe GameObject defaultCursorParent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_defaultCursorParent));
				IntPtr intPtr = *(IntPtr*)value;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once and reused as both the barrier's owner and
				// the base for the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_defaultCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct memory accessor for the focusCursorParent field, using the same
		/// offset-and-write-barrier pattern as cursorParent.
		/// </summary>
		public unsafe GameObject focusCursorParent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_focusCursorParent));
				IntPtr intPtr = *(IntPtr*)value;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_focusCursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the icon text view; reading it skips the native IconTextView getter,
		/// so no native logic runs.
		/// </summary>
		public unsafe IconTextView iconText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_iconText));
				IntPtr intPtr = *(IntPtr*)value;
				IconTextView result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IconTextView>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_iconText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads or replaces the list reference itself; assigning a new list swaps which native
		/// list this object holds, and does not copy any elements.
		/// </summary>
		public unsafe List<IconTextView> iconTextViewList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_iconTextViewList));
				IntPtr intPtr = *(IntPtr*)value;
				List<IconTextView> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IconTextView>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_iconTextViewList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct accessor for the fixText field; a zero slot reads back as null.
		/// </summary>
		public unsafe Text fixText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_fixText));
				IntPtr intPtr = *(IntPtr*)value;
				Text result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_fixText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct accessor for the valueText field; a zero slot reads back as null.
		/// </summary>
		public unsafe Text valueText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_valueText));
				IntPtr intPtr = *(IntPtr*)value;
				Text result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for SkillLevelText; reading it here skips the native getter.
		/// </summary>
		public unsafe Text skillLevelText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_skillLevelText));
				IntPtr intPtr = *(IntPtr*)value;
				Text result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_skillLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The string is converted on every access, so each get returns a new managed string and
		/// each set allocates a new native string.
		/// </summary>
		public unsafe string preMessage
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_preMessage));
				// Copies the native string's characters into a managed string read from the
				// field's pointer slot.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the write barrier, just like the object
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleAbilityInfomationContentView.NativeFieldInfoPtr_preMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Native field handles, written only by the static constructor and read by the field-style
		/// properties to get offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_iconText;
		private static readonly IntPtr NativeFieldInfoPtr_iconTextViewList;
		private static readonly IntPtr NativeFieldInfoPtr_fixText;
		private static readonly IntPtr NativeFieldInfoPtr_valueText;
		private static readonly IntPtr NativeFieldInfoPtr_skillLevelText;
		private static readonly IntPtr NativeFieldInfoPtr_preMessage;
		/// <summary>
		/// Native method handles, also written only by the static constructor, which the
		/// method-style members pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextViewList_Public_get_List_1_IconTextView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IconTextView_Public_get_IconTextView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SkillLevelText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableIconText_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetIconText_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableMP_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
