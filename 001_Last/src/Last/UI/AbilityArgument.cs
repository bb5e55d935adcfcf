/*
 * Wraps a native IL2CPP object of class Last.UI.AbilityArgument so managed code can read and write
 * its OwnedCharacterData and its party index. The static constructor resolves the native class,
 * two backing-field handles and five method handles once, and every accessor relies on them. Data
 * and PartyIndex go through the native accessor methods via il2cpp_runtime_invoke, while the
 * underscore-prefixed properties skip those methods and touch the backing fields directly at their
 * memory offsets. The parameterless constructor allocates and initializes a new native object, and
 * the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using System;

namespace Last.UI
{
	public class AbilityArgument : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native auto-property backing fields, filled by the static constructor;
		/// the field properties below turn them into byte offsets from the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__PartyIndex_k__BackingField;
		/// <summary>
		/// Native method handles looked up by metadata token in the static constructor; each
		/// property or constructor hands its handle to il2cpp_runtime_invoke along with this
		/// object's native pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0;
		private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_OwnedCharacterData_0;
		private static readonly nint NativeMethodInfoPtr_get_PartyIndex_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_PartyIndex_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native getter and setter rather than the field, so whatever those
		/// native methods do runs on every access.
		/// </summary>
		public unsafe Last.Data.User.OwnedCharacterData Data
		{
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				// The returned pointer is discarded: this call only checks that the wrapper still
				// refers to a native object, and it throws before anything is invoked if it does
				// not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr* args = (IntPtr*)null;
				// The getter takes no arguments, so a null argument array is passed; a native
				// exception comes back in exc instead of unwinding through managed frames.
				IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
				// Turns a native exception into a managed throw, so a failed call never hands a
				// meaningless pointer to the caller.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr2 = ptr1;
				OwnedCharacterData ownedCharacterData;
				// A zero pointer means the native property holds null; otherwise the object pool
				// supplies the managed wrapper for that native pointer.
				if (ptr1 == IntPtr.Zero)
					ownedCharacterData = (OwnedCharacterData)null;
				else
					ownedCharacterData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedCharacterData>(ptr2);
				return ownedCharacterData;
			}
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				// The single argument is value's native pointer; Il2CppObjectBaseToPtr, unlike the
				// NotNull variant, lets a null value through as a zero pointer, which clears the
				// reference.
				IntPtr* args = stackalloc IntPtr[1]
				{
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)
        };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int PartyIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr* args = (IntPtr*)null;
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartyIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native int getter returns a boxed Int32; il2cpp_object_unbox gives the
				// address of its payload, so a boxed 3 reads back as 3.
				return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1561)]
		public unsafe AbilityArgument()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = (IntPtr*)null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AbilityArgument()
		{
			// The class pointer must be stored first because class init and every field and method
			// lookup below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "AbilityArgument");
			// Runs the native class's static initialization before any of its handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr);
			NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__PartyIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, "<PartyIndex>k__BackingField");
			NativeMethodInfoPtr_get_Data_Public_get_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, 100683696);
			NativeMethodInfoPtr_set_Data_Public_set_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, 100683697);
			NativeMethodInfoPtr_get_PartyIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, 100683698);
			NativeMethodInfoPtr_set_PartyIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, 100683699);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityArgument>.NativeClassPtr, 100683700);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public AbilityArgument(nint pointer) : base(pointer)
		{
		}

		public unsafe Last.Data.User.OwnedCharacterData _Data_k__BackingField
		{
			get
			{
				// Reads the field directly without calling the native getter: for an object at
				// address A and a field offset of 16, the pointer is read from A+16.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
				IntPtr num = *(IntPtr*)(nint)pointer;
				OwnedCharacterData ownedCharacterData;
				if (num == IntPtr.Zero)
					ownedCharacterData = (OwnedCharacterData)null;
				else
					ownedCharacterData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedCharacterData>(num);
				return ownedCharacterData;
			}
			set
			{
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference rather than relying on a raw pointer
				// write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		public unsafe int _PartyIndex_k__BackingField
		{
			get
			{
				// An int field holds no GC reference, so it is read and written in place with no
				// write barrier.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PartyIndex_k__BackingField);
				return *(int*)(nint)pointer;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PartyIndex_k__BackingField);
				*(int*)(nint)pointer = value;
			}
		}
	}
}
