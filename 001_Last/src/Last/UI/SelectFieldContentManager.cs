/*
 * Exposes a native UI manager object, its nested helper types and an enum from the IL2CPP runtime
 * to managed code. Each member either calls a native method through il2cpp_runtime_invoke or reads
 * and writes a native field at an offset looked up at runtime. Each static constructor resolves a
 * native class pointer and then its field and method handles. Nested types find their class
 * through the outer class's pointer, so that pointer must already be set. After every invoke, any
 * native exception is rethrown as a managed one before the result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Wraps a native instance whose native base is a singleton MonoBehaviour. The parameterless
/// constructor creates a new native object. The IntPtr constructor attaches to one that already
/// exists. All state lives in native memory, and this wrapper holds only the pointer.
/// </summary>
public class SelectFieldContentManager : Il2CppSystem.SingletonMonoBehaviour<SelectFieldContentManager>
{
	/// <summary>
	/// Wraps one native content entry: an integer id, name and description message ids, an integer
	/// value, and focus and flash flags. Public reads go through native getters. Changes other than
	/// the two string properties go through the backing-field accessors, which write memory
	/// directly and skip any native setter logic.
	/// </summary>
	public class SelectFieldContentData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set once by the static constructor. Until then it is zero, and the
		/// backing-field accessors need it to compute their offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__UniqueId_k__BackingField;

		/// <summary>
		/// Handle for the native name-id backing field. The string accessors use it with
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__NameMessageId_k__BackingField;

		/// <summary>
		/// Handle for the native description-id backing field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__DescriptionMessageId_k__BackingField;

		/// <summary>
		/// Handle for the native integer value backing field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

		/// <summary>
		/// Handle for the focus flag's backing field. The wrapper treats this field as one byte.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsFocus_k__BackingField;

		/// <summary>
		/// Handle for the flash flag's backing field. It uses the same one-byte layout as the focus
		/// flag.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsFlash_k__BackingField;

		/// <summary>
		/// Native method handle for the id getter. The suffix records the native visibility,
		/// accessor kind and return type used to tell overloads apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

		/// <summary>
		/// Handle for the native id setter. Its visibility tag says private, and no managed setter
		/// here invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_UniqueId_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_NameMessageId_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_NameMessageId_Private_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0;

		/// <summary>
		/// Handle for the native value getter. It is paired with a private native setter handle
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the native focus setter. It is public on the native side, yet only the getter
		/// is wrapped here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsFlash_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle for the native four-argument constructor (int, string, string, int). Nothing in
		/// this wrapper invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0;

		/// <summary>
		/// Reads the entry's id by calling the native getter rather than reading the backing field,
		/// so any native getter logic runs.
		/// </summary>
		public unsafe int UniqueId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded. It only makes the call fail fast on
				// a null or dead wrapper before anything reaches the native runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null. Any exception
				// thrown natively comes back in exc instead of unwinding.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				// Turns a non-zero native exception pointer into a thrown managed exception, so
				// the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native int comes back boxed. il2cpp_object_unbox gives the address of the
				// payload, which is read as a 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Name message id of the entry. Reads and writes both go through native accessor methods,
		/// and each call converts the string between the two runtimes.
		/// </summary>
		public unsafe string? NameMessageId
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a new managed string. Later native changes are not
				// reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Validates the wrapper before building the argument array, so no native string is
				// allocated for a dead object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack, matching the setter's single string
				// parameter. It lives only for this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the slot holding the converted native string. The native setter receives
				// a native string, not the managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
				// A failure in the native setter surfaces here as a managed exception after the
				// argument has already been converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Description message id, read and written through native accessors exactly like the name
		/// id.
		/// </summary>
		public unsafe string? DescriptionMessageId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converted the same way as the name, giving a fresh managed string per read.
				return IL2CPP.Il2CppStringToManaged(val);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Single argument slot for the new description string.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Numeric value of the entry, available only through the native getter here. To change it,
		/// write _Value_k__BackingField.
		/// </summary>
		public unsafe int Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the boxed native int returned by the getter.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Focus flag read through the native getter. The native setter handle is resolved, but
		/// writes from managed code only go through _IsFocus_k__BackingField.
		/// </summary>
		public unsafe bool IsFocus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed native bool is unboxed and read as a one-byte managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Flash flag read through the native getter. Like focus, it has no managed setter wrapper.
		/// </summary>
		public unsafe bool IsFlash
		{
			[CallerCount(55)]
			[CachedScanResults(RefRangeStart = 166394, RefRangeEnd = 166449, XrefRangeStart = 166394, XrefRangeEnd = 166449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Runs once before first use of the type. It binds the wrapper to the native nested class
		/// and then resolves every field and method handle the members above depend on.
		/// </summary>
		static SelectFieldContentData()
		{
			// Finds the nested class by name under the outer manager's class pointer. The outer
			// class must therefore be resolved before this line runs.
			Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "SelectFieldContentData");
			// Runs the native class's static initialization, so later field and method use sees an
			// initialized native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr);
			// Field lookups use the exact native backing-field names, angle brackets included. A
			// renamed native field would leave this handle unresolved.
			NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, "<UniqueId>k__BackingField");
			NativeFieldInfoPtr__NameMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, "<NameMessageId>k__BackingField");
			NativeFieldInfoPtr__DescriptionMessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, "<DescriptionMessageId>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__IsFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, "<IsFocus>k__BackingField");
			NativeFieldInfoPtr__IsFlash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, "<IsFlash>k__BackingField");
			// Method handles are looked up by metadata token rather than by name. These tokens
			// must match the loaded game assembly.
			NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706700);
			NativeMethodInfoPtr_set_UniqueId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706701);
			NativeMethodInfoPtr_get_NameMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706702);
			NativeMethodInfoPtr_set_NameMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706703);
			NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706704);
			NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706705);
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706706);
			NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706707);
			NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706708);
			NativeMethodInfoPtr_set_IsFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706709);
			NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706710);
			NativeMethodInfoPtr_set_IsFlash_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706711);
			// The constructor handle is resolved last, with the token following the flash
			// setter's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentData>.NativeClassPtr, 100706712);
		}

		/// <summary>
		/// Attaches to an existing native entry without running any native constructor. Used when a
		/// pointer comes back from native code, for example out of a native list.
		/// </summary>
		public SelectFieldContentData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the id's storage, bypassing the native getter and the private native
		/// setter.
		/// </summary>
		public unsafe int _UniqueId_k__BackingField
		{
			get
			{
				// Computes the field address as the native object's base pointer plus the runtime
				// offset of the field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the name id's storage, converting between native and managed strings on
		/// each read or write.
		/// </summary>
		public unsafe string? _NameMessageId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMessageId_k__BackingField));
				// The slot holds a pointer to a native string, which is dereferenced first and
				// then copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Fetches the object pointer once, because the write barrier call needs both the
				// object and the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the GC write barrier so the collector sees
				// the new reference. A plain pointer store could leave the string untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string? _DescriptionMessageId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionMessageId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the name field, applied to the description slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionMessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw 4-byte access to the value's storage. Writing here changes the value without going
		/// through any native code.
		/// </summary>
		public unsafe int _Value_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the focus flag stored as one byte. Any non-zero byte reads as true, and
		/// writes store exactly 1 or 0.
		/// </summary>
		public unsafe bool _IsFocus_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField));
				// Reads the byte as signed and compares it to zero, so a stored 2 or 255 also
				// yields true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw one-byte access to the flash flag, with the same 1/0 encoding as focus.
		/// </summary>
		public unsafe bool _IsFlash_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFlash_k__BackingField));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFlash_k__BackingField)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator object registered under the "&lt;Initialize&gt;d__14" name. It
	/// holds a state integer, a current object, the owning manager and a string local. All stepping
	/// happens in native code through the wrapped methods.
	/// </summary>
	[ObfuscatedName("Last.UI.SelectFieldContentManager/<Initialize>d__14")]
	public sealed class _Initialize_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the enumerator's integer state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to a string field the enumerator keeps between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__defaultSelectAssetName_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose of the enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another item.
		/// False means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445472, XrefRangeEnd = 445479, MetadataInitTokenRva = 26401760L, MetadataInitFlagRva = 34638040L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed bool, unboxed here to give the step's outcome.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Reads the current item through the native generic IEnumerator&lt;object&gt; Current
		/// getter. It returns null when the native value is a null pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object? zr
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A non-null pointer is mapped to a managed wrapper through Il2CppObjectPool
				// rather than constructed directly.
				return (IntPtr.Zero == val) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Calls the native Reset of the enumerator. Any exception it raises natively is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445479, XrefRangeEnd = 445485, MetadataInitTokenRva = 26401784L, MetadataInitFlagRva = 34638041L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the current item through the native non-generic IEnumerator Current getter. It
		/// uses the same null-or-pooled-wrapper mapping as zr.
		/// </summary>
		public unsafe Il2CppSystem.Object? zs
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (IntPtr.Zero == val) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Binds this wrapper to the nested native class and resolves its four fields and six
		/// methods.
		/// </summary>
		static _Initialize_d__14()
		{
			// The nested class name includes angle brackets and must match the native name
			// exactly.
			Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "<Initialize>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__defaultSelectAssetName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, "<defaultSelectAssetName>5__2");
			// Constructor handle taking an int. It is resolved even though no wrapper here calls
			// it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, 100706713);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, 100706714);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, 100706715);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, 100706716);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, 100706717);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__14>.NativeClassPtr, 100706718);
		}

		/// <summary>
		/// Attaches to an existing native enumerator, such as one returned by Initialize after the
		/// pool maps it.
		/// </summary>
		public _Initialize_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the native state integer. Writing it directly changes the enumerator's
		/// state without calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored current object. Reads map a null pointer to null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null without a pool lookup.
				return (IntPtr.Zero == intPtr2) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed wrapper back to its native pointer before the
				// barrier-protected store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw access to the manager instance this enumerator belongs to, stored as a native
		/// reference.
		/// </summary>
		public unsafe SelectFieldContentManager? __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (IntPtr.Zero == intPtr2) ? ((SelectFieldContentManager)null) : Il2CppObjectPool.Get<SelectFieldContentManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw access to the enumerator's string field, converted between runtimes on each access.
		/// </summary>
		public unsafe string? _defaultSelectAssetName_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSelectAssetName_5__2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSelectAssetName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native helper class registered as "&lt;&gt;c__DisplayClass16_0". It holds one
	/// field, a native list of content entries, and resolves a handle for a native method taking an
	/// int.
	/// </summary>
	[ObfuscatedName("Last.UI.SelectFieldContentManager/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the helper's list field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_list;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Open_b__0_Internal_Void_Int32_0;

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates the object, then
		/// the native parameterless constructor is invoked on it. Skipping the second step would
		/// leave the object unconstructed.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object. Exceptions it throws
			// are rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the helper's class under the outer manager, then its list field and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "list");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100706719);
			// Handle for the helper's int-taking method. No wrapper in this file invokes it.
			NativeMethodInfoPtr__Open_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100706720);
		}

		/// <summary>
		/// Attaches to a helper object that already exists natively.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native list of content entries held by the helper. Reads return null for an empty slot
		/// or a pooled wrapper for the list. Writes store the list's native pointer through the
		/// write barrier.
		/// </summary>
		public unsafe List<SelectFieldContentData>? list
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The list wrapper is typed over the entry wrapper, so each element read through
				// it is presented as a SelectFieldContentData.
				return (IntPtr.Zero == intPtr2) ? ((List<SelectFieldContentData>)null) : Il2CppObjectPool.Get<List<SelectFieldContentData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Wraps the native static holder class registered as "&lt;&gt;c". It keeps one static instance
	/// field and one cached Il2CppSystem.Action, and exposes a parameterless native method.
	/// </summary>
	[ObfuscatedName("Last.UI.SelectFieldContentManager/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field holding the single shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the static field caching an Action delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__16_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Open_b__16_1_Internal_Void_0;

		/// <summary>
		/// Static accessor for the shared instance. Reads copy the native static value into a local
		/// pointer first, and writes replace it directly.
		/// </summary>
		public static unsafe __c? __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's pointer into val through its
				// address. The null check follows on the copied value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				return (IntPtr.Zero == val) ? ((__c)null) : Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// Static fields are written with il2cpp_field_static_set_value, not the instance
				// write barrier used elsewhere in this file.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static accessor for the cached Action. It maps a null pointer to null and otherwise
		/// returns the pooled Action wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Action? __9__16_1
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, (void*)(&val));
				return (IntPtr.Zero == val) ? ((Il2CppSystem.Action)null) : Il2CppObjectPool.Get<Il2CppSystem.Action>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native holder object and runs its native parameterless constructor, the
		/// same two-step creation as the helper with the list.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the holder's parameterless native method on this instance. It takes no arguments
		/// and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445492, XrefRangeEnd = 445496, MetadataInitTokenRva = 26432652L, MetadataInitFlagRva = 34638038L)]
		public unsafe void _Open_b__16_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__16_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the holder's class under the outer manager, then its two static fields and two
		/// method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706722);
			NativeMethodInfoPtr__Open_b__16_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706723);
		}

		/// <summary>
		/// Attaches to an existing native holder, such as the shared instance read through __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native enumerator registered as "&lt;Open&gt;d__16". Besides the state, current
	/// and owner fields it also holds a CntentType value and a reference to the list-holding
	/// helper. Stepping happens natively through MoveNext.
	/// </summary>
	[ObfuscatedName("Last.UI.SelectFieldContentManager/<Open>d__16")]
	public sealed class _Open_d__16 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the enumerator's CntentType field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_type;

		/// <summary>
		/// Handle to the field referencing the list-holding helper instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose of this enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one native step. True means another item was produced, and
		/// false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445496, XrefRangeEnd = 445575, MetadataInitTokenRva = 26407676L, MetadataInitFlagRva = 34638042L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Current item through the native generic getter. A null native pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object? zt
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (IntPtr.Zero == val) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Native Reset of this enumerator. Native failures are rethrown as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445575, XrefRangeEnd = 445581, MetadataInitTokenRva = 26407700L, MetadataInitFlagRva = 34638043L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current item through the native non-generic getter, mapped the same way as zt.
		/// </summary>
		public unsafe Il2CppSystem.Object? zu
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (IntPtr.Zero == val) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Binds to the nested native class and resolves its five fields and six methods. It relies
		/// on the outer class pointer being set already.
		/// </summary>
		static _Open_d__16()
		{
			Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "<Open>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, "type");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, "<>8__1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, 100706724);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, 100706725);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, 100706726);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, 100706727);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, 100706728);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Open_d__16>.NativeClassPtr, 100706729);
		}

		/// <summary>
		/// Attaches to an existing native Open enumerator.
		/// </summary>
		public _Open_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to this enumerator's native state integer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the enumerator's stored current object. Reference writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (IntPtr.Zero == intPtr2) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw access to the owning manager instance stored in the enumerator.
		/// </summary>
		public unsafe SelectFieldContentManager? __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (IntPtr.Zero == intPtr2) ? ((SelectFieldContentManager)null) : Il2CppObjectPool.Get<SelectFieldContentManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Raw access to the content type held by the enumerator, stored natively as a 4-byte
		/// integer.
		/// </summary>
		public unsafe SelectFieldContentManager.CntentType type
		{
			get
			{
				// Reads the slot directly as the enum, which relies on CntentType having an int
				// underlying type like the native field.
				return *(SelectFieldContentManager.CntentType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			// The setter writes the enum's int value, so any integer cast to CntentType is stored
			// unchecked. For example, (CntentType)7 is stored as 7.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = (int)value;
			}
		}

		/// <summary>
		/// Raw access to the helper instance this enumerator keeps. Through it, the helper's list
		/// of entries is reachable.
		/// </summary>
		public unsafe __c__DisplayClass16_0? __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (IntPtr.Zero == intPtr2) ? ((__c__DisplayClass16_0)null) : Il2CppObjectPool.Get<__c__DisplayClass16_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Content kinds take their numbers from declaration order: UseItem 0, ImportantItem 1, Keyword
	/// 2, NewKeyword 3, Station 4. Native fields store only the number, so reordering or inserting
	/// members would change what stored values mean.
	/// </summary>
	public enum CntentType
	{
		UseItem,
		ImportantItem,
		Keyword,
		NewKeyword,
		Station
	}

	/// <summary>
	/// Handle to the manager's asset group name field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AssetGroupName;

	private static readonly nint NativeFieldInfoPtr_DefaultSelectFieldAssetName;

	private static readonly nint NativeFieldInfoPtr_AirShipSelectFieldAssetName;

	private static readonly nint NativeFieldInfoPtr_FF3SelectFieldAssetName;

	/// <summary>
	/// Handle to the field holding a GameObject reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parentObject;

	/// <summary>
	/// Handle to the controller field. Two more handles of the same controller type follow.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_defaultController;

	private static readonly nint NativeFieldInfoPtr_airShipController;

	/// <summary>
	/// Handle to the backing field of the air-ship flag. It is read and written directly by
	/// _IsAirShipOpen_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsAirShipOpen_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_set_IsAirShipOpen_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAirShipOpen_Public_get_Boolean_0;

	/// <summary>
	/// Handle to the native Initialize method, which returns an IEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

	/// <summary>
	/// Handle to the native method taking a CntentType and returning nothing. No wrapper here
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AsyncOpne_Public_Void_CntentType_0;

	/// <summary>
	/// Handle to the native method taking a CntentType and returning an IEnumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_IEnumerator_CntentType_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSelectComplete_Public_Boolean_0;

	/// <summary>
	/// Handle to the native method that takes a CntentType and returns a list of content entries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CrateContents_Private_List_1_SelectFieldContentData_CntentType_0;

	private static readonly nint NativeMethodInfoPtr_GetDefalutIndex_Private_Int32_CntentType_0;

	private static readonly nint NativeMethodInfoPtr_IsUseDescription_Private_Boolean_CntentType_0;

	private static readonly nint NativeMethodInfoPtr_IsUseGil_Private_Boolean_CntentType_0;

	private static readonly nint NativeMethodInfoPtr_IsUseCount_Private_Boolean_CntentType_0;

	private static readonly nint NativeMethodInfoPtr_GetTitleMessageId_Private_String_CntentType_0;

	/// <summary>
	/// Handle to the native CreateController method. Its visibility tag is private, but a public
	/// wrapper below invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateController_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Air-ship flag read through the native getter. The native setter is private, so from managed
	/// code the flag can only be changed through the backing-field accessor.
	/// </summary>
	public unsafe bool IsAirShipOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAirShipOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool result is unboxed and dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Calls native Initialize and returns the enumerator it produces. The result is null if the
	/// native method returns a null pointer, and a pooled wrapper otherwise.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445586, RefRangeEnd = 445587, XrefRangeStart = 445581, XrefRangeEnd = 445586, MetadataInitTokenRva = 26293972L, MetadataInitFlagRva = 34638031L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The wrapper is typed as the non-generic Il2CppSystem IEnumerator, so callers step it
		// with MoveNext and read Current through that interface.
		return (IntPtr.Zero == val) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
	}

	/// <summary>
	/// Calls the native Close on this instance. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445599, RefRangeEnd = 445600, XrefRangeStart = 445599, XrefRangeEnd = 445599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateController on this instance. Native exceptions are rethrown after the
	/// call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445610, RefRangeEnd = 445611, XrefRangeStart = 445600, XrefRangeEnd = 445610, MetadataInitTokenRva = 26293136L, MetadataInitFlagRva = 34638017L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks native code whether selection is complete and returns its boxed bool result after
	/// unboxing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445616, RefRangeEnd = 445617, XrefRangeStart = 445611, XrefRangeEnd = 445616, MetadataInitTokenRva = 26292980L, MetadataInitFlagRva = 34638018L)]
	public unsafe bool IsSelectComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Invokes the native CreateController on this instance through its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445632, XrefRangeEnd = 445670, MetadataInitTokenRva = 26293928L, MetadataInitFlagRva = 34638035L)]
	public unsafe void CreateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native manager in two steps: allocate with il2cpp_object_new, then invoke the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445670, XrefRangeEnd = 445688, MetadataInitTokenRva = 26294028L, MetadataInitFlagRva = 34638036L)]
	public unsafe SelectFieldContentManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr))
	{
		// Runs the native constructor. An exception from it is rethrown, leaving the wrapper
		// pointing at an allocated but unconstructed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the manager's native class from its assembly, namespace and name, then every field
	/// and method handle used above. The nested types depend on the class pointer set here.
	/// </summary>
	static SelectFieldContentManager()
	{
		// Looks the class up in Assembly-CSharp.dll under the namespace Last.UI. A different
		// assembly or namespace would leave the pointer unresolved.
		Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SelectFieldContentManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr);
		// Each field handle is looked up by its exact native name. Getters and setters then turn
		// it into an offset on every access.
		NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "AssetGroupName");
		NativeFieldInfoPtr_DefaultSelectFieldAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "DefaultSelectFieldAssetName");
		NativeFieldInfoPtr_AirShipSelectFieldAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "AirShipSelectFieldAssetName");
		NativeFieldInfoPtr_FF3SelectFieldAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "FF3SelectFieldAssetName");
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_defaultController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "defaultController");
		NativeFieldInfoPtr_airShipController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "airShipController");
		NativeFieldInfoPtr__IsAirShipOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, "<IsAirShipOpen>k__BackingField");
		// Method handles are looked up by metadata token in consecutive order. These tokens must
		// match the loaded game assembly.
		NativeMethodInfoPtr_set_IsAirShipOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683310);
		NativeMethodInfoPtr_get_IsAirShipOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683311);
		NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683312);
		NativeMethodInfoPtr_AsyncOpne_Public_Void_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683313);
		NativeMethodInfoPtr_Open_Public_IEnumerator_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683314);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683315);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683316);
		NativeMethodInfoPtr_IsSelectComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683317);
		NativeMethodInfoPtr_CrateContents_Private_List_1_SelectFieldContentData_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683318);
		NativeMethodInfoPtr_GetDefalutIndex_Private_Int32_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683319);
		NativeMethodInfoPtr_IsUseDescription_Private_Boolean_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683320);
		NativeMethodInfoPtr_IsUseGil_Private_Boolean_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683321);
		NativeMethodInfoPtr_IsUseCount_Private_Boolean_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683322);
		NativeMethodInfoPtr_GetTitleMessageId_Private_String_CntentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683323);
		NativeMethodInfoPtr_CreateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectFieldContentManager>.NativeClassPtr, 100683325);
	}

	/// <summary>
	/// Attaches to an existing native manager, for example one obtained through the singleton base.
	/// </summary>
	public SelectFieldContentManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native asset group name. Each access converts between native and managed strings, and writes
	/// go through the GC write barrier.
	/// </summary>
	public unsafe string? AssetGroupName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetGroupName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the default select-field asset name string.
	/// </summary>
	public unsafe string? DefaultSelectFieldAssetName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSelectFieldAssetName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSelectFieldAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the air-ship select-field asset name string.
	/// </summary>
	public unsafe string? AirShipSelectFieldAssetName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirShipSelectFieldAssetName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AirShipSelectFieldAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the FF3 select-field asset name string.
	/// </summary>
	public unsafe string? FF3SelectFieldAssetName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FF3SelectFieldAssetName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FF3SelectFieldAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to a GameObject reference. Reads map a null pointer to null, and writes store the
	/// wrapper's native pointer through the write barrier.
	/// </summary>
	public unsafe GameObject? parentObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (IntPtr.Zero == intPtr2) ? ((GameObject)null) : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the controller field, using the same null-or-pooled-wrapper read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe SelectFieldContentController? controller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (IntPtr.Zero == intPtr2) ? ((SelectFieldContentController)null) : Il2CppObjectPool.Get<SelectFieldContentController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the defaultController field, which has the same type as controller.
	/// </summary>
	public unsafe SelectFieldContentController? defaultController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (IntPtr.Zero == intPtr2) ? ((SelectFieldContentController)null) : Il2CppObjectPool.Get<SelectFieldContentController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the airShipController field, which also holds a SelectFieldContentController.
	/// </summary>
	public unsafe SelectFieldContentController? airShipController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airShipController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (IntPtr.Zero == intPtr2) ? ((SelectFieldContentController)null) : Il2CppObjectPool.Get<SelectFieldContentController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airShipController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the air-ship flag stored as one byte. Any non-zero byte reads as true, and
	/// writes store 1 or 0 without calling the private native setter.
	/// </summary>
	public unsafe bool _IsAirShipOpen_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAirShipOpen_k__BackingField));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAirShipOpen_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
