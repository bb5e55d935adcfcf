/*
 * Gives managed code access to a native IL2CPP instance of a Unity UI component that holds two
 * Text labels, two SimpleButton references and a GameObject. The static constructor resolves the
 * native class, its field handles and its method handles once, and every accessor and method
 * afterward relies on those static handles. The lowercase properties read and write the native
 * fields directly at their runtime offsets. The capitalized properties and the methods call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Native
 * pointers returned by either path become managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	/// <summary>
	/// The class declares no instance fields of its own, so every read goes to native memory at the
	/// moment of the call.
	/// </summary>
	public class OptionLanguageView : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer and does not run the
		/// native constructor.
		/// </summary>
		public OptionLanguageView(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Text descriptionText
		{
			get
			{
				// Throws if the wrapper has no native object, so the offset arithmetic below never
				// starts from address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on each read, then the pointer-sized slot
				// at base plus offset is read raw. For example, a base of 0x1000 and an offset of
				// 0x18 read the slot at 0x1018.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_descriptionText));
				Text result;
				// A zero slot means the native field is unassigned, so null is returned without
				// asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native Text object the slot
					// points to.
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_descriptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same direct slot access as descriptionText, applied to the title label; it bypasses any
		/// code the native class runs for this field.
		/// </summary>
		public unsafe Text titleText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_titleText));
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the change button, the raw counterpart of the ChangeButton
		/// property below.
		/// </summary>
		public unsafe SimpleButton changeButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_changeButton));
				SimpleButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_changeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the back button, with the same zero-to-null read and
		/// write-barrier store.
		/// </summary>
		public unsafe SimpleButton backButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_backButton));
				SimpleButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SimpleButton>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the cursor parent GameObject; a zero slot reads as null.
		/// </summary>
		public unsafe GameObject cursorParent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_cursorParent));
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionLanguageView.NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the changeButton field accessor, this runs the native getter method, so the
		/// result is whatever that method returns. It is read-only.
		/// </summary>
		public unsafe SimpleButton ChangeButton
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when the
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no arguments. intPtr
				// receives a native exception object, or zero if the call completed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check has to come before the return value is used, since after a native
				// exception intPtr2 carries no meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				SimpleButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SimpleButton>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native back-button getter with the same invoke, exception check and
		/// zero-to-null conversion as ChangeButton.
		/// </summary>
		public unsafe SimpleButton BackButton
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				SimpleButton result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SimpleButton>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter that returns a GameObject. A zero return becomes null, just as it does for
		/// the buttons.
		/// </summary>
		public unsafe GameObject CursorParent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Initialize with no arguments. An exception thrown on the native side
		/// surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511158, XrefRangeEnd = 511159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses its own method handle, separate from Initialize's, with the same no-argument invoke
		/// and exception check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 511196, RefRangeEnd = 511198, XrefRangeStart = 511159, XrefRangeEnd = 511196, MetadataInitTokenRva = 26366480L, MetadataInitFlagRva = 34636570L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts name to a native string and passes it to the native method as the single entry
		/// of the argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNameText(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one-slot argument array lives on the stack and is released when the method
			// returns, which is after the native call has finished reading it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor, then runs the native instance constructor on it. The allocation alone does
		/// not construct the object.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptionLanguageView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionLanguageView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is resolved by assembly,
		/// namespace and class name first, because every later field and method lookup takes it as
		/// input. Fields are then found by name and methods by metadata token.
		/// </summary>
		static OptionLanguageView()
		{
			Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "OptionLanguageView");
			// Has the runtime run the native class's static initialization before any instance is
			// created or accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr);
			OptionLanguageView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, "descriptionText");
			OptionLanguageView.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, "titleText");
			OptionLanguageView.NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, "changeButton");
			OptionLanguageView.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, "backButton");
			OptionLanguageView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, "cursorParent");
			OptionLanguageView.NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689105);
			OptionLanguageView.NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689106);
			OptionLanguageView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689107);
			OptionLanguageView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689108);
			OptionLanguageView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689109);
			OptionLanguageView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689110);
			OptionLanguageView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionLanguageView>.NativeClassPtr, 100689111);
		}

		/// <summary>
		/// Field handles the lowercase accessors use to look up their offsets on every read and
		/// write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

		private static readonly IntPtr NativeFieldInfoPtr_titleText;

		private static readonly IntPtr NativeFieldInfoPtr_changeButton;

		private static readonly IntPtr NativeFieldInfoPtr_backButton;

		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each is set once in the static
		/// constructor and is read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
