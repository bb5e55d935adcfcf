/*
 * Exposes a native message-window controller object to managed code: each property and method
 * either forwards to a native method or reads and writes a native field through the Il2Cpp
 * runtime. The static constructor resolves the native class once, then looks up every field and
 * method handle that the members use. Method wrappers pass the object pointer and an argument
 * array to il2cpp_runtime_invoke, then turn any reported native exception into a managed one
 * before they touch the result. Field accessors skip native code entirely: they read or write raw
 * memory at each native field's offset. Results come back as pooled wrapper objects, managed
 * strings or unboxed values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Common;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.Message
{
	/// <summary>
	/// Each instance stands for one native object, reached through its pointer. Every member passes
	/// that pointer through Il2CppObjectBaseToPtrNotNull, so a null wrapper is rejected before any
	/// native code runs.
	/// </summary>
	public class MessageWindowController : MonoBehaviour
	{
		public unsafe Text CalculationMessageText
		{
			[CallerCount(0)]
			get
			{
				// The native getter takes no arguments, so the argument array is null. The return
				// value is an object pointer, which is zero when the native getter returned null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_get_CalculationMessageText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				// This must run before the result is used. If the native call reported an
				// exception, this throws it here, and the result pointer is never read.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer maps to null. Any other pointer goes to the object pool, which
				// hands back a managed Text wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
		}

		public unsafe GameObject SelectedParent
		{
			[CallerCount(0)]
			get
			{
				// Uses the same call, check and wrap steps as CalculationMessageText, with only
				// the method handle changed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Callers must check for null here, because a native null result comes back as
				// null and not as an empty GameObject.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		public unsafe GameObject MultipleParent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 298148, RefRangeEnd = 298150, XrefRangeStart = 298148, XrefRangeEnd = 298148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Uses the same pattern as SelectedParent, but calls the handle resolved for
				// MultipleParent.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}

		public unsafe int NewLineCount
		{
			[CallerCount(0)]
			get
			{
				// An int result comes back boxed, so ptr points to a native boxed object and not
				// to the int itself.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_get_NewLineCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox returns the address of the value inside the box, and
				// dereferencing it copies the int out. This runs the native getter, whereas the
				// newLineCount accessor further down reads the field directly and runs no native
				// code.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe string ViewMessage
		{
			[CallerCount(0)]
			get
			{
				// The native getter returns a native string pointer, which is converted to a
				// managed string on the next lines.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_get_ViewMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The conversion builds a managed copy, so editing the returned string cannot
				// change the native text.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			// The setter passes its one argument through a single-slot argument array.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298150, XrefRangeEnd = 298151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The native method takes one reference argument. The slot holds the native string
				// pointer itself, not a pointer to it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The one-slot array is passed as void** in place of the null array used by the
				// getters. Each call converts value into a new native string first.
				IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_set_ViewMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		public unsafe string MessageValue
		{
			// The getter goes through the native accessor, not through the raw field that
			// _MessageValue_k__BackingField reads.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_get_MessageValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			// The handle name marks this native setter as private, yet this wrapper is public, so
			// managed callers can reach it.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The value is converted the same way as in the ViewMessage setter, then passed to
				// the handle resolved for set_MessageValue.
				IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_set_MessageValue_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Runs the native Initialize with no arguments. Any state it changes stays inside the
		/// native object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 298171, RefRangeEnd = 298174, XrefRangeStart = 298151, XrefRangeEnd = 298171, MetadataInitTokenRva = 26333064L, MetadataInitFlagRva = 34644968L)]
		public unsafe void Initialize()
		{
			// The only outcome visible here is a possible exception: a native failure surfaces as
			// a managed throw on the next line.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native Reset with no arguments. Like Initialize, it changes only native state,
		/// which the field accessors below can then read.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 298181, RefRangeEnd = 298184, XrefRangeStart = 298174, XrefRangeEnd = 298181, MetadataInitTokenRva = 26331756L, MetadataInitFlagRva = 34644918L)]
		public unsafe void Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298184, XrefRangeEnd = 298186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddMessage(string message)
		{
			// AddMessage and SetMessage marshal their argument the same way and differ only in
			// which native method they call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_AddMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetMessage(string message)
		{
			// The message is converted to a native string and placed in the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298186, XrefRangeEnd = 298191, MetadataInitTokenRva = 26331832L, MetadataInitFlagRva = 34644919L)]
		public unsafe void SetSpeker(string value)
		{
			// The method name SetSpeker is used as it stands. The string argument is marshalled
			// like the message text.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_SetSpeker_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298197, XrefRangeEnd = 298203, MetadataInitTokenRva = 26331772L, MetadataInitFlagRva = 34644921L)]
		public unsafe void SetSpeakerBaseImage(Sprite sprite)
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null sprite
			// into a zero pointer, so native code receives null and no managed exception is thrown
			// here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_SetSpeakerBaseImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe int GetDisplayIndex()
		{
			// Goes through the native method. The displayIndex accessor reads the same-named field
			// straight from memory instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_GetDisplayIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned int the same way as NewLineCount.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298242, XrefRangeEnd = 298248, MetadataInitTokenRva = 26331896L, MetadataInitFlagRva = 34644924L)]
		public unsafe void UpdateController()
		{
			// Runs the native UpdateController with no arguments. The separate
			// _UpdateController_b__39_0 wrapper calls a different native handle.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298248, XrefRangeEnd = 298249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			// Play and Stop each call one native parameterless method. Writing the isPlaying field
			// directly would skip whatever those native methods do.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298249, XrefRangeEnd = 298250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native FitRect. The defaultSize and isCenterFit fields below are native state
		/// on the same object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298266, RefRangeEnd = 298267, XrefRangeStart = 298250, XrefRangeEnd = 298266, MetadataInitTokenRva = 26331724L, MetadataInitFlagRva = 34644925L)]
		public unsafe void FitRect()
		{
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_FitRect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The handle name marks Open as private natively, but this wrapper exposes it publicly.
		/// Close follows the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Open()
		{
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298267, XrefRangeEnd = 298268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 298269, RefRangeEnd = 298270, XrefRangeStart = 298268, XrefRangeEnd = 298269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOpen()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool comes back boxed. Unboxing yields its address, and dereferencing reads it
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool IsComplete()
		{
			// Uses the same boxed-bool handling as IsOpen, on the handle resolved for IsComplete.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr_IsComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object of this class and
		/// wraps its pointer. The body then runs the native constructor on it. Allocation has to
		/// come first, because the native constructor needs an object to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298270, XrefRangeEnd = 298278, MetadataInitTokenRva = 26331920L, MetadataInitFlagRva = 34644926L)]
		public unsafe MessageWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated. If it throws, the next
			// line raises the exception from the managed constructor.
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native method named _UpdateController_b__39_0 directly on this object, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateController_b__39_0()
		{
			IL2CPP.il2cpp_runtime_invoke(MessageWindowController.NativeMethodInfoPtr__UpdateController_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once before any member is used, so every handle below is already set when a wrapper
		/// first invokes it.
		/// </summary>
		static MessageWindowController()
		{
			// Looks up the native class by assembly, namespace and class name. Every later lookup
			// takes this pointer, so it must come first.
			Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "MessageWindowController");
			// Runs the native class initialiser, so native static state is ready before any method
			// is invoked through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The accessors ask for each
			// field's offset on every access, not here.
			MessageWindowController.NativeFieldInfoPtr__MessageValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "<MessageValue>k__BackingField");
			MessageWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "view");
			MessageWindowController.NativeFieldInfoPtr_newLineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "newLineCount");
			MessageWindowController.NativeFieldInfoPtr_isCenterFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "isCenterFit");
			MessageWindowController.NativeFieldInfoPtr_defaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "defaultSize");
			MessageWindowController.NativeFieldInfoPtr_messageSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "messageSpeed");
			MessageWindowController.NativeFieldInfoPtr_displayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "displayIndex");
			MessageWindowController.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "isPlaying");
			MessageWindowController.NativeFieldInfoPtr_timeFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, "timeFunction");
			// Method handles are looked up by metadata token within the class, not by name. Each
			// token belongs to one native method and must match the class resolved above.
			MessageWindowController.NativeMethodInfoPtr_get_CalculationMessageText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670165);
			MessageWindowController.NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670166);
			MessageWindowController.NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670167);
			MessageWindowController.NativeMethodInfoPtr_get_NewLineCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670168);
			MessageWindowController.NativeMethodInfoPtr_get_ViewMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670169);
			MessageWindowController.NativeMethodInfoPtr_set_ViewMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670170);
			MessageWindowController.NativeMethodInfoPtr_get_MessageValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670171);
			MessageWindowController.NativeMethodInfoPtr_set_MessageValue_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670172);
			MessageWindowController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670173);
			MessageWindowController.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670174);
			// Handles for SetMessageSpeed and the other setters that follow are resolved alongside
			// the rest. Their parameter types (float, Color32, bool, int, anchor enums) are
			// recorded in the field names.
			MessageWindowController.NativeMethodInfoPtr_SetMessageSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670175);
			MessageWindowController.NativeMethodInfoPtr_AddMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670176);
			MessageWindowController.NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670177);
			MessageWindowController.NativeMethodInfoPtr_SetSpeker_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670178);
			MessageWindowController.NativeMethodInfoPtr_SetSpekerColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670179);
			MessageWindowController.NativeMethodInfoPtr_SetSpeakerBaseImage_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670180);
			MessageWindowController.NativeMethodInfoPtr_SetEnableSpeker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670181);
			MessageWindowController.NativeMethodInfoPtr_SetEnableNewPageIcon_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670182);
			MessageWindowController.NativeMethodInfoPtr_SetEnableWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670183);
			MessageWindowController.NativeMethodInfoPtr_SetDisplayIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670184);
			MessageWindowController.NativeMethodInfoPtr_SetSpekerAnchor_Public_Void_SpeakerAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670185);
			MessageWindowController.NativeMethodInfoPtr_SetTextAnchor_Public_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670186);
			MessageWindowController.NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670187);
			MessageWindowController.NativeMethodInfoPtr_GetDisplayIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670188);
			MessageWindowController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670189);
			MessageWindowController.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670190);
			MessageWindowController.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670191);
			MessageWindowController.NativeMethodInfoPtr_FitRect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670192);
			MessageWindowController.NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670193);
			MessageWindowController.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670194);
			MessageWindowController.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670195);
			MessageWindowController.NativeMethodInfoPtr_IsComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670196);
			// The constructor handle is resolved like any other method, and the parameterless
			// constructor invokes it after allocation.
			MessageWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670197);
			MessageWindowController.NativeMethodInfoPtr__UpdateController_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageWindowController>.NativeClassPtr, 100670198);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It neither allocates nor runs the native
		/// constructor, unlike the parameterless constructor.
		/// </summary>
		public MessageWindowController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _MessageValue_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored at the object's base address plus the
				// field offset, then converts it to a managed string. No native getter runs.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr__MessageValue_k__BackingField))));
			}
			set
			{
				// The base pointer is needed twice, once as the owner and once to compute the slot
				// address, so it is fetched once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through the GC write barrier, so
				// the native collector records the new reference. A plain memory write would
				// bypass the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr__MessageValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe MessageWindowView view
		{
			get
			{
				// Reads the raw object pointer from the field slot. A zero pointer becomes null,
				// and any other pointer becomes a pooled MessageWindowView wrapper.
				IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_view)));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<MessageWindowView>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr lets a null view store a zero pointer. The store still
				// goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int newLineCount
		{
			get
			{
				// An int is read straight from the field offset, with no native call and no
				// boxing.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_newLineCount)));
			}
			// Int, bool, float and Vector2 fields are written directly, without a write barrier,
			// because they hold no object references for the collector to track.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_newLineCount))) = value;
			}
		}

		public unsafe bool isCenterFit
		{
			get
			{
				// Reads the bool field at its offset from the object base.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_isCenterFit)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_isCenterFit))) = value;
			}
		}

		public unsafe Vector2 defaultSize
		{
			get
			{
				// Returns a copy of the native Vector2. Changing x or y on the copy leaves the
				// field unchanged. For example, reading (400, 120), setting x = 500 and not
				// assigning it back keeps the native value at (400, 120).
				return *(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_defaultSize)));
			}
			set
			{
				*(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_defaultSize))) = value;
			}
		}

		public unsafe float messageSpeed
		{
			get
			{
				// Reads the float field directly. Writing here skips the native SetMessageSpeed
				// method.
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_messageSpeed)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_messageSpeed))) = value;
			}
		}

		public unsafe int displayIndex
		{
			get
			{
				// Reads the same storage that GetDisplayIndex can report, but without running
				// native code.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_displayIndex)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_displayIndex))) = value;
			}
		}

		public unsafe bool isPlaying
		{
			get
			{
				// Writing isPlaying sets only the flag and runs neither Play nor Stop.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_isPlaying)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_isPlaying))) = value;
			}
		}

		public unsafe TimeFunction timeFunction
		{
			get
			{
				// Works like view: a zero slot maps to null, and any other pointer maps to a
				// pooled TimeFunction wrapper.
				IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_timeFunction)));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TimeFunction>(ptr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the TimeFunction reference through the write barrier. A null value is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageWindowController.NativeFieldInfoPtr_timeFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and read by the accessors to
		/// fetch offsets. Readonly stops them being replaced later.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MessageValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_newLineCount;

		private static readonly IntPtr NativeFieldInfoPtr_isCenterFit;

		private static readonly IntPtr NativeFieldInfoPtr_defaultSize;

		private static readonly IntPtr NativeFieldInfoPtr_messageSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_displayIndex;

		private static readonly IntPtr NativeFieldInfoPtr_isPlaying;

		private static readonly IntPtr NativeFieldInfoPtr_timeFunction;

		/// <summary>
		/// Method handles are also assigned once in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke by the wrapper whose name it matches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CalculationMessageText_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MultipleParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewLineCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ViewMessage_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ViewMessage_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageValue_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageValue_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessageSpeed_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpeker_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpekerColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpeakerBaseImage_Public_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableSpeker_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableNewPageIcon_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableWindow_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDisplayIndex_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpekerAnchor_Public_Void_SpeakerAnchor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextAnchor_Public_Void_TextAnchor_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDisplayIndex_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FitRect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsComplete_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__39_0_Private_Void_0;
	}
}
