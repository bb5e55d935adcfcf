/*
 * Exposes the native fields of the save-slot manager and of its nested "<>c" class to managed code
 * by reading and writing the raw memory of the underlying native object. Each instance property
 * finds its field by adding the field's offset, taken from a field handle, to the object's native
 * address. Reference fields become pooled managed wrappers when read and are stored through a GC
 * write barrier, while the int field is read and written in place. Static fields go through the
 * runtime's static get and set calls instead. The nested class resolves its class, field and
 * method handles in its static constructor, and its wrapper methods marshal arguments into a
 * native array, invoke the native method and unbox the result.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Il2CppSystem.Text;
using System.Linq.Expressions;
using UnityEngine;

namespace Last.Management
{
    public partial class SaveSlotManager : Il2CppSystem.Object
    {
		/// <summary>
		/// Native string field read and written through the field handle
		/// NativeFieldInfoPtr_PicturePath; nothing is cached on the managed side, so every get
		/// makes a new managed string from whatever the native field holds at that moment.
		/// </summary>
		public unsafe string? PicturePath
		{
			get{
								// The field address is the object's native address plus the
								// field's byte offset; for an object at 0x1000 and an offset of
								// 24, the string pointer is read from 0x1018.
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicturePath));
				// The slot holds a pointer to a native string, which is dereferenced and converted
				// into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set{
												// The NotNull conversion needs a live native object
												// behind this wrapper, since the field address is
												// computed from it.
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector is told about the new reference
				// it must track.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicturePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as PicturePath, bound to the FileName field handle.
		/// </summary>
		public unsafe string? FileName
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as PicturePath, bound to the Extension field handle.
		/// </summary>
		public unsafe string? Extension
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as PicturePath, bound to the SystemFileName field handle.
		/// </summary>
		public unsafe string? SystemFileName
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemFileName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemFileName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static field, so no object address or offset is involved; the runtime copies the value
		/// in and out through the field handle.
		/// </summary>
		public unsafe static SaveSlotManager? instance
		{
			get{
				nint value;
								// The runtime writes the static field's raw pointer into the local
								// value.
								Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for the native object.
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SaveSlotManager>(value);
			}
			set{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
				// so assigning null clears the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native dictionary from int keys to bool values, held by reference in the object's field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool>? ExistenceSaveSlots
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExistenceSaveSlots));
				// The raw reference stored in the field; zero means the native field is unset.
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Non-zero pointers are wrapped as a native Dictionary<int, bool>, so reads and
				// writes act on the native dictionary itself.
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(num2);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				// The new value is converted with the null-tolerant conversion, so assigning null
				// stores zero into the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExistenceSaveSlots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Plain int field: both get and set touch the four bytes at the field's offset directly.
		/// </summary>
		public unsafe int _CurrentSlotId_k__BackingField
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSlotId_k__BackingField));
				// A value type is stored inline, so it is read straight from the field address
				// with no wrapper or null check.
				return *(int*)(void*)num;
			}
			set{
								// No write barrier is used here because an int holds no reference
								// the garbage collector must track.
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSlotId_k__BackingField));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference field typed as a plain native object; the managed wrapper it returns is typed
		/// Il2CppSystem.Object whatever the stored object's real class.
		/// </summary>
		public unsafe Il2CppSystem.Object? syncObject
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncObject));
				IntPtr num2 = *(IntPtr*)(void*)num;
				// Zero maps to null, as with the other reference fields.
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of SaveSlotData held by reference; a non-null read returns a wrapper for
		/// that native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SaveSlotData>? _SaveSlotDataList_k__BackingField
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveSlotDataList_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData>>(num2);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveSlotDataList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Single SaveSlotData held by reference; same null mapping and write-barrier store as the
		/// list field.
		/// </summary>
		public unsafe SaveSlotData? _AutoSlot_k__BackingField
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSlot_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SaveSlotData>(num2);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AutoSlot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second SaveSlotData reference, with the same access pattern as
		/// _AutoSlot_k__BackingField.
		/// </summary>
		public unsafe SaveSlotData? _SuspendedSlot_k__BackingField
		{
			get{
								nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuspendedSlot_k__BackingField));
				IntPtr num2 = *(IntPtr*)(void*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SaveSlotData>(num2);
			}
			set{
												nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuspendedSlot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[Serializable]
				[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Management.SaveSlotManager/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field "&lt;&gt;9", set in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field of the nested class typed as the nested class itself; reads wrap the stored
		/// native instance, and a zero pointer gives null.
		/// </summary>
		public unsafe static Last.Management.SaveSlotManager.__c? __9
		{
			get{
				nint value;
								Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.SaveSlotManager.__c>(value);
			}
			set{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle of the static "&lt;&gt;9__22_0" field, which stores a Func&lt;SaveSlotData,
		/// bool&gt; delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__22_0;

		/// <summary>
		/// Wraps the stored predicate delegate; null means the static field currently holds no
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SaveSlotData, bool>? __9__22_0
		{
			get{
				nint value;
								Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Management.SaveSlotData, bool>>(value);
			}
			set{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle of the static "&lt;&gt;9__24_2" field, which stores a
		/// Comparison&lt;SaveSlotData&gt; delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__24_2;

		/// <summary>
		/// Wraps the stored comparison delegate, with the same null mapping and null-tolerant store
		/// as the other static properties.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<SaveSlotData>? __9__24_2
		{
			get{
				nint value;
								Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<Last.Management.SaveSlotData>>(value);
			}
			set{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_2, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; no property in this class
		/// reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__36_0;

		private static readonly nint NativeFieldInfoPtr___9__36_2;

		private static readonly nint NativeFieldInfoPtr___9__49_0;

		private static readonly nint NativeFieldInfoPtr___9__49_1;

		/// <summary>
		/// Method handles, each resolved by metadata token in the static constructor and used by
		/// the matching wrapper method below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsSaveExist_b__22_0_Internal_Boolean_SaveSlotData_0;

		private static readonly nint NativeMethodInfoPtr__CreateSlotListUniTask_b__24_2_Internal_Int32_SaveSlotData_SaveSlotData_0;

		private static readonly nint NativeMethodInfoPtr__Save_b__36_0_Internal___f__AnonymousType0_2_Int32_SaveSlotData_SaveSlotData_Int32_0;

		private static readonly nint NativeMethodInfoPtr__Save_b__36_2_Internal_Int32___f__AnonymousType0_2_Int32_SaveSlotData_0;

		private static readonly nint NativeMethodInfoPtr__GetLatestSaveSlotData_b__49_0_Internal_DateTime_DateTime_0;

		private static readonly nint NativeMethodInfoPtr__GetLatestSaveSlotData_b__49_1_Internal_Boolean_SaveSlotData_0;

		/// <summary>
		/// Creates a new native instance: the native object is allocated first and wrapped through
		/// the pointer constructor, then the native constructor runs on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr))
					{
						nint exc;
			// The constructor takes no arguments, so null is passed as the argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// A native exception reported through exc is rethrown here as a managed exception, so
			// a failed native constructor does not pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

		/// <summary>
		/// Runs the native predicate for one SaveSlotData and returns its bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _IsSaveExist_b__22_0(SaveSlotData slot)
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

			// One-entry native argument array on the stack, holding the slot's native pointer.
			nint* value = stackalloc nint[1];
			// The null-tolerant conversion is used, so a null slot is passed to the native method
			// as a zero pointer.
			value[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)slot);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSaveExist_b__22_0_Internal_Boolean_SaveSlotData_0, intPtr, (void**)value, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed and read as a single
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the native comparison of two SaveSlotData values; by Comparison convention a
		/// negative result orders first before second, zero treats them as equal and a positive
		/// result orders second first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _CreateSlotListUniTask_b__24_2(SaveSlotData first, SaveSlotData second)
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

			// Two argument slots, filled in parameter order: first, then second.
			nint* value = stackalloc nint[2];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)first);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)second);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSlotListUniTask_b__24_2_Internal_Int32_SaveSlotData_SaveSlotData_0, intPtr, (void**)value, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and returned as the comparison value.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the native method that takes one instance of the anonymous pair type of int and
		/// SaveSlotData and returns an int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393790, XrefRangeEnd = 393791, MetadataInitTokenRva = 26434420L, MetadataInitFlagRva = 34623421L)]
		public unsafe int _Save_b__36_2(__f__AnonymousType0<int, SaveSlotData> entry)
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

			// The pair is passed as its native object pointer, since the native method receives it
			// by reference.
			nint* value = stackalloc nint[1];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Save_b__36_2_Internal_Int32___f__AnonymousType0_2_Int32_SaveSlotData_0, intPtr, (void**)value, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int result arrives boxed and is unboxed before returning.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the native predicate for one SaveSlotData and returns its bool result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393791, XrefRangeEnd = 393795, MetadataInitTokenRva = 26424364L, MetadataInitFlagRva = 34623422L)]
		public unsafe bool _GetLatestSaveSlotData_b__49_1(SaveSlotData slot)
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

			// As with the other wrappers, a null slot becomes a zero pointer.
			nint* value = stackalloc nint[1];
			value[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)slot);
			nint exc;
			// Any native exception is rethrown as a managed exception before the result is read,
			// so the unbox below never runs after a failed call.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLatestSaveSlotData_b__49_1_Internal_Boolean_SaveSlotData_0, intPtr, (void**)value, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved before any field or method lookup,
		/// because every lookup below is made against it.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name "<>c" under the outer class's native
			// class pointer.
			Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.Management.SaveSlotManager>.NativeClassPtr, "<>c");
			// Runs native class initialization before the handles are looked up, so the class's
			// native static data is set up before any static field is read through these
			// properties.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names; the properties above read
			// and write the static fields through these handles.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__24_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9__24_2");
			NativeFieldInfoPtr___9__36_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__36_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9__36_2");
			NativeFieldInfoPtr___9__49_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9__49_0");
			NativeFieldInfoPtr___9__49_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, "<>9__49_1");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705331);
			NativeMethodInfoPtr__IsSaveExist_b__22_0_Internal_Boolean_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705332);
			NativeMethodInfoPtr__CreateSlotListUniTask_b__24_2_Internal_Int32_SaveSlotData_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705333);
			NativeMethodInfoPtr__Save_b__36_0_Internal___f__AnonymousType0_2_Int32_SaveSlotData_SaveSlotData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705334);
			NativeMethodInfoPtr__Save_b__36_2_Internal_Int32___f__AnonymousType0_2_Int32_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705335);
			NativeMethodInfoPtr__GetLatestSaveSlotData_b__49_0_Internal_DateTime_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705336);
			NativeMethodInfoPtr__GetLatestSaveSlotData_b__49_1_Internal_Boolean_SaveSlotData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.SaveSlotManager.__c>.NativeClassPtr, 100705337);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; Il2CppObjectPool.Get and the
		/// allocating constructor above both come through here.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
    }
}
