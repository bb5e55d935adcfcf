/*
 * Exposes a native Il2Cpp UI component to managed code by forwarding each call into the native
 * runtime. The static constructor runs first and looks up the native class, its field handles by
 * name and its method handles by metadata token; every other member depends on those handles.
 * Method wrappers pack their arguments into a pointer array, call `il2cpp_runtime_invoke` on the
 * native object and rethrow any native exception. Field properties skip the runtime call and read
 * or write the object's memory directly at the field's offset. Returned object pointers become
 * pooled wrappers, or null when the pointer is zero.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch
{
	/// <summary>
	/// The managed instance holds only a pointer to a native object of the same class, and all
	/// state lives on the native side.
	/// </summary>
	public class GameOverCommandView : MonoBehaviour
	{
		/// <summary>
		/// Runs the native getter with no arguments. A zero pointer result becomes null; any other
		/// pointer becomes a `GameObject` wrapper from `Il2CppObjectPool`.
		/// </summary>
		public unsafe GameObject CursorParent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
				// Rethrows a native exception in managed code before the returned pointer is used,
				// so a failed call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}

		/// <summary>
		/// Same path as `CursorParent`: a native getter call, an exception check, then zero maps to
		/// null and any other pointer to a pooled `SimpleButton` wrapper.
		/// </summary>
		public unsafe SimpleButton Button
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
		}

		/// <summary>
		/// Passes the callback to the native `Initialize` as its only argument; the native method
		/// decides what is stored or wired.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513323, XrefRangeEnd = 513341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(Il2CppSystem.Action onClickContent)
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke expects an array of argument pointers. One slot is enough here, and a
			// reference-type argument goes into the slot as the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onClickContent);
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_Initialize_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Sets the native name text through the native `SetNameText` method rather than writing
		/// `nameText` directly.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNameText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Invokes the native `CommonInitialize` on this object with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513347, XrefRangeEnd = 513356, MetadataInitTokenRva = 26352144L, MetadataInitFlagRva = 34624778L)]
		public unsafe void CommonInitialize()
		{
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Invokes the native `UseNameText` with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UseNameText()
		{
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_UseNameText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Invokes the native `InitializeButton` with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513356, XrefRangeEnd = 513362, MetadataInitTokenRva = 26352148L, MetadataInitFlagRva = 34624779L)]
		public unsafe void InitializeButton()
		{
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native constructor on it. Allocation and
		/// construction are separate steps, so the native fields are not initialised until the
		/// invoke below returns.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameOverCommandView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Invokes the native `_InitializeButton_b__16_0` with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitializeButton_b__16_0()
		{
			IL2CPP.il2cpp_runtime_invoke(GameOverCommandView.NativeMethodInfoPtr__InitializeButton_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Runs once, before the first use of the type. Resolves the class by assembly, namespace
		/// and name, then each field by name and each method by token. If a lookup fails here,
		/// later accesses that use that handle fail as well.
		/// </summary>
		static GameOverCommandView()
		{
			Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GameOverCommandView");
			// Forces native class initialisation before any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr);
			// Field handles are looked up by their native field names, so these strings must match
			// the native class exactly.
			GameOverCommandView.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, "cursorParent");
			GameOverCommandView.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, "nameText");
			GameOverCommandView.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, "button");
			GameOverCommandView.NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, "onClickContent");
			GameOverCommandView.NativeFieldInfoPtr_isLightUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, "isLightUp");
			GameOverCommandView.NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, "isFlashing");
			// Method handles are resolved by metadata token, not by name, so they are only correct
			// for the assembly whose metadata holds these tokens.
			GameOverCommandView.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689371);
			GameOverCommandView.NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689372);
			GameOverCommandView.NativeMethodInfoPtr_Initialize_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689373);
			GameOverCommandView.NativeMethodInfoPtr_SetNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689374);
			GameOverCommandView.NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689375);
			GameOverCommandView.NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689376);
			GameOverCommandView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689377);
			GameOverCommandView.NativeMethodInfoPtr_UseNameText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689378);
			GameOverCommandView.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689379);
			GameOverCommandView.NativeMethodInfoPtr_SetTextColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689380);
			GameOverCommandView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689381);
			GameOverCommandView.NativeMethodInfoPtr__InitializeButton_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverCommandView>.NativeClassPtr, 100689382);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public GameOverCommandView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native `cursorParent` field directly, skipping the `CursorParent`
		/// getter method.
		/// </summary>
		public unsafe GameObject cursorParent
		{
			get
			{
				// The field offset is fetched from the runtime on each access and added to the
				// object's address. The pointer stored there is then read, and zero maps to null.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_cursorParent));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_cursorParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native `nameText` field, a `Text` reference. It follows the same
		/// read-at-offset and write-barrier pattern as `cursorParent`.
		/// </summary>
		public unsafe Text nameText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_nameText));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native `button` field. Unlike the `Button` property, this reads
		/// memory rather than invoking the native getter.
		/// </summary>
		public unsafe SimpleButton button
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_button));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<SimpleButton>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stored callback field. Writing it here bypasses whatever
		/// `Initialize` does with its argument.
		/// </summary>
		public unsafe Il2CppSystem.Action onClickContent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_onClickContent));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_onClickContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool is read as one byte, and any nonzero value counts as true.
		/// </summary>
		public unsafe bool isLightUp
		{
			get
			{
				return *(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_isLightUp)) != 0;
			}
			// Writes 1 or 0 into the byte. No write barrier is used because the field holds no
			// object reference.
			set
			{
				*(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_isLightUp)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte layout as `isLightUp`: nonzero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool isFlashing
		{
			get
			{
				return *(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_isFlashing)) != 0;
			}
			set
			{
				*(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GameOverCommandView.NativeFieldInfoPtr_isFlashing)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field handles are set only in the static constructor. Each property passes its handle to
		/// `il2cpp_field_get_offset`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_onClickContent;

		private static readonly IntPtr NativeFieldInfoPtr_isLightUp;

		private static readonly IntPtr NativeFieldInfoPtr_isFlashing;

		/// <summary>
		/// Method handles are also set only in the static constructor. The wrapper methods pass
		/// them to `il2cpp_runtime_invoke` to pick the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_SimpleButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLightUp_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseNameText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__16_0_Private_Void_0;
	}
}
