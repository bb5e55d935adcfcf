/*
 * Wraps a native nested class of FieldController that holds one int, fieldCharacterAssetId, and a
 * bool method taking an AffectedConditionCompanion. The static constructor resolves the class,
 * field and method handles once. The property then works on native memory directly, and the method
 * forwards each call through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Misc.MiscAssetDesc;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
	[ObfuscatedName("Last.Map.FieldController/\u003C\u003Ec__DisplayClass130_0")]
	public sealed class __c__DisplayClass130_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldCharacterAssetId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCompanionEntityCondition_b__0_Internal_Boolean_AffectedConditionCompanion_0;

		/// <summary>
		/// The address is the native object pointer plus the runtime's field offset, so get and set
		/// act on the native int itself; nothing is cached on the managed side.
		/// </summary>
		public unsafe int fieldCharacterAssetId
		{
			get
			{
				return *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldCharacterAssetId));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldCharacterAssetId)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor on it; a native
		/// exception is rethrown as a managed one before the wrapper is returned.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass130_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateCompanionEntityCondition_b__0(AffectedConditionCompanion v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCompanionEntityCondition_b__0_Internal_Boolean_AffectedConditionCompanion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing gives a pointer to the value, which
			// is dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass130_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldController>.NativeClassPtr, "<>c__DisplayClass130_0");
			// The native class initialiser runs before any field or method handle is looked up on
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr);
			NativeFieldInfoPtr_fieldCharacterAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, "fieldCharacterAssetId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, 100703927);
			NativeMethodInfoPtr__UpdateCompanionEntityCondition_b__0_Internal_Boolean_AffectedConditionCompanion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass130_0>.NativeClassPtr, 100703928);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass130_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
