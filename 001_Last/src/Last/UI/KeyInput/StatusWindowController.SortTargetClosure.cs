/*
 * Wraps the native nested class __c__DisplayClass33_0 of StatusWindowController, letting managed
 * code read and write its two reference fields and call its parameterless method
 * _SortTargetSelectInit_b__5. One field holds the owning controller and the other holds a list of
 * content controllers. The static constructor resolves the nested class from the outer class's
 * pointer, then binds field handles by name and method handles by token. Fields are accessed
 * directly in native memory at their runtime offsets, while the constructor and the method go
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serial.Template.UI.KeyInput;
using Serial.Template.UI;

namespace Last.UI.KeyInput;

public partial class StatusWindowController : Serial.Template.UI.KeyInput.StatusWindowControllerBase
{
	public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass33_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr_contents;
		/// <summary>
		/// Handles for the Int32-taking methods and the parameterless one are all resolved in the
		/// static constructor below.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr__SortTargetSelectInit_b__2_Internal_Void_Int32_0;
		internal static IntPtr NativeMethodInfoPtr__SortTargetSelectInit_b__3_Internal_Void_Int32_0;
		internal static IntPtr NativeMethodInfoPtr__SortTargetSelectInit_b__4_Internal_Void_Int32_0;
		internal static IntPtr NativeMethodInfoPtr__SortTargetSelectInit_b__5_Internal_Void_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public StatusWindowController __4__this
		{
			get
			{
				unsafe
				{
					// Reads the pointer at the field's runtime offset; a zero pointer yields null,
					// otherwise a pooled StatusWindowController wrapper.
					IntPtr value = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatusWindowController>(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing through the GC write barrier keeps the collector aware of the stored
					// controller reference; null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents
		{
			get
			{
				unsafe
				{
					IntPtr value = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
					// The list is returned as a wrapper over the same native list, so the returned
					// wrapper refers to that native list rather than to a separate managed copy.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase>>(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument pointer is null; a native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524244, XrefRangeEnd = 524253, MetadataInitTokenRva = 25840416L, MetadataInitFlagRva = 34633321L)]
		public unsafe void _SortTargetSelectInit_b__5()
		{
			// The discarded result acts as the not-null check on this wrapper before the native
			// method is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method on this object with no arguments and no return value; its
			// effects are whatever the native body does to the fields above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortTargetSelectInit_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass33_0()
		{
			// Because the class is nested, it is looked up under StatusWindowController's class
			// pointer, which therefore has to be resolved before this lookup can succeed.
			Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusWindowController>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			// Both field handles are bound by their native names, which keep the angle-bracket
			// form that the managed property names replace.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "contents");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100708465);
			NativeMethodInfoPtr__SortTargetSelectInit_b__2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100708466);
			NativeMethodInfoPtr__SortTargetSelectInit_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100708467);
			NativeMethodInfoPtr__SortTargetSelectInit_b__4_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100708468);
			NativeMethodInfoPtr__SortTargetSelectInit_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100708469);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
