/*
 * Exposes a native ability command view component to managed code by holding handles to its class,
 * fields and methods and forwarding each call through the IL2CPP runtime. The static constructor
 * resolves these handles once, before any instance member can run, and every member that reaches
 * native code depends on them. Capitalized properties and the methods go through two helpers,
 * InvokeVoid and InvokeGetter, which rethrow native exceptions as managed ones. Lowercase
 * properties skip native code and read or write the object's fields in place via ReadField and
 * WriteField. No managed state is kept beyond the static handles; every value lives in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.KeyInput
{
	/// <summary>
	/// An instance is a thin wrapper around a native object pointer, so two wrappers built from the
	/// same pointer read and change the same native state.
	/// </summary>
	public class AbilityCommandView : MonoBehaviour
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; ReadField and WriteField turn
		/// each one into a byte offset inside the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_contentsParent;
		private static readonly IntPtr NativeFieldInfoPtr_selfOrderlyCommandParent;
		private static readonly IntPtr NativeFieldInfoPtr_fixedCommandParent;
		private static readonly IntPtr NativeFieldInfoPtr_selectedContentParent;
		private static readonly IntPtr NativeFieldInfoPtr_fixedMPText;
		private static readonly IntPtr NativeFieldInfoPtr_usedMPText;
		private static readonly IntPtr NativeFieldInfoPtr_fixedCommandText;
		private static readonly IntPtr NativeFieldInfoPtr_defaultCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_focusCursorParent;
		private static readonly IntPtr NativeFieldInfoPtr_extendedWindowParent;
		private static readonly IntPtr NativeFieldInfoPtr__FixedCursor_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedWindowParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FixedCommandText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SelfOrderlyCommandParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FixedCommandParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FixedCursor_Public_get_Cursor_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FixedCursor_Private_set_Void_Cursor_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMpValue_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetContentsActive_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelectedContentsActive_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableMpText_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeCursor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseFixedCommandtext_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseFixedCursor_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseMpText_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Unlike the handles above, these are resolved by name; the method handles match on name
		/// and parameter count.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_movableArea;
		private static readonly IntPtr NativeFieldInfoPtr_actionCursor;
		private static readonly IntPtr NativeFieldInfoPtr_animationFixView;
		private static readonly IntPtr NativeFieldInfoPtr_animationImageHandler;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableMousePointerInput_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExitFocus_Public_Void_0;

		/// <summary>
		/// Runs the native getter instead of reading extendedWindowParent directly, so any logic
		/// inside that getter still applies; a zero pointer from native code comes back as null.
		/// </summary>
		public unsafe GameObject ExtendedWindowParent
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_ExtendedWindowParent_Public_get_GameObject_0);
			}
		}

		/// <summary>
		/// Same native-getter path as ExtendedWindowParent, wrapped as a UnityEngine.UI Text.
		/// </summary>
		public unsafe Text FixedCommandText
		{
			[CallerCount(0)]
			get
			{
				return InvokeGetter<Text>(NativeMethodInfoPtr_get_FixedCommandText_Public_get_Text_0);
			}
		}

		/// <summary>
		/// Calls the native getter; the lowercase contentsParent property reads the field storage
		/// directly instead.
		/// </summary>
		public unsafe GameObject ContentParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0);
			}
		}

		public unsafe GameObject SelfOrderlyCommandParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_SelfOrderlyCommandParent_Public_get_GameObject_0);
			}
		}

		public unsafe GameObject FixedCommandParent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_FixedCommandParent_Public_get_GameObject_0);
			}
		}

		/// <summary>
		/// Native getter call; a null result means native code returned a zero pointer, not that
		/// the call failed, since failures throw.
		/// </summary>
		public unsafe GameObject DefaultCursorParent
		{
			[CallerCount(0)]
			get
			{
				return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0);
			}
		}

		public unsafe GameObject FocusCursorParent
		{
			[CallerCount(0)]
			get
			{
				return InvokeGetter<GameObject>(NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0);
			}
		}

		/// <summary>
		/// Both accessors run native accessor methods; the _FixedCursor_k__BackingField property
		/// reaches the stored cursor without running them.
		/// </summary>
		public unsafe Last.UI.Cursor FixedCursor
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return InvokeGetter<Last.UI.Cursor>(NativeMethodInfoPtr_get_FixedCursor_Public_get_Cursor_0);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Called up front so a wrapper without a usable native object throws before the
				// argument block is built; its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// Uses the non-throwing conversion, so assigning null passes a zero pointer
				// instead of failing here.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				// Native code takes an array of argument pointers; a reference-type argument is
				// passed as the object pointer itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixedCursor_Private_set_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Turns a native exception into a managed throw; without this step a failure
				// inside native code would go unnoticed by the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs the native Initialize with no arguments; any native failure surfaces as a managed
		/// exception from InvokeVoid.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 267616, RefRangeEnd = 267619, XrefRangeStart = 267585, XrefRangeEnd = 267616, MetadataInitTokenRva = 26392800L, MetadataInitFlagRva = 34642893L)]
		public unsafe void Initialize()
		{
			InvokeVoid(NativeMethodInfoPtr_Initialize_Public_Void_0);
		}

		/// <summary>
		/// Converts value to a native string object before the call, so each call creates a new
		/// native string for native code to use.
		/// </summary>
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 261204, RefRangeEnd = 261236, XrefRangeStart = 261204, XrefRangeEnd = 261236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMpValue(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMpValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to a native method whose handle is marked private; this wrapper makes it
		/// callable from managed code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 267650, RefRangeEnd = 267651, XrefRangeStart = 267623, XrefRangeEnd = 267650, MetadataInitTokenRva = 26392780L, MetadataInitFlagRva = 34642892L)]
		public unsafe void CommonInitialize()
		{
			InvokeVoid(NativeMethodInfoPtr_CommonInitialize_Private_Void_0);
		}

		/// <summary>
		/// Another private native method exposed as a public parameterless call through InvokeVoid.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267651, XrefRangeEnd = 267656, MetadataInitTokenRva = 26392800L, MetadataInitFlagRva = 34642893L)]
		public unsafe void InitializeCursor()
		{
			InvokeVoid(NativeMethodInfoPtr_InitializeCursor_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267656, XrefRangeEnd = 267668, MetadataInitTokenRva = 26392816L, MetadataInitFlagRva = 34642894L)]
		public unsafe void UseFixedCommandtext()
		{
			InvokeVoid(NativeMethodInfoPtr_UseFixedCommandtext_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267668, XrefRangeEnd = 267671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseFixedCursor()
		{
			InvokeVoid(NativeMethodInfoPtr_UseFixedCursor_Private_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267671, XrefRangeEnd = 267683, MetadataInitTokenRva = 26392860L, MetadataInitFlagRva = 34642895L)]
		public unsafe void UseMpText()
		{
			InvokeVoid(NativeMethodInfoPtr_UseMpText_Private_Void_0);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; if that constructor throws, the
		/// allocation has already happened.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityCommandView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; it neither allocates nor runs any native constructor.
		/// </summary>
		public AbilityCommandView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before first use of the type, and must succeed for any native call, field
		/// access or parameterless construction to work.
		/// </summary>
		static AbilityCommandView()
		{
			// Must be set first: every lookup below uses this class pointer, and the parameterless
			// constructor allocates from it.
			Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityCommandView");
			IntPtr classPointer = Il2CppClassPointerStore<AbilityCommandView>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are reached.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_contentsParent = IL2CPP.GetIl2CppField(classPointer, "contentsParent");
			NativeFieldInfoPtr_selfOrderlyCommandParent = IL2CPP.GetIl2CppField(classPointer, "selfOrderlyCommandParent");
			NativeFieldInfoPtr_fixedCommandParent = IL2CPP.GetIl2CppField(classPointer, "fixedCommandParent");
			NativeFieldInfoPtr_selectedContentParent = IL2CPP.GetIl2CppField(classPointer, "selectedContentParent");
			NativeFieldInfoPtr_fixedMPText = IL2CPP.GetIl2CppField(classPointer, "fixedMPText");
			NativeFieldInfoPtr_usedMPText = IL2CPP.GetIl2CppField(classPointer, "usedMPText");
			NativeFieldInfoPtr_fixedCommandText = IL2CPP.GetIl2CppField(classPointer, "fixedCommandText");
			NativeFieldInfoPtr_defaultCursorParent = IL2CPP.GetIl2CppField(classPointer, "defaultCursorParent");
			NativeFieldInfoPtr_focusCursorParent = IL2CPP.GetIl2CppField(classPointer, "focusCursorParent");
			NativeFieldInfoPtr_extendedWindowParent = IL2CPP.GetIl2CppField(classPointer, "extendedWindowParent");
			// The C# auto-property backing field name for FixedCursor, so this handle reaches the
			// cursor's storage itself.
			NativeFieldInfoPtr__FixedCursor_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<FixedCursor>k__BackingField");
			// Tokens identify each method exactly, even where names would overload.
			NativeMethodInfoPtr_get_ExtendedWindowParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667171);
			NativeMethodInfoPtr_get_FixedCommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667172);
			NativeMethodInfoPtr_get_ContentParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667173);
			NativeMethodInfoPtr_get_SelfOrderlyCommandParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667174);
			NativeMethodInfoPtr_get_FixedCommandParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667175);
			NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667176);
			NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667177);
			NativeMethodInfoPtr_get_FixedCursor_Public_get_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667178);
			NativeMethodInfoPtr_set_FixedCursor_Private_set_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667179);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667180);
			NativeMethodInfoPtr_SetMpValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667181);
			NativeMethodInfoPtr_SetContentsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667182);
			NativeMethodInfoPtr_SetSelectedContentsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667183);
			NativeMethodInfoPtr_SetEnableMpText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667184);
			NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667185);
			NativeMethodInfoPtr_InitializeCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667186);
			NativeMethodInfoPtr_UseFixedCommandtext_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667187);
			NativeMethodInfoPtr_UseFixedCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667188);
			NativeMethodInfoPtr_UseMpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667189);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667190);
			// Bound by name: no token is known for these.
			NativeFieldInfoPtr_movableArea = IL2CPP.GetIl2CppField(classPointer, "movableArea");
			NativeFieldInfoPtr_actionCursor = IL2CPP.GetIl2CppField(classPointer, "actionCursor");
			NativeFieldInfoPtr_animationFixView = IL2CPP.GetIl2CppField(classPointer, "animationFixView");
			NativeFieldInfoPtr_animationImageHandler = IL2CPP.GetIl2CppField(classPointer, "animationImageHandler");
			// Matched by name and parameter count, so a second overload with the same name and
			// count could not be told apart here.
			NativeMethodInfoPtr_SetEnableMousePointerInput_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "SetEnableMousePointerInput", 1);
			NativeMethodInfoPtr_SetFocus_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "SetFocus", 0);
			NativeMethodInfoPtr_ExitFocus_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(classPointer, "ExitFocus", 0);
		}

		/// <summary>
		/// Lowercase properties read and write the native field storage directly, without calling
		/// any native getter or setter.
		/// </summary>
		public unsafe GameObject contentsParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_contentsParent); }
			set { WriteField(NativeFieldInfoPtr_contentsParent, value); }
		}

		public unsafe GameObject selfOrderlyCommandParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_selfOrderlyCommandParent); }
			set { WriteField(NativeFieldInfoPtr_selfOrderlyCommandParent, value); }
		}

		public unsafe GameObject fixedCommandParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_fixedCommandParent); }
			set { WriteField(NativeFieldInfoPtr_fixedCommandParent, value); }
		}

		public unsafe GameObject selectedContentParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_selectedContentParent); }
			set { WriteField(NativeFieldInfoPtr_selectedContentParent, value); }
		}

		public unsafe Text fixedMPText
		{
			get { return ReadField<Text>(NativeFieldInfoPtr_fixedMPText); }
			set { WriteField(NativeFieldInfoPtr_fixedMPText, value); }
		}

		public unsafe Text usedMPText
		{
			get { return ReadField<Text>(NativeFieldInfoPtr_usedMPText); }
			set { WriteField(NativeFieldInfoPtr_usedMPText, value); }
		}

		public unsafe Text fixedCommandText
		{
			get { return ReadField<Text>(NativeFieldInfoPtr_fixedCommandText); }
			set { WriteField(NativeFieldInfoPtr_fixedCommandText, value); }
		}

		public unsafe GameObject defaultCursorParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_defaultCursorParent); }
			set { WriteField(NativeFieldInfoPtr_defaultCursorParent, value); }
		}

		public unsafe GameObject focusCursorParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_focusCursorParent); }
			set { WriteField(NativeFieldInfoPtr_focusCursorParent, value); }
		}

		public unsafe GameObject extendedWindowParent
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_extendedWindowParent); }
			set { WriteField(NativeFieldInfoPtr_extendedWindowParent, value); }
		}

		/// <summary>
		/// Reads and writes the stored cursor directly, skipping the native set_FixedCursor that
		/// the FixedCursor setter runs.
		/// </summary>
		public unsafe Last.UI.Cursor _FixedCursor_k__BackingField
		{
			get { return ReadField<Last.UI.Cursor>(NativeFieldInfoPtr__FixedCursor_k__BackingField); }
			set { WriteField(NativeFieldInfoPtr__FixedCursor_k__BackingField, value); }
		}

		/// <summary>
		/// Typed as RectTransform, unlike the GameObject fields above, and read with the same
		/// pointer-slot logic.
		/// </summary>
		public unsafe RectTransform movableArea
		{
			get { return ReadField<RectTransform>(NativeFieldInfoPtr_movableArea); }
			set { WriteField(NativeFieldInfoPtr_movableArea, value); }
		}

		/// <summary>
		/// Holds a cursor reference like the FixedCursor backing field, but is resolved by name and
		/// has no native accessor handle here.
		/// </summary>
		public unsafe Last.UI.Cursor actionCursor
		{
			get { return ReadField<Last.UI.Cursor>(NativeFieldInfoPtr_actionCursor); }
			set { WriteField(NativeFieldInfoPtr_actionCursor, value); }
		}

		public unsafe GameObject animationFixView
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_animationFixView); }
			set { WriteField(NativeFieldInfoPtr_animationFixView, value); }
		}

		public unsafe GameObject animationImageHandler
		{
			get { return ReadField<GameObject>(NativeFieldInfoPtr_animationImageHandler); }
			set { WriteField(NativeFieldInfoPtr_animationImageHandler, value); }
		}

		/// <summary>
		/// The bool is passed as the address of the parameter itself, as value-type arguments must
		/// be; that address is valid only while this call runs.
		/// </summary>
		public unsafe void SetEnableMousePointerInput(bool enable)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&enable);
			IntPtr exception = IntPtr.Zero;
			// No separate null check runs first here; Il2CppObjectBaseToPtrNotNull inside the call
			// performs it before native code is entered.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnableMousePointerInput_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved by name with zero parameters, then invoked through the same InvokeVoid path as
		/// the token-bound methods.
		/// </summary>
		public unsafe void SetFocus()
		{
			InvokeVoid(NativeMethodInfoPtr_SetFocus_Public_Void_0);
		}

		/// <summary>
		/// Same zero-parameter, name-bound path as SetFocus.
		/// </summary>
		public unsafe void ExitFocus()
		{
			InvokeVoid(NativeMethodInfoPtr_ExitFocus_Public_Void_0);
		}

		/// <summary>
		/// Shared path for parameterless native calls: checks the native pointer, invokes with a
		/// null argument array, and rethrows any native exception; the native return value is
		/// discarded.
		/// </summary>
		private unsafe void InvokeVoid(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like InvokeVoid but keeps the returned object pointer; zero becomes null, and any other
		/// value is wrapped as T through Il2CppObjectPool, so T must match what the native getter
		/// returns.
		/// </summary>
		private unsafe T InvokeGetter<T>(IntPtr method) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The zero check comes first so a null native result never reaches the pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
		}

		/// <summary>
		/// Adds the field's byte offset to the object's native address and reads the pointer stored
		/// there; for example, an offset of 0x18 reads the pointer-sized slot 24 bytes past the
		/// object start. Only valid for reference-type fields, since the slot is read as a pointer.
		/// </summary>
		private unsafe T ReadField<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(self + IL2CPP.il2cpp_field_get_offset(field));
			// A zero slot means the native field is unset and maps to null; otherwise the pointer
			// is wrapped as T.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
		/// garbage collector's write barrier records the new reference; a raw store could let the
		/// collector miss it.
		/// </summary>
		private unsafe void WriteField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
