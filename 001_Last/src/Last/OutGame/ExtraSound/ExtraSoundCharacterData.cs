/*
 * Wraps a native IL2CPP object of class ExtraSoundCharacterData so managed code can use it. The
 * object holds a name array, a SoundNpcList record, an asset name, a map object id, an NPC flag
 * and a dictionary from PlayerSpriteName to Sprite. The static constructor finds the native class
 * and resolves the field and method handles once. Each member then takes one of two paths: it
 * reads or writes a field at its runtime offset inside the native object, or it calls a native
 * method through il2cpp_runtime_invoke. Arguments become raw pointers, results come back as
 * wrappers, and native exceptions are rethrown after each call. The nested __c class wraps two
 * static fields and a Sprite predicate method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.OutGame.ExtraSound;

/// <summary>
/// Instances are either wrapped around an existing native pointer or built by the AnimationCatalog
/// or copy constructors. Those two constructors first allocate a fresh native object, then run the
/// matching native constructor on it.
/// </summary>
public class ExtraSoundCharacterData : Il2CppSystem.Object
{
	/// <summary>
	/// Holds two static native fields and one instance method. All access goes through handles that
	/// its static constructor resolves against the nested native type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.OutGame.ExtraSound.ExtraSoundCharacterData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static &lt;&gt;9 field. Static fields are reached through
		/// il2cpp_field_static_get_value and set_value rather than through an instance offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static &lt;&gt;9__24_0 field, which holds a Predicate over Sprite.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__24_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSprites_b__24_0_Internal_Boolean_Sprite_0;

		public static unsafe __c __9
		{
			get
			{
				// The static value is copied into this local pointer. A zero pointer means the
				// native field is unset and maps to null; any other address is turned into its
				// managed wrapper by the object pool.
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(result);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<UnityEngine.Sprite> __9__24_0
		{
			get
			{
				// Same read path as __9: zero becomes null, and any other pointer is wrapped as a
				// native Predicate of Sprite.
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &result);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.Sprite>>(result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The base call has already allocated the native object. The native parameterless
			// constructor is then run on it with a null argument array, and a native exception is
			// rethrown as a managed one.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319394, XrefRangeEnd = 319398, MetadataInitTokenRva = 26426156L, MetadataInitFlagRva = 34644986L)]
		public unsafe bool _GetSprites_b__24_0(UnityEngine.Sprite item)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument buffer on the stack holds the Sprite pointer; a null Sprite is
			// passed as zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSprites_b__24_0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns the Boolean boxed. Unboxing yields a pointer to its payload,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// be resolved first. Class init then runs before any handle on the nested class is
			// used.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			// Methods are resolved by metadata token rather than by name; fields are resolved by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703743);
			NativeMethodInfoPtr__GetSprites_b__24_0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703744);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The allocating
		/// constructor above chains into this one.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Members take implicit values 0 (Default) to 11 (PcChange) in order. These integers cross
	/// into native code, so they must keep lining up with the native enum; reordering or inserting
	/// members here alone changes their meaning.
	/// </summary>
	public enum ActionPattern
	{
		Default,
		Down,
		HandUp,
		LookDown,
		WalkB,
		WalkL,
		Rotate,
		NpcRotate,
		Nod,
		Jump,
		NpcChange,
		PcChange
	}

	/// <summary>
	/// Members take implicit values 0 to 10. MAX is 10, which equals the number of sprite names
	/// declared before it.
	/// </summary>
	public enum PlayerSpriteName
	{
		Default_00,
		Default_01,
		Down_00,
		HandUp_00,
		HandUp_01,
		LookDown_00,
		WalkB_00,
		WalkB_01,
		WalkL_00,
		WalkL_01,
		MAX
	}

	/// <summary>
	/// Field handles. The instance properties below add the runtime field offset to the object
	/// pointer to reach each field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr__SoundNpcList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MapobjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNpc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_SpriteDictionary;

	/// <summary>
	/// Method handles, resolved by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SoundNpcList_Public_set_Void_SoundNpcList_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundNpcList_Public_get_SoundNpcList_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNpc_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNpc_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnimationCatalog_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ExtraSoundCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_CreateSpriteName_Private_Void_AnimationCatalog_0;

	private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Sprite_PlayerSpriteName_0;

	private static readonly nint NativeMethodInfoPtr_GetSprites_Public_List_1_Sprite_ActionPattern_0;

	private static readonly nint NativeMethodInfoPtr_GetSpriteName_Public_String_PlayerSpriteName_0;

	private static readonly nint NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Texture2D_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field offset inside the native object. Zero
			// becomes null; any other pointer is wrapped from the pool.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference. Writing the pointer straight into memory would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind SoundNpcList directly. Unlike the SoundNpcList property,
	/// it does not run the native accessor methods.
	/// </summary>
	public unsafe Last.Data.Master.SoundNpcList _SoundNpcList_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcList_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.SoundNpcList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundNpcList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppStringToManaged copies the native string into a managed string; later native
			// changes are not seen in the returned value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value and then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _MapobjectId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a value-type field, so it is read and written in place at its offset with no
			// write barrier, since an int holds no reference.
			return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapobjectId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapobjectId_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsNpc_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same in-place access as MapobjectId; a bool field holds no reference, so no barrier
			// is used.
			return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNpc_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNpc_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A native dictionary keyed by PlayerSpriteName. The getter returns a wrapper around the same
	/// native instance, so lookups and inserts act on this object's data rather than on a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayerSpriteName, UnityEngine.Sprite> SpriteDictionary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteDictionary));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerSpriteName, UnityEngine.Sprite>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and setter methods instead of touching the backing field, so any
	/// logic inside those methods runs.
	/// </summary>
	public unsafe Last.Data.Master.SoundNpcList SoundNpcList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundNpcList_Public_get_SoundNpcList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr3;
			Last.Data.Master.SoundNpcList result;
			// A reference result is returned as a plain pointer, not boxed. Zero maps to null, and
			// any other value is wrapped from the pool.
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Last.Data.Master.SoundNpcList>(pointer);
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
			IntPtr intPtr = default(IntPtr);
			// The single argument slot holds the record's pointer, or zero when value is null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundNpcList_Public_set_Void_SoundNpcList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is not kept; only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int MapobjectId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed from runtime_invoke and is unboxed in place. For example, a
			// native id of 42 is read back as 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsNpc
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNpc_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native Boolean result the same way as MapobjectId.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	static ExtraSoundCharacterData()
	{
		// Runs once before first use. It finds the class in Assembly-CSharp.dll by namespace and
		// name, and every wrapper member relies on the handles resolved below.
		Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.ExtraSound", "ExtraSoundCharacterData");
		// Class init runs the native static initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr);
		// Fields are looked up by their native names. Compiler-style backing fields keep their
		// angle-bracketed names.
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "Name");
		NativeFieldInfoPtr__SoundNpcList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "<SoundNpcList>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__MapobjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "<MapobjectId>k__BackingField");
		NativeFieldInfoPtr__IsNpc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "<IsNpc>k__BackingField");
		NativeFieldInfoPtr_SpriteDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, "SpriteDictionary");
		// Method handles are resolved by token. Each property accessor and constructor below uses
		// the handle with the matching name.
		NativeMethodInfoPtr_set_SoundNpcList_Public_set_Void_SoundNpcList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672330);
		NativeMethodInfoPtr_get_SoundNpcList_Public_get_SoundNpcList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672331);
		NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672332);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672333);
		NativeMethodInfoPtr_set_MapobjectId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672334);
		NativeMethodInfoPtr_get_MapobjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672335);
		NativeMethodInfoPtr_set_IsNpc_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672336);
		NativeMethodInfoPtr_get_IsNpc_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672337);
		NativeMethodInfoPtr__ctor_Public_Void_AnimationCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672338);
		NativeMethodInfoPtr__ctor_Public_Void_ExtraSoundCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672339);
		NativeMethodInfoPtr_CreateSpriteName_Private_Void_AnimationCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672340);
		NativeMethodInfoPtr_GetSprite_Public_Sprite_PlayerSpriteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672341);
		NativeMethodInfoPtr_GetSprites_Public_List_1_Sprite_ActionPattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672342);
		NativeMethodInfoPtr_GetSpriteName_Public_String_PlayerSpriteName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672343);
		NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672344);
		NativeMethodInfoPtr_AddKeyValue_Public_Void_PlayerSpriteName_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr, 100672345);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The allocating
	/// constructors chain into this one.
	/// </summary>
	public ExtraSoundCharacterData(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 319428, RefRangeEnd = 319431, XrefRangeStart = 319398, XrefRangeEnd = 319428, MetadataInitTokenRva = 26287932L, MetadataInitFlagRva = 34644977L)]
	public unsafe ExtraSoundCharacterData(AnimationCatalog anim)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(anim);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimationCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 319458, RefRangeEnd = 319462, XrefRangeStart = 319431, XrefRangeEnd = 319458, MetadataInitTokenRva = 26287860L, MetadataInitFlagRva = 34644978L)]
	public unsafe ExtraSoundCharacterData(ExtraSoundCharacterData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundCharacterData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ExtraSoundCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319462, XrefRangeEnd = 319476, MetadataInitTokenRva = 26287668L, MetadataInitFlagRva = 34644979L)]
	public unsafe void CreateSpriteName(AnimationCatalog anim)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(anim);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpriteName_Private_Void_AnimationCatalog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
