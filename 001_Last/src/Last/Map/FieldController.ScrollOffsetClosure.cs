/*
 * Wraps a native nested class of FieldController that holds one int, targetFieldCharacterAssetId,
 * and a bool method taking a CharacterViewPointOffset. All native handles are resolved once in the
 * static constructor and must be in place before any member runs. Reads and writes of the int, and
 * calls to the method, go straight to the native object, so several wrappers of one pointer share
 * the same state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Misc.MiscAssetDesc;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Map.FieldController/\u003C\u003Ec__DisplayClass126_0")]
	public sealed class __c__DisplayClass126_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_targetFieldCharacterAssetId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetMapScrollOffsetByCharacter_b__0_Internal_Boolean_CharacterViewPointOffset_0;

		/// <summary>
		/// Reads and writes four bytes at the native object's base pointer plus the field offset
		/// reported by the runtime for this field.
		/// </summary>
		public unsafe int targetFieldCharacterAssetId
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFieldCharacterAssetId));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFieldCharacterAssetId)) = value;
			}
		}

		/// <summary>
		/// Creating a wrapper this way means two native steps: il2cpp_object_new allocates, then
		/// the native constructor is invoked on the new object, and any exception it throws
		/// surfaces here.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass126_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass126_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _SetMapScrollOffsetByCharacter_b__0(CharacterViewPointOffset e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// One stack slot holds the single argument pointer passed to il2cpp_runtime_invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMapScrollOffsetByCharacter_b__0_Internal_Boolean_CharacterViewPointOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed, so it is unboxed and read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass126_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass126_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass126_0");
			// Class initialisation must run before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass126_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetFieldCharacterAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass126_0>.NativeClassPtr, "targetFieldCharacterAssetId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass126_0>.NativeClassPtr, 100703925);
			NativeMethodInfoPtr__SetMapScrollOffsetByCharacter_b__0_Internal_Boolean_CharacterViewPointOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass126_0>.NativeClassPtr, 100703926);
		}

		/// <summary>
		/// Used to wrap an existing native pointer; no native allocation or constructor call
		/// happens.
		/// </summary>
		public __c__DisplayClass126_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
