/*
 * Wraps a native object that holds one int, groupId, and a bool-returning method taking an
 * int-to-ParameterGroup entry. The static constructor binds the nested type, the field by name and
 * two methods by token. groupId is accessed in place at its native offset. The method runs
 * natively on this object, so a value written to groupId is what the native method sees in that
 * field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;

namespace Last.Systems;

public abstract partial class GroupMasterUtility
{
	[ObfuscatedName("Last.Systems.GroupMasterUtility/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_groupId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetParameterDic_b__0_Internal_Boolean_KeyValuePair_2_Int32_ParameterGroup_0;

		public unsafe int groupId
		{
			// Reads the int at the object's address plus the native field offset, without any
			// runtime invoke.
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId));
			}
			// Stores the int in place. A value field needs no GC write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)) = value;
			}
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			nint NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
			NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(NativeClassPtr, "groupId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706418);
			NativeMethodInfoPtr__GetParameterDic_b__0_Internal_Boolean_KeyValuePair_2_Int32_ParameterGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706419);
		}

		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and then natively constructs the object. Set groupId afterwards.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the ParameterGroup pair as a pointer to its unboxed data and returns the unboxed
		/// bool result. A null pair throws during conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437254, XrefRangeEnd = 437256, MetadataInitTokenRva = 25851276L, MetadataInitFlagRva = 34623351L)]
		public unsafe bool _GetParameterDic_b__0(KeyValuePair<int, ParameterGroup> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)pair));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetParameterDic_b__0_Internal_Boolean_KeyValuePair_2_Int32_ParameterGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
