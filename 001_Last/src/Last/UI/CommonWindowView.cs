/*
 * Lets managed code drive a native IL2CPP object of class Last.UI.CommonWindowView by reading and
 * writing its three object fields and calling its methods. The static constructor resolves the
 * native class, the field descriptors and the method descriptors, and every accessor and method
 * then works from those cached pointers and the instance's native address. The field properties
 * read and write memory directly at the field's offset, so no native code runs. The methods and
 * the CursorParentList getter go through il2cpp_runtime_invoke, so the native logic runs and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Last.Data.Master;
namespace Last.UI
{
		/// <summary>
		/// State read or written through this class lives in the native object at the wrapper's
		/// address, not in managed fields.
		/// </summary>
		public class CommonWindowView : MonoBehaviour
		{
		/// <summary>
		/// The field is read straight from native memory at the object's address plus the offset of
		/// messageText. A zero pointer becomes null, and any other value becomes a wrapper taken
		/// from Il2CppObjectPool.
		/// </summary>
		public UnityEngine.UI.Text messageText
		{
			get
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText);
					// The field holds an object reference, so its slot is read as one
					// pointer-sized value.
					var __value = *(IntPtr*)___ptr;
					return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);}
			}
			set
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier rather than a
					// plain pointer write, so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, ___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));}
			}
		}
		/// <summary>
		/// Uses the same direct-memory pattern as messageText, for the native list field. The
		/// getter returns a wrapper over the native list the object already holds.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> cursorParentList
		{
			get
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParentList);
					var __value = *(IntPtr*)___ptr;
					return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(__value);}
			}
			set
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, ___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorParentList), IL2CPP.Il2CppObjectBaseToPtr(value));}
			}
		}
		/// <summary>
		/// Uses the same direct field read and write-barrier store, here for the list of Text
		/// references.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> selectTextList
		{
			get
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTextList);
					var __value = *(IntPtr*)___ptr;
					return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>(__value);}
			}
			set
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, ___ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTextList), IL2CPP.Il2CppObjectBaseToPtr(value));}
			}
		}
		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. The parameterless constructor below uses it after allocating.
		/// </summary>
		public CommonWindowView(nint pointer) : base(pointer) { }
		
		/// <summary>
		/// Unlike the cursorParentList field accessor, this calls the native getter, so whatever
		/// that getter does runs before the list is returned. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> CursorParentList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				unsafe
				{
					var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The method takes no arguments, so the argument array is null. exc receives
					// any native exception.
					IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParentList_Public_get_List_1_GameObject_0, ___ptr, (void**) __args, out exc);
					// Converts a native exception into a managed throw before the return value is
					// used.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(__retval);}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447989, XrefRangeEnd = 447996, MetadataInitTokenRva = 26307932, MetadataInitFlagRva = 34625181)]
		public unsafe void Initalize()
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 258584, RefRangeEnd = 258590, XrefRangeStart = 258584, XrefRangeEnd = 258590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetMessage(System.String message)
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and passes it as the single slot of a
			// stack-allocated argument array, which lives only for this call.
			IntPtr exc; IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 448030, RefRangeEnd = 448032, XrefRangeStart = 447999, XrefRangeEnd = 448030, MetadataInitTokenRva = 26307888, MetadataInitFlagRva = 34625183)]
		public unsafe void CommonInitalize()
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 448044, RefRangeEnd = 448046, XrefRangeStart = 448032, XrefRangeEnd = 448044, MetadataInitTokenRva = 26307972, MetadataInitFlagRva = 34625184)]
		public unsafe void UseCursorParent()
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCursorParent_Private_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 448060, RefRangeEnd = 448062, XrefRangeStart = 448046, XrefRangeEnd = 448060, MetadataInitTokenRva = 26307996, MetadataInitFlagRva = 34625185)]
		public unsafe void UseSelectText()
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSelectText_Private_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448062, XrefRangeEnd = 448064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UseMessageText(System.String text)
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same string conversion and single-slot argument array as SetMessage.
			IntPtr exc; IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.ManagedStringToIl2Cpp(text);var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMessageText_Private_Void_String_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		#pragma warning disable CS9107
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448064, XrefRangeEnd = 448076, MetadataInitTokenRva = 26308024, MetadataInitFlagRva = 34625186)]
		public unsafe CommonWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr))
		{
			var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc; void** __args = null;var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___ptr, (void**) __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Native field descriptors, looked up by name in the static constructor. The properties
		/// turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_messageText;
		private static readonly IntPtr NativeFieldInfoPtr_cursorParentList;
		private static readonly IntPtr NativeFieldInfoPtr_selectTextList;
		/// <summary>
		/// Native method descriptors, resolved by metadata token. Each wrapper passes its own
		/// descriptor to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParentList_Public_get_List_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSelectMessage_Public_Void_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseCursorParent_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseSelectText_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseMessageText_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before the type is first used, so every descriptor above is set before any
		/// property or method reads it.
		/// </summary>
		static CommonWindowView()
		        {
		            Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "CommonWindowView");
		            // Initialises the native class before its members are looked up or used.
		            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr);
		            NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, "messageText");
		            NativeFieldInfoPtr_cursorParentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, "cursorParentList");
		            NativeFieldInfoPtr_selectTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, "selectTextList");
		            // Methods are found by metadata token rather than by name, so these numbers
		            // must match the assembly that is actually loaded.
		            NativeMethodInfoPtr_get_CursorParentList_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683485);
		            NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683486);
		            NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683487);
		            NativeMethodInfoPtr_SetSelectMessage_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683488);
		            NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683489);
		            NativeMethodInfoPtr_UseCursorParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683490);
		            NativeMethodInfoPtr_UseSelectText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683491);
		            NativeMethodInfoPtr_UseMessageText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683492);
		            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonWindowView>.NativeClassPtr, 100683493);
		        }
		#pragma warning restore CS9107
		}
}
