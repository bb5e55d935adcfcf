/*
 * Wraps a native object that stores a ShopCommandId and exposes one native predicate over
 * int/controller pairs. Because the predicate runs on this object, a value written to id
 * beforehand is available to that native method. The static constructor resolves the nested class,
 * the field and both method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Defaine;

namespace Last.UI.KeyInput;

public partial class ShopCommandMenuController
{
	[ObfuscatedName("Last.UI.KeyInput.ShopCommandMenuController/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the "id" field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetFocusCommand_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0;

		/// <summary>
		/// The enum value is read and written as raw ShopCommandId memory at the field offset. It
		/// is a value type, so no write barrier is involved.
		/// </summary>
		public unsafe ShopCommandId id
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(ShopCommandId*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				*(ShopCommandId*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs the native parameterless constructor and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the pair's native pointer as the single argument and reads the boxed result
		/// payload as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588064, XrefRangeEnd = 588065, MetadataInitTokenRva = 25851520L, MetadataInitFlagRva = 34623953L)]
		public unsafe bool _SetFocusCommand_b__2(__f__AnonymousType0<int, ShopCommandMenuContentController> v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocusCommand_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested class by name under the outer class pointer, initializes it, then
		/// resolves the field by name and the methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100709855);
			NativeMethodInfoPtr__SetFocusCommand_b__2_Internal_Boolean___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100709856);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
