/*
 * Exposes a native equipment-window UI controller to managed code as a MonoBehaviour wrapper, so
 * managed callers can read and write its state and call its behaviour without reaching into native
 * memory themselves. Each property reaches the native instance directly: it adds a field offset to
 * the object's address, reading references through the object pool and storing them with a GC
 * write barrier. Each method packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The static
 * constructors must fill the class, field and method handles first, because every member depends
 * on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Entity.Field;
using Last.Management;
using Last.Map;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Managed wrapper whose data lives entirely in a native object. A wrapper is either bound to
	/// an existing native pointer through the IntPtr constructor, or created by the parameterless
	/// constructor, which allocates a fresh native instance and runs its native constructor. No
	/// managed fields hold state, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class EquipmentWindowController : MonoBehaviour
	{
		/// <summary>
		/// Wrapper for the nested native type found by the name "&lt;&gt;c" under the outer class.
		/// It holds a shared instance and three delegate slots as static native fields, plus three
		/// instance methods that run on the native side. Its static constructor looks the type up
		/// through the outer class pointer, so the outer class handle must already be set.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.UI.KeyInput.EquipmentWindowController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static slot holding the shared instance of the nested type. The getter copies the
			/// static value out of native storage into a local. It returns null when that value is
			/// zero, and otherwise returns a wrapper for the stored pointer.
			/// </summary>
			public static unsafe EquipmentWindowController.__c __9
			{
				get
				{
					// The native call writes the static field's contents through the address of
					// this local, so the local must be a pointer-sized IntPtr.
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer means the static slot was never set or was set to null, and
					// no wrapper can be built for it. Passing zero to the object pool would give a
					// wrapper over nothing, so null is returned instead.
					if (intPtr2 == default(IntPtr))
					{
						return null;
					}
					return Il2CppObjectPool.Get<EquipmentWindowController.__c>(intPtr2);
				}
				set
				{
					// Stores the raw native pointer of the given wrapper into the static field. A
					// null value is written as a zero pointer, which the getter then reports back
					// as null.
					IL2CPP.il2cpp_field_static_set_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a parameterless Il2CppSystem.Action. It follows the same read
			/// pattern as __9: the value is read by field handle, a zero slot yields null, and a
			/// set slot yields a pooled wrapper. Assigning null clears the slot, so the next read
			/// returns null.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__62_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == default(IntPtr))
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a delegate that takes an ISubMenuArgument. The native type is fixed
			/// to Action&lt;ISubMenuArgument&gt;, so storing a delegate of any other type through
			/// the setter would leave native code holding a mismatched object.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ISubMenuArgument> __9__62_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == default(IntPtr))
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static slot of type Action&lt;ISubMenuArgument&gt;. It is independent of
			/// __9__62_1: each property reads and writes its own field handle, so setting one never
			/// changes the other.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ISubMenuArgument> __9__62_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == default(IntPtr))
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native static field "&lt;&gt;9". It stays zero until the static
			/// constructor looks it up, and every get or set of __9 passes this handle to the
			/// IL2CPP static-field functions.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_2;

			/// <summary>
			/// Handles for the nested type's native constructor and its three instance methods.
			/// They are resolved by metadata token in the static constructor and passed to
			/// il2cpp_runtime_invoke as the method to call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__62_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__62_1_Internal_Void_ISubMenuArgument_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__62_2_Internal_Void_ISubMenuArgument_0;

			/// <summary>
			/// Creates a new native instance of the nested type. il2cpp_object_new allocates the
			/// object, the IntPtr constructor binds this wrapper to it, and only then does the
			/// native constructor run on it. If the native constructor throws, the exception
			/// surfaces here after the wrapper is already bound.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The native constructor takes no arguments, so a null argument array is passed;
				// the out parameter receives a native exception pointer, or zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Converts a non-zero native exception pointer into a thrown managed exception, so
				// a failed native call never returns silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the nested type's parameterless native method on this instance. Nothing is
			/// returned, and any native exception is rethrown as a managed one before the call
			/// returns.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__62_0()
			{
				// The first pointer conversion only validates the wrapper and its result is
				// discarded; the same conversion is repeated as the instance argument of the
				// invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.__c.NativeMethodInfoPtr___ctor_b__62_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one ISubMenuArgument to the matching native method on this instance. The
			/// argument goes through a one-slot pointer array holding the argument's native object
			/// pointer; a null argument travels as a zero pointer.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__62_1(ISubMenuArgument argument)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke expects an array of argument pointers. For a
				// reference-type parameter the slot holds the object pointer itself, so one slot
				// on the stack is enough and needs no heap allocation.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.__c.NativeMethodInfoPtr___ctor_b__62_1_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same marshalling as __ctor_b__62_1, but it targets the third method handle, so the
			/// two calls reach different native methods even though their signatures match.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__62_2(ISubMenuArgument argument)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.__c.NativeMethodInfoPtr___ctor_b__62_2_Internal_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once, before the nested type is first used, and fills all class, field and
			/// method handles. The class pointer must come first, because every later lookup uses
			/// it. Class initialisation must also finish before the static fields are read or
			/// written through the property accessors.
			/// </summary>
			static __c()
			{
				// Finds the nested native type by name inside the outer class, so this depends on
				// the outer class pointer already being stored in its pointer store.
				Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentWindowController>.NativeClassPtr, "<>c");
				// Makes the runtime run the native type's static initialisation now, so the static
				// fields hold their initial values before any accessor reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr);
				// Field handles are looked up by their exact native names. A name that does not
				// match leaves the handle unusable for the accessors that depend on it.
				EquipmentWindowController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, "<>9");
				EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, "<>9__62_0");
				EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, "<>9__62_1");
				EquipmentWindowController.__c.NativeFieldInfoPtr___9__62_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, "<>9__62_2");
				// Method handles are resolved by metadata token rather than by name; each token
				// must correspond to the signature its wrapper marshals, because the argument
				// arrays are built for exactly those parameters.
				EquipmentWindowController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, 100709214);
				EquipmentWindowController.__c.NativeMethodInfoPtr___ctor_b__62_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, 100709215);
				EquipmentWindowController.__c.NativeMethodInfoPtr___ctor_b__62_1_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, 100709216);
				EquipmentWindowController.__c.NativeMethodInfoPtr___ctor_b__62_2_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentWindowController.__c>.NativeClassPtr, 100709217);
			}

			/// <summary>
			/// Binds a wrapper to an existing native object without allocating anything or running
			/// a native constructor. The object pool uses this path when it hands back pointers
			/// read from fields.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// States used by the controller's state machine and nextState field. They take the default
		/// enum numbering, so None is 0, Command is 1, Info is 2 and Select is 3. Because nextState
		/// is read straight from native memory, a freshly zeroed native object reports None.
		/// </summary>
		public enum State
		{
			None,
			Command,
			Info,
			Select
		}

		/// <summary>
		/// Delegate field OnCancel on the native instance. The getter adds the field's byte offset
		/// to the object's address and reads the pointer stored there; for example, an object at
		/// 0x1000 with an offset of 0x18 is read at 0x1018. A zero pointer yields null.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCancel
		{
			get
			{
				// Gets the native address of this wrapper's object; every field access is computed
				// relative to it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the field handle on each access rather than being cached;
				// it stays valid for every instance of the class.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnCancel));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				// An unset reference field reads as zero, and the getter reports that as null
				// rather than creating a wrapper around nothing.
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector records the new reference.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field OnNextMenu, typed as an action taking an ISubMenuArgument. Reads and
		/// writes follow the OnCancel pattern. Assigning here replaces the whole stored delegate,
		/// whereas add_OnNextMenu and remove_OnNextMenu go through the native event accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnNextMenu));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnNextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field OnPrevMenu. Assigning through this setter overwrites the stored delegate
		/// outright, while add_OnPrevMenu and remove_OnPrevMenu invoke the native accessors
		/// instead.
		/// </summary>
		public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnPrevMenu));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnPrevMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the EquipmentWindowView object held by the native controller. The getter
		/// returns null when the field is zero, so callers must check the result before using it.
		/// </summary>
		public unsafe EquipmentWindowView view
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_view));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentWindowView>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the EquipmentCommandController. It is read and written at the
		/// field's offset, and the setter applies the GC write barrier.
		/// </summary>
		public unsafe EquipmentCommandController commandController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_commandController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentCommandController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_commandController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the EquipmentInfoWindowController. A null result means the field
		/// holds zero on the native side.
		/// </summary>
		public unsafe EquipmentInfoWindowController infoWindowController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_infoWindowController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentInfoWindowController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_infoWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the EquipmentSelectWindowController, using the same null and
		/// write-barrier handling as the other reference fields.
		/// </summary>
		public unsafe EquipmentSelectWindowController selectWindowController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_selectWindowController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentSelectWindowController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_selectWindowController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the EquipmentStatusController. CreateContent returns the same type;
		/// assigning that result here is the caller's choice, because that method does not store
		/// it.
		/// </summary>
		public unsafe EquipmentStatusController statusController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_statusController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentStatusController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_statusController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the EquipmentDescriptionWindowController. Its type matches the value
		/// returned by CreateDescriptionWindow.
		/// </summary>
		public unsafe EquipmentDescriptionWindowController descriptionController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_descriptionController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<EquipmentDescriptionWindowController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_descriptionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a StateMachine parameterised by this class's State enum. The wrapper
		/// type must keep that generic argument, or the object pool would wrap the pointer as the
		/// wrong type.
		/// </summary>
		public unsafe Last.Systems.StateMachine<EquipmentWindowController.State> stateMachine
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_stateMachine));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Last.Systems.StateMachine<EquipmentWindowController.State>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field holding a State. Unlike reference fields, there is no null check and no
		/// write barrier: the enum is read and written directly as its underlying integer at the
		/// field offset.
		/// </summary>
		public unsafe EquipmentWindowController.State nextState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_nextState));
				// Reinterprets the bytes at the field address as a State, so a stored 2 reads back
				// as Info.
				return *(EquipmentWindowController.State*)(void*)intPtr2;
			}
			set
			{
				// A value field holds no object reference, so a direct store through the pointer
				// is enough and the garbage collector does not need to be told.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(EquipmentWindowController.State*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_nextState)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place at its offset. No range check is applied on
		/// either side, so any int, negative ones included, is stored as given.
		/// </summary>
		public unsafe int targetIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_targetIndex));
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_targetIndex)) = value;
			}
		}

		/// <summary>
		/// EquipSlotType value stored inline in the native object. Reads and writes go directly to
		/// memory, with no validation that the value is a defined member of the enum.
		/// </summary>
		public unsafe EquipSlotType selectedSlot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_selectedSlot));
				return *(EquipSlotType*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(EquipSlotType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_selectedSlot)) = value;
			}
		}

		/// <summary>
		/// Boolean flag read as a single byte at the field offset. Values are written in place with
		/// no write barrier, because this field holds no reference.
		/// </summary>
		public unsafe bool isShop
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_isShop));
				return *(bool*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_isShop)) = value;
			}
		}

		/// <summary>
		/// Native reference to a MainMenuController, and null when the field is zero. The native
		/// type also keeps a separate ShopController reference in shopParentController.
		/// </summary>
		public unsafe MainMenuController parentController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_parentController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<MainMenuController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a ShopController, held in its own field alongside parentController.
		/// The two are read and written independently.
		/// </summary>
		public unsafe ShopController shopParentController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_shopParentController));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<ShopController>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_shopParentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field that takes two booleans. It is stored as a native Action&lt;bool,
		/// bool&gt;, so a value assigned here must be that native delegate type.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, bool> onItemSelected
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_onItemSelected));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == default(IntPtr))
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_onItemSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MenuCommandId value stored inline in the native object and accessed as raw memory at its
		/// offset, like the other enum fields.
		/// </summary>
		public unsafe MenuCommandId callerCommandId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_callerCommandId));
				return *(MenuCommandId*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(MenuCommandId*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_callerCommandId)) = value;
			}
		}

		/// <summary>
		/// Field handles for every native instance field exposed above. All of them are filled in
		/// the static constructor, and each accessor passes its handle to il2cpp_field_get_offset
		/// on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

		private static readonly IntPtr NativeFieldInfoPtr_OnNextMenu;

		private static readonly IntPtr NativeFieldInfoPtr_OnPrevMenu;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_commandController;

		private static readonly IntPtr NativeFieldInfoPtr_infoWindowController;

		private static readonly IntPtr NativeFieldInfoPtr_selectWindowController;

		private static readonly IntPtr NativeFieldInfoPtr_statusController;

		private static readonly IntPtr NativeFieldInfoPtr_descriptionController;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_nextState;

		private static readonly IntPtr NativeFieldInfoPtr_targetIndex;

		private static readonly IntPtr NativeFieldInfoPtr_selectedSlot;

		private static readonly IntPtr NativeFieldInfoPtr_isShop;

		private static readonly IntPtr NativeFieldInfoPtr_parentController;

		private static readonly IntPtr NativeFieldInfoPtr_shopParentController;

		private static readonly IntPtr NativeFieldInfoPtr_onItemSelected;

		private static readonly IntPtr NativeFieldInfoPtr_callerCommandId;

		/// <summary>
		/// Method handles, one per native method, resolved by metadata token in the static
		/// constructor. Each wrapper passes its handle to il2cpp_runtime_invoke, so a wrong token
		/// would call a different native method with the same argument layout.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateArgumen_Public_Static_EquipmentArgument_OwnedCharacterData_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Boolean_MainMenuController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Boolean_ShopController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllRemoveFunc_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StrongestEquip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTargetCharacterData_Private_OwnedCharacterData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoneInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommandInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommandUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InfoInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InfoUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInfoKeyHelp_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSelectKeyHelp_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMenuSelectKeyHelp_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShopSelectKeyHelp_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetForcedState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetState_Private_State_EquipmentCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitalizeCommand_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitalizeInfoWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitalizeSelectWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitalizeStatusWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitalizeDescriptionWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_EquipmentStatusController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDescriptionWindow_Private_EquipmentDescriptionWindowController_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InfoInit_b__42_0_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectInit_b__44_0_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeCommand_b__55_0_Private_Void_EquipmentCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeCommand_b__55_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeInfoWindow_b__56_0_Private_Void_Int32_EquipSlotType_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeInfoWindow_b__56_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeInfoWindow_b__56_2_Private_Void_OwnedItemData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeInfoWindow_b__56_3_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeSelectWindow_b__57_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitalizeSelectWindow_b__57_1_Private_Void_ItemListContentData_0;

		/// <summary>
		/// Binds this wrapper to an existing native controller. The object pool calls it when
		/// turning field pointers into objects, and the parameterless constructor calls it after
		/// allocating.
		/// </summary>
		public EquipmentWindowController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native add accessor for OnCancel with the given Action. Its object pointer is
		/// passed in a one-slot argument array, and a null value becomes a zero pointer. Any native
		/// exception is rethrown here.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561918, XrefRangeEnd = 561922, MetadataInitTokenRva = 25837056L, MetadataInitFlagRva = 34638808L)]
		public virtual unsafe void add_OnCancel(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the delegate's native pointer for the duration of the call; it
			// is released automatically when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native remove accessor for OnCancel. The argument is marshalled exactly as in
		/// add_OnCancel, so the same wrapper must be passed to match the delegate that was added.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561922, XrefRangeEnd = 561926, MetadataInitTokenRva = 25837192L, MetadataInitFlagRva = 34638809L)]
		public virtual unsafe void remove_OnCancel(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native add accessor for OnNextMenu with a delegate taking an
		/// ISubMenuArgument. It marshals one argument and rethrows native failures.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561926, XrefRangeEnd = 561930, MetadataInitTokenRva = 25837112L, MetadataInitFlagRva = 34638810L)]
		public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native remove accessor for OnNextMenu, with the same one-argument
		/// marshalling as its add counterpart.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561930, XrefRangeEnd = 561934, MetadataInitTokenRva = 25837236L, MetadataInitFlagRva = 34638811L)]
		public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native add accessor for OnPrevMenu. The delegate's object pointer is the
		/// only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 561938, RefRangeEnd = 561939, XrefRangeStart = 561934, XrefRangeEnd = 561938, MetadataInitTokenRva = 25837128L, MetadataInitFlagRva = 34638812L)]
		public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native remove accessor for OnPrevMenu, marshalling its delegate exactly as
		/// add_OnPrevMenu does.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 561943, RefRangeEnd = 561944, XrefRangeStart = 561939, XrefRangeEnd = 561943, MetadataInitTokenRva = 25837264L, MetadataInitFlagRva = 34638813L)]
		public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ResetController on this instance with no arguments. Afterwards, the
		/// results can be observed through the field properties, which read native memory directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561987, XrefRangeEnd = 561988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ResetController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an ISubMenuArgument to the native SetArgument. The argument's native pointer is
		/// placed in a one-slot array, with zero standing for null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 561991, XrefRangeStart = 561988, XrefRangeEnd = 561990, MetadataInitTokenRva = 25836540L, MetadataInitFlagRva = 34638815L)]
		public virtual unsafe void SetArgument(ISubMenuArgument argument)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argument);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SetKeyHelp with no arguments and no return value.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetKeyHelp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native IsClose and returns its boolean result. The runtime returns value-type
		/// results boxed, so the method unboxes the returned object and reads one bool from it.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check runs first, so the unbox only happens after a successful call
			// with a real boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native UpdateView on this instance. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 562012, RefRangeEnd = 562013, XrefRangeStart = 561991, XrefRangeEnd = 562012, MetadataInitTokenRva = 25837004L, MetadataInitFlagRva = 34638816L)]
		public virtual unsafe void UpdateView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native UpdateController on this instance with a null argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 562026, RefRangeEnd = 562027, XrefRangeStart = 562013, XrefRangeEnd = 562026, MetadataInitTokenRva = 25836968L, MetadataInitFlagRva = 34638817L)]
		public virtual unsafe void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native AllRemoveFunc with no arguments. It is exposed as public here, and
		/// calls go straight to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562027, XrefRangeEnd = 562046, MetadataInitTokenRva = 26453428L, MetadataInitFlagRva = 34638818L)]
		public unsafe void AllRemoveFunc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_AllRemoveFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native StrongestEquip with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562046, XrefRangeEnd = 562067, MetadataInitTokenRva = 25836724L, MetadataInitFlagRva = 34638819L)]
		public unsafe void StrongestEquip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_StrongestEquip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native NoneInit, named for the None state, with no arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NoneInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CommandInit, named for the Command state. Each of the Init and Update
		/// wrappers below marshals a call with no arguments in the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562084, XrefRangeEnd = 562110, MetadataInitTokenRva = 26453480L, MetadataInitFlagRva = 34638821L)]
		public unsafe void CommandInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CommandInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CommandUpdate, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562110, XrefRangeEnd = 562112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommandUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CommandUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InfoInit, named for the Info state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562112, XrefRangeEnd = 562130, MetadataInitTokenRva = 26453704L, MetadataInitFlagRva = 34638822L)]
		public unsafe void InfoInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InfoInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InfoUpdate on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562130, XrefRangeEnd = 562132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InfoUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InfoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SelectInit, named for the Select state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562132, XrefRangeEnd = 562146, MetadataInitTokenRva = 26453896L, MetadataInitFlagRva = 34638823L)]
		public unsafe void SelectInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SelectUpdate on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562146, XrefRangeEnd = 562164, MetadataInitTokenRva = 26453916L, MetadataInitFlagRva = 34638824L)]
		public unsafe void SelectUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SetCommandKeyHelp with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 562303, RefRangeEnd = 562304, XrefRangeStart = 562250, XrefRangeEnd = 562303, MetadataInitTokenRva = 25836552L, MetadataInitFlagRva = 34638826L)]
		public unsafe void SetCommandKeyHelp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CreateState with no arguments; any resulting change is observable
		/// through the stateMachine property.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562500, RefRangeEnd = 562502, XrefRangeStart = 562458, XrefRangeEnd = 562500, MetadataInitTokenRva = 26453628L, MetadataInitFlagRva = 34638830L)]
		public unsafe void CreateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitalizeCommand. The name is spelled as in the native class and must
		/// stay that way to match its method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562519, RefRangeEnd = 562521, XrefRangeStart = 562502, XrefRangeEnd = 562519, MetadataInitTokenRva = 26453728L, MetadataInitFlagRva = 34638831L)]
		public unsafe void InitalizeCommand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitalizeInfoWindow with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562550, RefRangeEnd = 562552, XrefRangeStart = 562521, XrefRangeEnd = 562550, MetadataInitTokenRva = 26453740L, MetadataInitFlagRva = 34638832L)]
		public unsafe void InitalizeInfoWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeInfoWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitalizeSelectWindow with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562567, RefRangeEnd = 562569, XrefRangeStart = 562552, XrefRangeEnd = 562567, MetadataInitTokenRva = 26453784L, MetadataInitFlagRva = 34638833L)]
		public unsafe void InitalizeSelectWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeSelectWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitalizeStatusWindow with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562600, RefRangeEnd = 562602, XrefRangeStart = 562569, XrefRangeEnd = 562600, MetadataInitTokenRva = 26453552L, MetadataInitFlagRva = 34638834L)]
		public unsafe void InitalizeStatusWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeStatusWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native InitalizeDescriptionWindow with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 562630, RefRangeEnd = 562632, XrefRangeStart = 562602, XrefRangeEnd = 562630, MetadataInitTokenRva = 26453576L, MetadataInitFlagRva = 34638835L)]
		public unsafe void InitalizeDescriptionWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeDescriptionWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CreateContent with a parent GameObject and returns an
		/// EquipmentStatusController. The parent's pointer is passed in a one-slot array, and a
		/// null return from native code comes back as null rather than as an empty wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562632, XrefRangeEnd = 562657, MetadataInitTokenRva = 26453552L, MetadataInitFlagRva = 34638834L)]
		public unsafe EquipmentStatusController CreateContent(GameObject parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateContent_Private_EquipmentStatusController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a reference-type return, il2cpp_runtime_invoke gives the object pointer
			// directly, so no unboxing is needed, unlike IsClose.
			IntPtr intPtr3 = intPtr2;
			EquipmentStatusController result;
			// A zero result pointer is mapped to null, matching how the field getters treat unset
			// references.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<EquipmentStatusController>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Calls the native CreateDescriptionWindow with a parent GameObject and wraps the returned
		/// EquipmentDescriptionWindowController, returning null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562657, XrefRangeEnd = 562682, MetadataInitTokenRva = 26453576L, MetadataInitFlagRva = 34638835L)]
		public unsafe EquipmentDescriptionWindowController CreateDescriptionWindow(GameObject parent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateDescriptionWindow_Private_EquipmentDescriptionWindowController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			EquipmentDescriptionWindowController result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EquipmentDescriptionWindowController>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native controller: it allocates the native object, binds this wrapper to
		/// it through the IntPtr constructor, then runs the native parameterless constructor. A
		/// native exception from that constructor is rethrown after binding.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562682, XrefRangeEnd = 562723, MetadataInitTokenRva = 25837024L, MetadataInitFlagRva = 34638836L)]
		public unsafe EquipmentWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method behind this name with no arguments on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562745, XrefRangeEnd = 562764, MetadataInitTokenRva = 25836748L, MetadataInitFlagRva = 34638837L)]
		public unsafe void _InitalizeCommand_b__55_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeCommand_b__55_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the corresponding native method with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitalizeInfoWindow_b__56_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeInfoWindow_b__56_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the corresponding native method with no arguments on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _InitalizeSelectWindow_b__57_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeSelectWindow_b__57_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an ItemListContentData to the corresponding native method. Its native pointer
		/// goes in a one-slot argument array, with a null value sent as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562783, XrefRangeEnd = 562791, MetadataInitTokenRva = 25836820L, MetadataInitFlagRva = 34638840L)]
		public unsafe void _InitalizeSelectWindow_b__57_1(ItemListContentData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeSelectWindow_b__57_1_Private_Void_ItemListContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the class is first used and fills every handle the members depend on.
		/// The class pointer is looked up first by assembly, namespace and name, class
		/// initialisation runs next, and the field and method lookups follow, because each of them
		/// needs that class pointer.
		/// </summary>
		static EquipmentWindowController()
		{
			// The class is found by assembly file name, namespace and type name; all three must
			// match the native metadata, or every later lookup would receive an unusable class
			// pointer.
			Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "EquipmentWindowController");
			// Forces native static initialisation before any instance field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr);
			// Each field handle is fetched by its exact native field name; the accessors later
			// turn it into a byte offset within the object.
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "OnCancel");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "OnNextMenu");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "OnPrevMenu");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "view");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_commandController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "commandController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_infoWindowController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "infoWindowController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_selectWindowController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "selectWindowController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_statusController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "statusController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_descriptionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "descriptionController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "stateMachine");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "nextState");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "targetIndex");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_selectedSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "selectedSlot");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_isShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "isShop");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "parentController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_shopParentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "shopParentController");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_onItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "onItemSelected");
			global::Last.UI.KeyInput.EquipmentWindowController.NativeFieldInfoPtr_callerCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, "callerCommandId");
			// Method handles are fetched by metadata token, one per native method. The wrappers
			// rely on each token matching the argument layout they build.
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateArgumen_Public_Static_EquipmentArgument_OwnedCharacterData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693332);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693333);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693334);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693335);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693336);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693337);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693338);
			// The two Initalize overloads differ only in whether their second parameter is a
			// MainMenuController or a ShopController, so each has its own token and handle.
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_Initalize_Public_Void_Boolean_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693339);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_Initalize_Public_Void_Boolean_ShopController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693340);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693341);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693342);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693343);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693344);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693345);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693346);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693347);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693348);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_AllRemoveFunc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693349);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_StrongestEquip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693350);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_GetTargetCharacterData_Private_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693351);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_NoneInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693352);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CommandInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693353);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CommandUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693354);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InfoInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693355);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InfoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693356);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693357);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693358);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetInfoKeyHelp_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693359);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetCommandKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693360);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetSelectKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693361);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetMenuSelectKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693362);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetShopSelectKeyHelp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693363);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetForcedState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693364);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693365);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693366);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_GetState_Private_State_EquipmentCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693367);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693368);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeInfoWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693369);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeSelectWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693370);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeStatusWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693371);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_InitalizeDescriptionWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693372);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateContent_Private_EquipmentStatusController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693373);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr_CreateDescriptionWindow_Private_EquipmentDescriptionWindowController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693374);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693375);
			// The remaining handles belong to native methods whose names begin with an underscore.
			// Some of them back the public underscore-named wrappers above, and the rest are
			// resolved here in the same way.
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InfoInit_b__42_0_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693376);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__SelectInit_b__44_0_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693377);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeCommand_b__55_0_Private_Void_EquipmentCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693378);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeCommand_b__55_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693379);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeInfoWindow_b__56_0_Private_Void_Int32_EquipSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693380);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeInfoWindow_b__56_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693381);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeInfoWindow_b__56_2_Private_Void_OwnedItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693382);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeInfoWindow_b__56_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693383);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeSelectWindow_b__57_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693384);
			global::Last.UI.KeyInput.EquipmentWindowController.NativeMethodInfoPtr__InitalizeSelectWindow_b__57_1_Private_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.UI.KeyInput.EquipmentWindowController>.NativeClassPtr, 100693385);
		}
	}
}
