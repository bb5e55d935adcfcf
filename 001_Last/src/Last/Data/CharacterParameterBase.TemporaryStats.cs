/*
 * Reads a character's temporary combat values and its confirmed base stats from a native IL2CPP
 * object by calling that object's own methods through il2cpp_runtime_invoke. Each member passes
 * the object's native pointer and a method-info pointer to the invoke call, checks the exception
 * slot, and then either unboxes an int or wraps a returned object pointer. Int results come back
 * boxed and are read straight out of the box. List and dictionary results are mapped to managed
 * wrappers, and a zero pointer becomes null. The Confirmed methods first look up the override on
 * the object's runtime class, so the subclass's native body runs. No value is stored on the
 * managed side, so every read goes back to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Last.Data
{
	public partial class CharacterParameterBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only: only a native getter is invoked, so the value is whatever the native object
		/// holds at the moment of the call.
		/// </summary>
		public unsafe int TemporaryCriticalRate
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				// The null argument array matches a native getter that takes no parameters.
				// Il2CppObjectBaseToPtrNotNull supplies the receiver, so this wrapper must refer
				// to a live native object.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryCriticalRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// This check must come before the unbox. When the native call throws, exc is
				// non-zero and the returned pointer is not a valid boxed int, so reading it first
				// could fault instead of raising the native exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed. il2cpp_object_unbox gives a
				// pointer to the box's payload, which is read as a 32-bit int; for example, a box
				// holding 25 reads back as 25.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryDamageDiameter
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				// Only the method-info pointer differs from the getter above. The receiver, the
				// null argument array, the exception check and the int unbox must stay the same
				// because this native getter also returns a boxed int.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryDamageDiameter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryAttackSpeed
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryAttackSpeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryDefenseCount
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				// Each read is a fresh native call, so two reads can differ if native code changes
				// the value between them; read once into a local when several uses must agree.
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryDefenseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryMagicDefenseCount
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryMagicDefenseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryFear
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryFear_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryAccuracyCount
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryAccuracyCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryAbilityDefenseRate
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryAbilityDefenseRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int TemporaryEvasionCount
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryEvasionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Unlike the int getters above, this property returns a reference-typed native list and
		/// also has a setter, which hands a whole list object to the native side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> TemporaryActiveAttributeList
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryActiveAttributeList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property holds no list, and null is returned
				// instead of a wrapper. Otherwise Il2CppObjectPool.Get yields a managed wrapper
				// over the same native list, so adding or removing items through it changes the
				// native object's data.
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The invoke call takes an array of argument pointers, and for a reference-type
				// argument the slot holds the object pointer itself. One stack slot is therefore
				// enough for the single list parameter and needs no heap allocation or freeing.
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr exc;
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for the receiver, turns a
				// null value into a zero pointer. Assigning null therefore passes a null list to
				// the native setter rather than throwing here.
				IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_set_TemporaryActiveAttributeList_Protected_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// A void setter returns nothing, so this check is the only sign that the native
				// assignment failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Holds int keys mapped to int values. The getter and setter follow the same path as
		/// TemporaryActiveAttributeList, with a Dictionary wrapper in place of the List one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> TemporaryResistanceAttributeList
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wrappers are pooled by native pointer, so repeated reads of an unchanged
				// property may return the same managed instance. Reference equality between two
				// reads therefore does not show whether the native contents changed.
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 112322, RefRangeEnd = 112326, XrefRangeStart = 112322, XrefRangeEnd = 112326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_set_TemporaryResistanceAttributeList_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Mirrors TemporaryResistanceAttributeList step for step; only the getter and setter
		/// method-info pointers differ.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> TemporaryResistanceCondtionList
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_set_TemporaryResistanceCondtionList_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same List wrapper path as TemporaryActiveAttributeList: a zero pointer reads as null,
		/// and assigning null sends a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> TemporaryRaceList
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryRaceList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_set_TemporaryRaceList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Also identical in shape to TemporaryActiveAttributeList, with its own pair of
		/// method-info pointers.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> TemporaryActiveRaceList
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_TemporaryActiveRaceList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				System.IntPtr* args = stackalloc System.IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_set_TemporaryActiveRaceList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Declared virtual so a managed subclass wrapper can override it, while the native call
		/// itself dispatches on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe int ConfirmedLevel()
		{
			System.IntPtr exc;
			// il2cpp_object_get_virtual_method resolves, for this object's actual native class,
			// the implementation of the base method named by the pointer, which is marked
			// abstract. The resolved method is what gets invoked. The lookup runs on every call
			// and is not cached.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed exactly as in the property getters, and only after the
			// exception check.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ConfirmedMaxHp()
		{
			System.IntPtr exc;
			// This method and the Confirmed methods below repeat the dispatch, check and unbox
			// sequence, differing only in which base method-info pointer is resolved.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedMaxHp_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ConfirmedMaxMp()
		{
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedMaxMp_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ConfirmedPower()
		{
			System.IntPtr exc;
			// If the resolved native method throws, RaiseExceptionIfNecessary raises it on the
			// managed side, and no value is returned.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedPower_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ConfirmedVitality()
		{
			System.IntPtr exc;
			// Il2CppObjectBaseToPtr is used for the lookup and the NotNull form for the receiver;
			// for a live object both give the same native pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedVitality_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ConfirmedAgility()
		{
			System.IntPtr exc;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedAgility_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ConfirmedWeight()
		{
			System.IntPtr exc;
			// Like every member here, this keeps no managed copy, so the value reflects the native
			// object at the moment of the call.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterParameterBase.NativeMethodInfoPtr_ConfirmedWeight_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
