/*
 * Proxy for a native object of AbilityChangeController that holds the owning controller and an
 * OwnedCharacterData target. Two no-argument native methods, _SelectListInit_b__2 and
 * _SelectListInit_b__4, are callable on it. The parameterless constructor allocates and constructs
 * the native object. Both fields are references accessed through the write barrier, and each
 * method is invoked directly by handle with the object pointer as its only input. The static
 * constructor resolves the nested type under the outer class, then both fields and the method
 * tokens.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityChangeController
{
	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityChangeController/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the owner reference and the target character, resolved by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Method handles for the native constructor and the methods of this type, each found by
		/// its token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectListInit_b__0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SelectListInit_b__1_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SelectListInit_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectListInit_b__3_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SelectListInit_b__4_Internal_Void_0;

		/// <summary>
		/// Owning controller reference; a zero slot reads back as null.
		/// </summary>
		public unsafe AbilityChangeController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<AbilityChangeController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OwnedCharacterData reference carried on the native object and stored through the write
		/// barrier.
		/// </summary>
		public unsafe OwnedCharacterData target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				return (intPtr != 0) ? Il2CppObjectPool.Get<OwnedCharacterData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native object. Set __4__this and target afterwards, since
		/// the native constructor runs inside this call.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument direct invoke; it has no result, and native exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271162, XrefRangeEnd = 271171, MetadataInitTokenRva = 25840632L, MetadataInitFlagRva = 34633223L)]
		public unsafe void _SelectListInit_b__2()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectListInit_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invoke as _SelectListInit_b__2, through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271175, XrefRangeEnd = 271177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SelectListInit_b__4()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectListInit_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested type under AbilityChangeController's class pointer, initializes it, and
		/// resolves two fields and six method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityChangeController>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702229);
			NativeMethodInfoPtr__SelectListInit_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702230);
			NativeMethodInfoPtr__SelectListInit_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702231);
			NativeMethodInfoPtr__SelectListInit_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702232);
			NativeMethodInfoPtr__SelectListInit_b__3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702233);
			NativeMethodInfoPtr__SelectListInit_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702234);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
