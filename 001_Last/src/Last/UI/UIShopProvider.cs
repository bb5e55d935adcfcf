/*
 * Managed wrappers that forward every call to a native IL2CPP class and its four nested types, so
 * callers never touch native memory themselves. Each static constructor resolves the native class
 * pointer first, then looks up field handles by name and method handles by token against that
 * pointer. Properties and methods then follow one pattern: marshal arguments into a native pointer
 * array, call il2cpp_runtime_invoke, raise any returned native exception, and convert the result
 * back, where a zero pointer becomes null. Static members read and write native static fields, so
 * every caller shares the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

/// <summary>
/// Wrapper for the native UIShopProvider type. It exposes only static members plus the pointer
/// constructor, so no native instance of it is created from managed code here.
/// </summary>
public abstract class UIShopProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Nested wrapper bound to the native type whose name is looked up as "&lt;&gt;c". It exposes a
	/// static instance field, a static cached Func&lt;SortMatchData, int&gt;, and one instance
	/// method with that same SortMatchData-to-int signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.UIShopProvider/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles for this type. They stay zero until the static
		/// constructor below fills them, and every accessor passes them straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Parse_b__8_0_Internal_Int32_SortMatchData_0;

		/// <summary>
		/// Reads the native static instance field on every access rather than caching it, so a
		/// value replaced on the native side is seen at once.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized static field value into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero native pointer means the field is unset and maps to null. Otherwise the
				// pool supplies a managed wrapper for that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing the shared value for all readers.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed as a Func from SortMatchData to int, read and written the same way as
		/// the instance field above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SortMatchData, int> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<SortMatchData, int> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<SortMatchData, int>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be set first, because every field and method lookup after it is
		/// made against that pointer. The nested-type lookup also needs the outer UIShopProvider
		/// class pointer to be resolved already.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "<>c");
			// Runs the native type initializer, so the static fields read through the accessors
			// above hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Method handles are found by metadata token rather than by name. The token values
			// must match the loaded native assembly, or the handles will not resolve to these
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706999);
			NativeMethodInfoPtr__Parse_b__8_0_Internal_Int32_SortMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707000);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The two steps are separate, so the native constructor
		/// runs only on this path.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// A null parameter array is passed because the native constructor takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call left a non-zero exception pointer, it is turned into a managed
			// exception here instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// accessors use this path to give managed access to objects created natively.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native instance method with one SortMatchData argument and returns its int
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _Parse_b__8_0(SortMatchData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds the native pointer of v, in the order the native signature
			// expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__8_0_Internal_Int32_SortMatchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as an object. Unboxing gives a pointer to its
			// payload, and dereferencing reads the value; a boxed 5 comes back as 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Wrapper for a native record holding an int SortIndex, a ShopTagType and a regular-expression
	/// Match. It offers two ways in: properties that call the native getters and setters, and
	/// backing-field properties that read and write the object's memory directly.
	/// </summary>
	public class SortMatchData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only for offsets in direct memory access. Method handles are used
		/// for runtime invokes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SortIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TagType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Match_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SortIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagType_Public_get_ShopTagType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TagType_Public_set_Void_ShopTagType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Match_Public_get_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only on the managed side. It calls the native getter and unboxes the returned int.
		/// </summary>
		public unsafe int SortIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Calls the native getter. The boxed result is reinterpreted as ShopTagType through a
		/// pointer cast.
		/// </summary>
		public unsafe ShopTagType TagType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagType_Public_get_ShopTagType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The cast reads the payload with this managed enum's layout, so ShopTagType must
				// keep the native member order and size for the value to stay correct.
				return *(ShopTagType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Calls the native getter and setter for Match. Unlike the int and enum properties, the
		/// result is an object reference and so is wrapped or mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Text.RegularExpressions.Match Match
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Match_Public_get_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				Il2CppSystem.Text.RegularExpressions.Match result;
				// A zero pointer from the native getter, meaning no Match is stored, becomes null.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Match>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			// Passes the native pointer of value as the only argument to the native setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads or writes the field directly in object memory, bypassing any logic in the native
		/// getter or setter.
		/// </summary>
		public unsafe int _SortIndex_k__BackingField
		{
			get
			{
				// Field address is the object's native base pointer plus the field offset reported
				// by the runtime. For example, with an offset of 16 the int is read from base +
				// 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortIndex_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct access as above, with the four bytes read and written as ShopTagType.
		/// </summary>
		public unsafe ShopTagType _TagType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField));
				return *(ShopTagType*)intPtr;
			}
			set
			{
				*(ShopTagType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the stored native pointer at the field address, then wraps it, or returns null
		/// when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Text.RegularExpressions.Match _Match_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Text.RegularExpressions.Match result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Match>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier so the garbage
				// collector records the new reference. The int and enum fields above are plain
				// stores because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under UIShopProvider by name, initializes it, and then looks
		/// up its field handles by backing-field name and its method handles by token.
		/// </summary>
		static SortMatchData()
		{
			Il2CppClassPointerStore<SortMatchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "SortMatchData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr);
			NativeFieldInfoPtr__SortIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<SortIndex>k__BackingField");
			NativeFieldInfoPtr__TagType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<TagType>k__BackingField");
			NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, "<Match>k__BackingField");
			NativeMethodInfoPtr_get_SortIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706986);
			NativeMethodInfoPtr_set_SortIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706987);
			NativeMethodInfoPtr_get_TagType_Public_get_ShopTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706988);
			NativeMethodInfoPtr_set_TagType_Public_set_Void_ShopTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706989);
			NativeMethodInfoPtr_get_Match_Public_get_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706990);
			NativeMethodInfoPtr_set_Match_Public_set_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706991);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr, 100706992);
		}

		/// <summary>
		/// Creates a new native SortMatchData and runs its parameterless native constructor, as
		/// described for the nested type above.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SortMatchData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortMatchData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native SortMatchData without running its constructor.
		/// </summary>
		public SortMatchData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native pair of a ShopTagType and a message string, the element type of the
	/// list that Parse returns. Only the pointer constructor is offered, so instances come from
	/// native code, for example from that list.
	/// </summary>
	public class ParseContent : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__TagType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagType_Public_get_ShopTagType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TagType_Private_set_Void_ShopTagType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShopTagType_String_0;

		/// <summary>
		/// Calls the native getter and reinterprets the unboxed value as ShopTagType. No managed
		/// setter is offered for TagType.
		/// </summary>
		public unsafe ShopTagType TagType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagType_Public_get_ShopTagType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ShopTagType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Message is converted between native and managed strings on each access, so each read
		/// returns a newly converted string.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The managed value is converted into a native string before being passed as the
				// setter's single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ShopTagType _TagType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField));
				return *(ShopTagType*)intPtr;
			}
			set
			{
				*(ShopTagType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the native string pointer at the field's offset and converts it, bypassing the
		/// native getter.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the string and stores it through the write barrier,
				// because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolves ParseContent as a nested type of UIShopProvider, then looks up its two field
		/// handles by name and its five method handles by token.
		/// </summary>
		static ParseContent()
		{
			Il2CppClassPointerStore<ParseContent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "ParseContent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseContent>.NativeClassPtr);
			NativeFieldInfoPtr__TagType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, "<TagType>k__BackingField");
			NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, "<Message>k__BackingField");
			NativeMethodInfoPtr_get_TagType_Public_get_ShopTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706993);
			NativeMethodInfoPtr_set_TagType_Private_set_Void_ShopTagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706994);
			NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706995);
			NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706996);
			NativeMethodInfoPtr__ctor_Public_Void_ShopTagType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseContent>.NativeClassPtr, 100706997);
		}

		/// <summary>
		/// Wraps an existing native ParseContent, which is the only way this wrapper creates one.
		/// </summary>
		public ParseContent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed copy of the native tag kinds, read through pointer casts by the accessors above. The
	/// members must stay in the same order and keep the default int numbering.
	/// </summary>
	public enum ShopTagType
	{
		/// <summary>
		/// With default numbering, Name is 0, Foget is 1, Learn is 2 and Other is 3. A native value
		/// of 2 is therefore read as Learn.
		/// </summary>
		Name,
		Foget,
		Learn,
		Other
	}

	/// <summary>
	/// Handles for the outer type's four static fields and seven static methods, all filled by the
	/// static constructor at the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameTagRegex;

	private static readonly IntPtr NativeFieldInfoPtr_FogetTagRegex;

	private static readonly IntPtr NativeFieldInfoPtr_LearnTagRegex;

	private static readonly IntPtr NativeFieldInfoPtr_TagList;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagicTargetConfirmationText_Public_Static_Void_IconTextView_Text_Text_Text_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagicLevelText_Public_Static_Void_Text_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetForgetConfirmationText_Public_Static_Void_IconTextView_IconTextView_Text_Text_Text_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Private_Static_List_1_ParseContent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMacroResult_Private_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTag_Private_Static_Void_0;

	/// <summary>
	/// Each read converts the native static string into a new managed string, and each write
	/// allocates a native string and stores it in the shared static field.
	/// </summary>
	public static unsafe string NameTagRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameTagRegex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Replaces the value for every caller, including native code that reads this static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameTagRegex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FogetTagRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FogetTagRegex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FogetTagRegex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LearnTagRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LearnTagRegex, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LearnTagRegex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native static Dictionary&lt;int, string&gt; itself, so adding
	/// or removing entries through it changes the shared native dictionary. A zero pointer gives
	/// null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> TagList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagList, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TagList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static forwarder taking one IconTextView, three Text components and a target name, all
	/// passed to the native method in declaration order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458962, RefRangeEnd = 458964, XrefRangeStart = 458910, XrefRangeEnd = 458962, MetadataInitTokenRva = 26296944L, MetadataInitFlagRva = 34619657L)]
	public static unsafe void SetMagicTargetConfirmationText(IconTextView iconText, global::UnityEngine.UI.Text firstText, global::UnityEngine.UI.Text secondText, global::UnityEngine.UI.Text thirdText, string targetName)
	{
		IntPtr exc = default(IntPtr);
		// Five slots, one per parameter. Slots 0 to 3 hold object pointers and slot 4 holds the
		// converted string.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(iconText);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(firstText);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(secondText);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(thirdText);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(targetName);
		// Static native methods are invoked with a zero instance pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagicTargetConfirmationText_Public_Static_Void_IconTextView_Text_Text_Text_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder passing a Text component and a level string to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 458982, RefRangeEnd = 458984, XrefRangeStart = 458964, XrefRangeEnd = 458982, MetadataInitTokenRva = 26296924L, MetadataInitFlagRva = 34619658L)]
	public static unsafe void SetMagicLevelText(global::UnityEngine.UI.Text targetText, string targetLevel)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetText);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetLevel);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagicLevelText_Public_Static_Void_Text_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder with seven arguments, two IconTextViews, three Text components and two
	/// strings. They must stay in this exact order to match the native signature.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459050, RefRangeEnd = 459052, XrefRangeStart = 458984, XrefRangeEnd = 459050, MetadataInitTokenRva = 26296904L, MetadataInitFlagRva = 34619659L)]
	public static unsafe void SetForgetConfirmationText(IconTextView forgetIconText, IconTextView learnIcontText, UnityEngine.UI.Text fiarstText, UnityEngine.UI.Text secondText, UnityEngine.UI.Text thirdText, string forgetValue, string learnValue)
	{
		IntPtr exc = default(IntPtr);
		// Seven slots: indices 0 to 4 hold the object pointers and indices 5 and 6 hold the
		// converted strings.
		IntPtr* ptr = stackalloc IntPtr[7];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(forgetIconText);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(learnIcontText);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(fiarstText);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(secondText);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(thirdText);
		ptr[5] = IL2CPP.ManagedStringToIl2Cpp(forgetValue);
		ptr[6] = IL2CPP.ManagedStringToIl2Cpp(learnValue);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetForgetConfirmationText_Public_Static_Void_IconTextView_IconTextView_Text_Text_Text_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Parse with one string and returns the native List&lt;ParseContent&gt;
	/// wrapped, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459158, RefRangeEnd = 459160, XrefRangeStart = 459052, XrefRangeEnd = 459158, MetadataInitTokenRva = 26296860L, MetadataInitFlagRva = 34619660L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<ParseContent> Parse(string messageConclusionId)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(messageConclusionId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Private_Static_List_1_ParseContent_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<ParseContent> result;
		// The list is wrapped rather than copied, so its elements are ParseContent wrappers over
		// native objects.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParseContent>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Invokes the native method with a pattern string and a message string, in that order, and
	/// wraps the returned MatchCollection or maps a zero pointer to null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459166, RefRangeEnd = 459168, XrefRangeStart = 459160, XrefRangeEnd = 459166, MetadataInitTokenRva = 26296836L, MetadataInitFlagRva = 34619661L)]
	public static unsafe Il2CppSystem.Text.RegularExpressions.MatchCollection GetMatches(string regexText, string message)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(regexText);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Text.RegularExpressions.MatchCollection result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.MatchCollection>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Invokes the native method with a message and a target value and converts the returned native
	/// string to a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 459180, RefRangeEnd = 459182, XrefRangeStart = 459168, XrefRangeEnd = 459180, MetadataInitTokenRva = 26296812L, MetadataInitFlagRva = 34619662L)]
	public static unsafe string GetMacroResult(string message, string targetValue)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetValue);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMacroResult_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Invokes the native parameterless static method, with a null argument array and a zero
	/// instance pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 459198, RefRangeEnd = 459201, XrefRangeStart = 459182, XrefRangeEnd = 459198, MetadataInitTokenRva = 26296884L, MetadataInitFlagRva = 34619663L)]
	public static unsafe void ResetTag()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTag_Private_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and name, runs its native initializer, then
	/// looks up four static field handles by name and seven method handles by token. The nested
	/// types' static constructors depend on the class pointer set here.
	/// </summary>
	static UIShopProvider()
	{
		Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "UIShopProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr);
		// Field lookups use the exact native field names, including the FogetTagRegex spelling, so
		// a renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr_NameTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "NameTagRegex");
		NativeFieldInfoPtr_FogetTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "FogetTagRegex");
		NativeFieldInfoPtr_LearnTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "LearnTagRegex");
		NativeFieldInfoPtr_TagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, "TagList");
		NativeMethodInfoPtr_SetMagicTargetConfirmationText_Public_Static_Void_IconTextView_Text_Text_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684406);
		NativeMethodInfoPtr_SetMagicLevelText_Public_Static_Void_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684407);
		NativeMethodInfoPtr_SetForgetConfirmationText_Public_Static_Void_IconTextView_IconTextView_Text_Text_Text_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684408);
		NativeMethodInfoPtr_Parse_Private_Static_List_1_ParseContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684409);
		NativeMethodInfoPtr_GetMatches_Private_Static_MatchCollection_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684410);
		NativeMethodInfoPtr_GetMacroResult_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684411);
		NativeMethodInfoPtr_ResetTag_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopProvider>.NativeClassPtr, 100684412);
	}

	/// <summary>
	/// Wraps an existing native UIShopProvider object without running any native constructor.
	/// </summary>
	public UIShopProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
