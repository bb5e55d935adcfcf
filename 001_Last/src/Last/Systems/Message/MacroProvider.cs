/*
 * Exposes a native runtime class's static text routines to managed code through Il2CppInterop. The
 * static constructor runs once, before any member is used. It looks up the native class and a
 * method-info pointer for each wrapper. Each wrapper packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke with no instance. It then re-raises any native
 * exception and copies the returned native string into a managed one. The nested __c proxies a
 * native nested type: its properties read and write three native static fields, and it forwards
 * two BaseContent predicates.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Systems.Message
{
	/// <summary>
	/// Holds no managed state except the method pointers cached at type initialization, and every
	/// method it forwards is static.
	/// </summary>
	public abstract class MacroProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Written only by the static constructor; each pointer is read by exactly one wrapper
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Static_String_MacroContent_List_1_BaseContent_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Static_String_MacroContent_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetJosa_Private_Static_String_MacroContent_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetJosaRO_Private_Static_String_MacroContent_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLastString_Private_Static_String_String_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 441772, RefRangeEnd = 441773, XrefRangeStart = 441752, XrefRangeEnd = 441772, MetadataInitTokenRva = 26301140, MetadataInitFlagRva = 34622701)]
		public unsafe static string GetResult(MacroContent content, Il2CppSystem.Collections.Generic.List<BaseContent> list) {
			IntPtr intPtr;
			// Slot 0 carries content and slot 1 the list; the order must match the native
			// parameter order. A null argument becomes a zero pointer and reaches native code as
			// null.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(content);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
			// The zero instance pointer is passed because the target method is static.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MacroProvider.NativeMethodInfoPtr_GetResult_Public_Static_String_MacroContent_List_1_BaseContent_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			// Runs before the result is converted, so a native throw surfaces as a managed
			// exception instead of returning a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string; a zero result pointer yields
			// null.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		/// <summary>
		/// Has the same call shape as the list overload, but its second argument is text rather
		/// than an object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 441776, RefRangeEnd = 441778, XrefRangeStart = 441773, XrefRangeEnd = 441776, MetadataInitTokenRva = 26301116, MetadataInitFlagRva = 34622702)]
		public unsafe static string GetResult(MacroContent content, string contentText) {
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(content);
			// The text has no native counterpart yet, so it is copied into a newly allocated
			// native string before the call.
			intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(contentText);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MacroProvider.NativeMethodInfoPtr_GetResult_Public_Static_String_MacroContent_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		/// <summary>
		/// Marshals the same way as the text overload of GetResult; only the target method pointer
		/// differs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 441789, RefRangeEnd = 441791, XrefRangeStart = 441778, XrefRangeEnd = 441789, MetadataInitTokenRva = 26301064, MetadataInitFlagRva = 34622703)]
		public unsafe static string GetJosa(MacroContent content, string contentText) {
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(content);
			intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(contentText);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MacroProvider.NativeMethodInfoPtr_GetJosa_Private_Static_String_MacroContent_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		/// <summary>
		/// Marshals exactly like GetJosa but calls the method resolved from its own token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441791, XrefRangeEnd = 441802, MetadataInitTokenRva = 26301036, MetadataInitFlagRva = 34622704)]
		public unsafe static string GetJosaRO(MacroContent content, string contentText) {
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(content);
			intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(contentText);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MacroProvider.NativeMethodInfoPtr_GetJosaRO_Private_Static_String_MacroContent_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441802, XrefRangeEnd = 441809, MetadataInitTokenRva = 26301100, MetadataInitFlagRva = 34622705)]
		public unsafe static string GetLastString(string contentText) {
			IntPtr intPtr;
			// Only one argument is passed, so the pointer array needs a single slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(contentText);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MacroProvider.NativeMethodInfoPtr_GetLastString_Private_Static_String_String_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		/// <summary>
		/// Sets the class pointer first because every method token below is resolved against it.
		/// Running it out of order would leave the lookups without a class.
		/// </summary>
		static MacroProvider() {
			Il2CppClassPointerStore<MacroProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems.Message", "MacroProvider");
			// Initializes the native class so its static state exists before any of its methods is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr);
			MacroProvider.NativeMethodInfoPtr_GetResult_Public_Static_String_MacroContent_List_1_BaseContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr, 100682926);
			MacroProvider.NativeMethodInfoPtr_GetResult_Public_Static_String_MacroContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr, 100682927);
			MacroProvider.NativeMethodInfoPtr_GetJosa_Private_Static_String_MacroContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr, 100682928);
			MacroProvider.NativeMethodInfoPtr_GetJosaRO_Private_Static_String_MacroContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr, 100682929);
			MacroProvider.NativeMethodInfoPtr_GetLastString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr, 100682930);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public MacroProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Proxies the native nested type &lt;&gt;c, which holds one shared instance in field
		/// &lt;&gt;9, two cached Func&lt;BaseContent, bool&gt; fields and two bool predicates over
		/// BaseContent.
		/// </summary>
		[ObfuscatedName("Last.Systems.Message.MacroProvider/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			// Field initialization metadata
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetResult_b__0_0_Internal_Boolean_BaseContent_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetResult_b__0_1_Internal_Boolean_BaseContent_0;

			/// <summary>
			/// The value is not cached on the managed side; every get and set goes straight to the
			/// native static field.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					// The field holds an object reference, so its raw pointer is copied into the
					// local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					__c result;
					// A zero pointer means the native field is unset. Otherwise the object pool
					// supplies a managed wrapper for that pointer.
					if (value == (IntPtr)0) result = null;
					else result = Il2CppObjectPool.Get<__c>(value);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Follows the same read and write pattern as __9, typed as a native predicate
			/// delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BaseContent, bool> __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
					Il2CppSystem.Func<BaseContent, bool> result;
					if (value == (IntPtr)0) result = null;
					else result = Il2CppObjectPool.Get<Il2CppSystem.Func<BaseContent, bool>>(value);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Shares the pattern of __9__0_0 but is backed by a separate native field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BaseContent, bool> __9__0_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&value));
					Il2CppSystem.Func<BaseContent, bool> result;
					if (value == (IntPtr)0) result = null;
					else result = Il2CppObjectPool.Get<Il2CppSystem.Func<BaseContent, bool>>(value);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The delegated constructor allocates the native object first; the body then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Passed as null because the native constructor takes no arguments.
				IntPtr* intPtr2 = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool _GetResult_b__0_0(BaseContent v) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetResult_b__0_0_Internal_Boolean_BaseContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool. Unboxing yields a pointer to its payload,
				// which is read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			[CallerCount(0)]
			public unsafe bool _GetResult_b__0_1(BaseContent v) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetResult_b__0_1_Internal_Boolean_BaseContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Locates the type as a nested class of MacroProvider's native class, so that class
			/// pointer must already be set. Fields are then found by name and methods by token.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MacroProvider>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706549);
				__c.NativeMethodInfoPtr__GetResult_b__0_0_Internal_Boolean_BaseContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706550);
				__c.NativeMethodInfoPtr__GetResult_b__0_1_Internal_Boolean_BaseContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706551);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
