/*
 * Exposes a native IL2CPP class that splits UI message text into tagged pieces, as managed
 * wrappers that forward each call into the runtime. Each static constructor resolves its class
 * pointer first, then looks up field handles by name and method handles by metadata token, and
 * every accessor and method below depends on those handles. Methods convert managed strings into
 * native strings, place them in a stack-allocated argument array, invoke the native method,
 * rethrow any native exception, and turn the returned pointer into a pooled wrapper, a managed
 * string or an unboxed value. The nested ParseContent and SortMatchData types are the element type
 * of Parse's list and the input of the delegate held in __c; their backing-field accessors read
 * and write native memory directly at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Threading;
using UnityEngine.UI;
namespace Last.UI;

/// <summary>
/// Being abstract with only a pointer constructor, this type is used through its static members; a
/// wrapper instance can only adopt a native object that already exists.
/// </summary>
public abstract class UIMessageSortProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static string field behind TargetNameTagRegex; it stays zero until the
	/// static constructor resolves it by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetNameTagRegex;

	/// <summary>
	/// Handle for the native static string field behind MagicNameTagRegex, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MagicNameTagRegex;

	/// <summary>
	/// Handle for the native static dictionary field behind TagList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TagList;

	private static readonly IntPtr NativeMethodInfoPtr_SetResultLearnText_Public_Static_Void_IconTextView_Text_Text_Text_Text_String_String_Boolean_0;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_List_1_ParseContent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMacroResult_Private_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTag_Private_Static_Void_0;

	/// <summary>
	/// Native code stores these as the enum's underlying int, and the TagType getters and
	/// backing-field accessors reinterpret raw memory as this type, so the values and size must
	/// keep matching the native enum.
	/// </summary>
	public enum ResultLearn
	{
		TargetName = 0,
		MagicName = 1,
		Other = 2
	}

	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c", whose two static fields hold a shared
	/// instance and a Func&lt;SortMatchData, int&gt;; both are read fresh from native memory on
	/// each access, so every caller sees the same slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.UIMessageSortProvider/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Parse_b__5_0_Internal_Int32_SortMatchData_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// A static field has no owning object, so its pointer is fetched through
				// il2cpp_field_static_get_value into the local rather than read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result2;
				// A zero pointer means the native slot is empty and becomes null; any other
				// pointer is wrapped through Il2CppObjectPool.Get.
				if (value != IntPtr.Zero)
				{
					Il2CppObjectBase result = (Il2CppObjectPool.Get<__c>(value) ?? null);
					result2 = (__c)result;
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				// Stores the wrapper's native pointer, not the managed wrapper, so the native slot
				// changes as soon as this setter returns.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-to-null and pool read path as __9, for the slot typed as a delegate from
		/// SortMatchData to int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIMessageSortProvider.SortMatchData, int> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				Il2CppSystem.Func<UIMessageSortProvider.SortMatchData, int> result2;
				if (value != IntPtr.Zero)
				{
					Il2CppObjectBase result = (Il2CppObjectPool.Get<Il2CppSystem.Func<UIMessageSortProvider.SortMatchData, int>>(value) ?? null);
					result2 = (Il2CppSystem.Func<UIMessageSortProvider.SortMatchData, int>)result;
				}
				else
				{
					result2 = null;
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of the nested class, hands its pointer to the IntPtr
		/// constructor so this wrapper is bound, and only then runs the native constructor on it; a
		/// native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _Parse_b__5_0(SortMatchData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__5_0_Internal_Int32_SortMatchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested class starting from the outer class pointer, so UIMessageSortProvider's
		/// class pointer must already be set; the native class initializer runs before the two
		/// fields are looked up by name and the two methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706984);
			NativeMethodInfoPtr__Parse_b__5_0_Internal_Int32_SortMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706985);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One element of the list Parse returns, pairing a ResultLearn tag with a message string.
	/// </summary>
	public class ParseContent : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__TagType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagType_Public_get_ResultLearn_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TagType_Private_set_Void_ResultLearn_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultLearn_String_0;

		/// <summary>
		/// Only a getter is wrapped, and it calls the native getter method, whereas
		/// _TagType_k__BackingField reads the field named &lt;TagType&gt;k__BackingField straight
		/// from memory without any native call.
		/// </summary>
		public unsafe ResultLearn TagType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagType_Public_get_ResultLearn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is a boxed enum; unboxing gives the address of its data,
				// which is read as a ResultLearn.
				return *(ResultLearn*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The getter converts the native string it receives into a managed string; the setter
		/// converts value into a native string and passes it as the only argument.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The field address is the native object pointer plus the runtime-reported offset, for
		/// example an object at 0x1000 with offset 0x10 gives 0x1010; the enum is read or written
		/// there in place, with no native method and no exception check.
		/// </summary>
		public unsafe ResultLearn _TagType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField));
				return *(ResultLearn*)(void*)intPtr;
			}
			set
			{
				*(ResultLearn*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the pointer stored in the field slot and converts the native string it points to.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference written into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
				// reference; a plain pointer store, as used for the enum field above, would not
				// notify it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Looks up both backing fields by name and five methods by token; the nested class is
		/// reached through the outer class pointer, which must already be resolved.
		/// </summary>
		static ParseContent()
		{
			Il2CppClassPointerStore<ParseContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, "ParseContent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseContent>.NativeClassPtr);
			NativeFieldInfoPtr__TagType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, "<TagType>k__BackingField");
			NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, "<Message>k__BackingField");
			NativeMethodInfoPtr_get_TagType_Public_get_ResultLearn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706978);
			NativeMethodInfoPtr_set_TagType_Private_set_Void_ResultLearn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706979);
			NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706980);
			NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706981);
			NativeMethodInfoPtr__ctor_Public_Void_ResultLearn_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706982);
		}

		public ParseContent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a regex Match together with a ResultLearn tag and an int sort index; the delegate in
	/// __c takes one of these and returns an int.
	/// </summary>
	public class SortMatchData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__SortIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TagType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Match_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SortIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagType_Public_get_ResultLearn_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TagType_Public_set_Void_ResultLearn_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Match_Public_get_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only in this wrapper; the native getter's boxed int is unboxed and dereferenced.
		/// </summary>
		public unsafe int SortIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same unbox path as ParseContent.TagType, through this class's own getter handle.
		/// </summary>
		public unsafe ResultLearn TagType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagType_Public_get_ResultLearn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ResultLearn*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The getter maps a zero return to null and anything else to a pooled Match wrapper; the
		/// setter passes the Match's native pointer as the single argument to the native setter.
		/// </summary>
		public unsafe Match Match
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Match_Public_get_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Match result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppObjectBase result2 = (Il2CppObjectPool.Get<Match>(intPtr2) ?? null);
					result = (Match)result2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes the int at object pointer plus field offset; like every backing-field
		/// accessor here, it bypasses the native getter and setter.
		/// </summary>
		public unsafe int _SortIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortIndex_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortIndex_k__BackingField)) = value;
			}
		}

		public unsafe ResultLearn _TagType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField));
				return *(ResultLearn*)(void*)intPtr;
			}
			set
			{
				*(ResultLearn*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter first loads the pointer stored in the field, then maps zero to null and
		/// anything else to a pooled Match wrapper.
		/// </summary>
		public unsafe Match _Match_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Match result;
				if (intPtr2 != IntPtr.Zero)
				{
					Il2CppObjectBase result2 = (Il2CppObjectPool.Get<Match>(intPtr2) ?? null);
					result = (Match)result2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The field holds a reference, so the store goes through the GC write barrier
				// rather than a direct pointer write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native
		/// parameterless constructor and rethrows any native exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SortMatchData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves three backing fields by name and seven methods by token, again reaching the
		/// nested class through the outer class pointer.
		/// </summary>
		static SortMatchData()
		{
			Il2CppClassPointerStore<SortMatchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, "SortMatchData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr);
			NativeFieldInfoPtr__SortIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<SortIndex>k__BackingField");
			NativeFieldInfoPtr__TagType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<TagType>k__BackingField");
			NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<Match>k__BackingField");
			NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706971);
			NativeMethodInfoPtr_set_SortIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706972);
			NativeMethodInfoPtr_get_TagType_Public_get_ResultLearn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706973);
			NativeMethodInfoPtr_set_TagType_Public_set_Void_ResultLearn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706974);
			NativeMethodInfoPtr_get_Match_Public_get_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706975);
			NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706976);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706977);
		}

		public SortMatchData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each get converts whatever native string the static field holds at that moment, and each set
	/// replaces it with a native string built from value, so native code reading the field sees the
	/// new text.
	/// </summary>
	public static unsafe string TargetNameTagRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetNameTagRegex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetNameTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MagicNameTagRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicNameTagRegex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MagicNameTagRegex, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field yields null; otherwise the pooled wrapper over the native Dictionary&lt;int,
	/// string&gt; is returned, and changes made through it act on the native dictionary.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> TagList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagList, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (value != IntPtr.Zero)
			{
				Il2CppObjectBase result2 = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr) ?? null);
				result = (Il2CppSystem.Collections.Generic.Dictionary<int, string>)(object)result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TagList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458875, RefRangeEnd = 458877, XrefRangeStart = 458769, XrefRangeEnd = 458875, MetadataInitTokenRva = 26296368L, MetadataInitFlagRva = 34619618L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<ParseContent> Parse(string messageConclusionId)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageConclusionId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Static_List_1_ParseContent_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ParseContent> result;
		// A zero return maps to null rather than to an empty list; any other pointer comes back as
		// the pooled list wrapper.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppObjectBase result2 = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParseContent>>(intPtr2) ?? null);
			result = (Il2CppSystem.Collections.Generic.List<ParseContent>)result2;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458883, RefRangeEnd = 458885, XrefRangeStart = 458877, XrefRangeEnd = 458883, MetadataInitTokenRva = 26296344L, MetadataInitFlagRva = 34619619L)]
	public unsafe static Il2CppSystem.Text.RegularExpressions.MatchCollection GetMatches(string regexText, string message)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(regexText);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null, otherwise to the pooled MatchCollection wrapper.
		return (MatchCollection)(object)((intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<MatchCollection>(intPtr) ?? null));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 458897, RefRangeEnd = 458898, XrefRangeStart = 458885, XrefRangeEnd = 458897, MetadataInitTokenRva = 26296328L, MetadataInitFlagRva = 34619620L)]
	public unsafe static string GetMacroResult(string message, string targetValue)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetValue);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMacroResult_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458898, XrefRangeEnd = 458910, MetadataInitTokenRva = 26296408L, MetadataInitFlagRva = 34619621L)]
	public unsafe static void ResetTag()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTag_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member above is used: it finds the class in Assembly-CSharp.dll under
	/// the Last.UI namespace, runs the native class initializer, then resolves three static fields
	/// by name and five methods by token, and the nested types' static constructors read the class
	/// pointer set on its first line.
	/// </summary>
	static UIMessageSortProvider()
	{
		Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "UIMessageSortProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr);
		NativeFieldInfoPtr_TargetNameTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, "TargetNameTagRegex");
		NativeFieldInfoPtr_MagicNameTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, "MagicNameTagRegex");
		NativeFieldInfoPtr_TagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, "TagList");
		NativeMethodInfoPtr_SetResultLearnText_Public_Static_Void_IconTextView_Text_Text_Text_Text_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, 100684400);
		NativeMethodInfoPtr_Parse_Private_Static_List_1_ParseContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, 100684401);
		NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, 100684402);
		NativeMethodInfoPtr_GetMacroResult_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, 100684403);
		NativeMethodInfoPtr_ResetTag_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMessageSortProvider>.NativeClassPtr, 100684404);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public UIMessageSortProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
