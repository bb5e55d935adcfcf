/*
 * Wraps a native object that holds one int, groupId, and a bool-returning method taking an
 * int-to-ContentFlagGroup entry. The static constructor binds the nested type, the field by name
 * and two methods by token. groupId is read and written directly in native memory at the field
 * offset. The method is invoked on this same object, so the groupId stored here is what the native
 * method reads from that field.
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
	[ObfuscatedName("Last.Systems.GroupMasterUtility/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_groupId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetContentFlagList_b__0_Internal_Boolean_KeyValuePair_2_Int32_ContentFlagGroup_0;

		public unsafe int groupId
		{
			// Direct memory read at the object's address plus the field offset. No runtime call is
			// made.
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId));
			}
			// Direct four-byte write. No GC write barrier is needed because an int is not a
			// reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)) = value;
			}
		}

		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupMasterUtility>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			nint NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr;
			NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(NativeClassPtr, "groupId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706448);
			NativeMethodInfoPtr__GetContentFlagList_b__0_Internal_Boolean_KeyValuePair_2_Int32_ContentFlagGroup_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100706449);
		}

		public __c__DisplayClass32_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor. Assign groupId after
		/// this.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			nint exc;
			void** intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The pair is unboxed so the native method receives its raw data, and the bool result is
		/// unboxed on return. A null pair throws during conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437372, XrefRangeEnd = 437374, MetadataInitTokenRva = 25839632L, MetadataInitFlagRva = 34623350L)]
		public unsafe bool _GetContentFlagList_b__0(KeyValuePair<int, ContentFlagGroup> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)pair));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetContentFlagList_b__0_Internal_Boolean_KeyValuePair_2_Int32_ContentFlagGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
