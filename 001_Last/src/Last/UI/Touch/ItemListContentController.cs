/*
 * Wraps the native IL2CPP class ItemListContentController, a Unity MonoBehaviour, and five native
 * nested types, so that managed code can read their fields and call their methods. Each field is
 * reached by adding a byte offset to the object's native pointer. That offset comes from a field
 * handle resolved once in a static constructor. Reference fields are written through a GC write
 * barrier; value fields are read and written in place. Each method wrapper calls
 * il2cpp_runtime_invoke with a handle resolved by metadata token and rethrows any native exception
 * as a managed one. ToOutLeft, ToIntLeft, ToOutRight and ToInRight return native IEnumerator
 * objects, and the nested types expose iterator-style state whose names echo those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;

namespace Last.UI.Touch;

public partial class ItemListContentController : MonoBehaviour
{
	/// <summary>
	/// Managed wrapper over the native nested type "&lt;ToOutLeft&gt;d__35", found under the outer
	/// class in the static constructor below. It exposes four fields: an int state, the current
	/// object, a reference to an ItemListContentController, and an Il2CppSystem.Action named
	/// endCallback, which has the same name and type as the parameter of ToOutLeft. Its methods
	/// forward IEnumerator and IDisposable calls to native code. Instances are made only by
	/// wrapping an existing native object through the pointer constructor.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListContentController/<ToOutLeft>d__35")]
	public sealed class _ToOutLeft_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field. It is a static shared by every instance and filled
		/// once by the static constructor. Each accessor converts it to a byte offset with
		/// il2cpp_field_get_offset on every call rather than caching that offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Raw int state of the native object. Neither accessor checks for null or checks the
		/// object's lifetime, so both depend on Pointer addressing a live native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with the
				// object at address P and an offset of 16, the int is read from P+16.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr___1__state));
			}
			// A plain store into the int slot. An int holds no object reference, so no
			// garbage-collector write barrier is needed here, unlike the reference setters below.
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Handle for the field that holds the most recently produced object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Reference-typed field. The getter turns the stored native pointer into a managed
		/// wrapper, and the setter stores a native pointer through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer-sized value kept in the field, which is either the address of
				// a native object or zero.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr___2__current));
				// A zero pointer is returned as C# null rather than wrapped, so callers must be
				// ready for null.
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				// Gets a managed Il2CppSystem.Object wrapper for the native address from the
				// interop object pool. The cast that follows only changes the static type.
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				// Turns the wrapper back into its native address. A null value becomes a zero
				// pointer, which clears the field.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Stores the address at object pointer plus field offset through
				// il2cpp_gc_wbarrier_set_field, so the native garbage collector is told about the
				// new reference. A raw pointer write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr___2__current)), valuePointer);
			}
		}

		/// <summary>
		/// Handle for the field that refers to an ItemListContentController.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Same read and write pattern as the current field, but the value is typed as the
		/// controller wrapper, so the outer class's members can be used on the result.
		/// </summary>
		public unsafe ItemListContentController __4__this
		{
			get
			{
				// Pointer read at this field's offset. The value is the native address of a
				// controller object, or zero.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr___4__this));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the controller address as an ItemListContentController through the object
				// pool.
				object result = Il2CppObjectPool.Get<ItemListContentController>(objectPointer);
				return (ItemListContentController)result;
			}
			set
			{
				// A direct cast to Il2CppObjectBase compiles here because
				// ItemListContentController reaches that base through MonoBehaviour. The delegate
				// and object setters instead cast through object first.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr___4__this)), valuePointer);
			}
		}

		/// <summary>
		/// Handle for the endCallback field, an Il2CppSystem.Action stored inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_endCallback;

		/// <summary>
		/// The delegate as stored natively. Reading it gives a wrapper around the native delegate,
		/// not a managed System.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action endCallback
		{
			get
			{
				// Reads the delegate pointer. Zero means no callback is stored, and the getter
				// then returns null.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr_endCallback));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				return (Il2CppSystem.Action)result;
			}
			set
			{
				// Assigning null stores a zero pointer, which removes the callback from the native
				// object.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutLeft_d__35.NativeFieldInfoPtr_endCallback)), valuePointer);
			}
		}

		/// <summary>
		/// Handle for a native constructor taking an Int32, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the native explicit IDisposable.Dispose implementation on this nested type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards disposal to the native object. The method takes no arguments, so the argument
		/// array passed to il2cpp_runtime_invoke is a null pointer.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call serves only to check that this wrapper has a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the address of any native exception raised by the call. It stays zero when
			// the call completes normally.
			nint exception = default(nint);
			void** ptr = null;
			// Invokes the resolved native method on this object's pointer. The return value is
			// ignored because Dispose returns void.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutLeft_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			// Turns a non-zero native exception address into a managed exception and throws it, so
			// native failures surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for the native MoveNext implementation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native iterator by one step. Under the IEnumerator contract, true means a
		/// new current value is available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485509, XrefRangeEnd = 485518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
			// bool comes back as an object address.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutLeft_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, and that address is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Handle for the native getter behind the generic IEnumerator&lt;object&gt;.Current.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current value through the generic interface. It runs the native getter instead of
		/// reading the current field directly, so the result comes from the native implementation
		/// rather than from the raw field accessor above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// No arguments are passed. The returned address already refers to an object, so no
				// unboxing is needed.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutLeft_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				// A zero result becomes null; any other address is wrapped as an
				// Il2CppSystem.Object.
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Handle for the native non-generic IEnumerator.Reset.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Calls the native Reset with no arguments. If the native method throws, the exception is
		/// rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485518, XrefRangeEnd = 485524, MetadataInitTokenRva = 26415852L, MetadataInitFlagRva = 34637245L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutLeft_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle for the native non-generic IEnumerator.Current getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current. It has the same call shape as the generic getter but is bound to
		/// its own method handle, so the two native getters are called separately.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// Invokes the non-generic getter on this object's pointer with an empty argument
				// list.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutLeft_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				// A zero address from the native getter is reported as null.
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Runs once before this type is first used. Order matters: the nested class must be found
		/// under the outer class pointer before any field or method handle can be looked up from
		/// it, so the outer class pointer has to be set already.
		/// </summary>
		static _ToOutLeft_d__35()
		{
			// Looks up the nested class by its exact native name under the outer class and stores
			// it in the per-type pointer store that the interop runtime uses.
			Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<ToOutLeft>d__35");
			// Makes sure the native class is initialized before any of its members are accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr);
			// Field names are matched exactly as they are spelled natively, including the angle
			// brackets. The managed accessor names replace those characters with underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, "endCallback");
			// Methods are resolved by metadata token rather than by name. This type's six tokens
			// are consecutive, in the same order as the assignments.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, 100707514);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, 100707515);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, 100707516);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, 100707517);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, 100707518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutLeft_d__35>.NativeClassPtr, 100707519);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native allocation and no
		/// constructor call happen here.
		/// </summary>
		public _ToOutLeft_d__35(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Counterpart of the ToOutLeft wrapper for the native nested type "&lt;ToIntLeft&gt;d__36". It
	/// has the same four fields and forwarding methods and differs only in the nested name and the
	/// tokens it resolves. Its endCallback matches the parameter of ToIntLeft.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListContentController/<ToIntLeft>d__36")]
	public sealed class _ToIntLeft_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each nested wrapper keeps its own static handles, because a field handle belongs to one
		/// particular native class even when field names repeat across classes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Unchecked int read at the resolved offset of this class's state field.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr___1__state));
			}
			// Direct int store; no barrier is involved because no reference is written.
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Pointer read for the current object; zero is mapped to null below.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr___2__current));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				// Converts the assigned wrapper to its native address, or zero for null, before
				// the barriered store.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr___2__current)), valuePointer);
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe ItemListContentController __4__this
		{
			get
			{
				// Reads the stored controller reference at this class's own offset for the field.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr___4__this));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<ItemListContentController>(objectPointer);
				return (ItemListContentController)result;
			}
			set
			{
				// Barriered store of the controller address. A null value leaves the slot holding
				// zero.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr___4__this)), valuePointer);
			}
		}

		private static readonly nint NativeFieldInfoPtr_endCallback;

		public unsafe Il2CppSystem.Action endCallback
		{
			get
			{
				// Zero here means the native object holds no endCallback.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr_endCallback));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				return (Il2CppSystem.Action)result;
			}
			set
			{
				// Barriered store of the delegate address into the endCallback slot.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToIntLeft_d__36.NativeFieldInfoPtr_endCallback)), valuePointer);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native Dispose called with an empty argument list. Any native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToIntLeft_d__36.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485524, XrefRangeEnd = 485533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// The MoveNext result arrives boxed and is unboxed on the return line.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToIntLeft_d__36.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// Generic Current getter invoked on this object. The resulting address is wrapped
				// unless it is zero.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToIntLeft_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards Reset with no arguments and rethrows any native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485533, XrefRangeEnd = 485539, MetadataInitTokenRva = 26415700L, MetadataInitFlagRva = 34637244L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToIntLeft_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// Non-generic Current getter, using its own handle.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToIntLeft_d__36.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Same lookup order as the other nested wrappers: the nested class by name, class
		/// initialization, field handles by name, then method handles by token.
		/// </summary>
		static _ToIntLeft_d__36()
		{
			Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<ToIntLeft>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, "endCallback");
			// Consecutive tokens again, but a different range from the ToOutLeft wrapper, since
			// these are methods of another native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, 100707520);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, 100707521);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, 100707522);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, 100707523);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, 100707524);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToIntLeft_d__36>.NativeClassPtr, 100707525);
		}

		/// <summary>
		/// Wraps an existing native object; the address must come from native code.
		/// </summary>
		public _ToIntLeft_d__36(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;ToOutRight&gt;d__37". Its endCallback field matches
	/// the parameter of ToOutRight, and its field layout and forwarding methods match the two
	/// iterator wrappers above.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListContentController/<ToOutRight>d__37")]
	public sealed class _ToOutRight_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static state-field handle, local to this nested class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state at object address plus offset. A wrong handle or a dead
				// object would make this an invalid memory read, so the static constructor must
				// have run successfully first.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the current-object pointer from this instance.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr___2__current));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Writes the current-object reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr___2__current)), valuePointer);
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe ItemListContentController __4__this
		{
			get
			{
				// Reads the controller reference; zero gives null.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr___4__this));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<ItemListContentController>(objectPointer);
				return (ItemListContentController)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr___4__this)), valuePointer);
			}
		}

		private static readonly nint NativeFieldInfoPtr_endCallback;

		public unsafe Il2CppSystem.Action endCallback
		{
			get
			{
				// Reads the endCallback delegate pointer.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr_endCallback));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				return (Il2CppSystem.Action)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Barriered delegate store; null clears the callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToOutRight_d__37.NativeFieldInfoPtr_endCallback)), valuePointer);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Invokes native Dispose on this object's pointer.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutRight_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485539, XrefRangeEnd = 485550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Steps the native iterator; the boxed bool result is unboxed below.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutRight_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed payload address as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutRight_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485550, XrefRangeEnd = 485556, MetadataInitTokenRva = 26416024L, MetadataInitFlagRva = 34637246L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Native Reset call; an exception pointer of zero means it succeeded.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutRight_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToOutRight_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		static _ToOutRight_d__37()
		{
			// Finds "<ToOutRight>d__37" under the outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<ToOutRight>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr);
			// Field handles are looked up by the same four names used by the other iterator
			// wrappers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, "endCallback");
			// Six method tokens, consecutive, for this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, 100707526);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, 100707527);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, 100707528);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, 100707529);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, 100707530);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToOutRight_d__37>.NativeClassPtr, 100707531);
		}

		/// <summary>
		/// Pointer constructor; it only wraps an existing object.
		/// </summary>
		public _ToOutRight_d__37(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;ToInRight&gt;d__38". Its endCallback field matches
	/// the parameter of ToInRight, and its accessors and forwarding methods follow the same pattern
	/// as the other iterator wrappers.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListContentController/<ToInRight>d__38")]
	public sealed class _ToInRight_d__38 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Raw int read of the state field for this nested class.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Current-object pointer read; zero is returned as null below.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr___2__current));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Barriered store into the current-object slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr___2__current)), valuePointer);
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		public unsafe ItemListContentController __4__this
		{
			get
			{
				// Controller reference pointer read.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr___4__this));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<ItemListContentController>(objectPointer);
				return (ItemListContentController)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr___4__this)), valuePointer);
			}
		}

		private static readonly nint NativeFieldInfoPtr_endCallback;

		public unsafe Il2CppSystem.Action endCallback
		{
			get
			{
				// endCallback pointer read; zero means no callback is set.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr_endCallback));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				return (Il2CppSystem.Action)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._ToInRight_d__38.NativeFieldInfoPtr_endCallback)), valuePointer);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Dispose forwarded to native code with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToInRight_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485556, XrefRangeEnd = 485567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// MoveNext on the native object; the bool arrives boxed.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToInRight_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// Generic Current getter; the result is wrapped unless it is zero.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToInRight_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485567, XrefRangeEnd = 485573, MetadataInitTokenRva = 26415572L, MetadataInitFlagRva = 34637243L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Reset forwarded with an empty argument list.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToInRight_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._ToInRight_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		static _ToInRight_d__38()
		{
			// Resolves "<ToInRight>d__38" under the outer class pointer, then initializes it
			// before the member lookups.
			Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<ToInRight>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, "endCallback");
			// Consecutive tokens, continuing directly after those used for the ToOutRight wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, 100707532);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, 100707533);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, 100707534);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, 100707535);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, 100707536);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._ToInRight_d__38>.NativeClassPtr, 100707537);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public _ToInRight_d__38(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;SmoothInOutObject&gt;d__41". Besides state and
	/// current, it exposes a GameObject obj, two Vector3 values from and to, a float sec, an
	/// Il2CppSystem.Action callback and a Vector3Interpolation. Those types line up with the
	/// GameObject, Vector3, Vector3, Single and Action parameters in the name of the outer class's
	/// SmoothInOutObject method handle. Unlike the other nested wrappers, it has no field referring
	/// back to a controller.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ItemListContentController/<SmoothInOutObject>d__41")]
	public sealed class _SmoothInOutObject_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's int state field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Unchecked int read at the state offset.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the current-object address; zero is turned into null.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr___2__current));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Barriered store of the current-object address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr___2__current)), valuePointer);
			}
		}

		/// <summary>
		/// Handle for the from vector.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_from;

		/// <summary>
		/// Vector3 is a value type, so it is stored inline in the native object as three floats
		/// rather than as a pointer to another object.
		/// </summary>
		public unsafe Vector3 from
		{
			get
			{
				// Copies the three floats found at object address plus offset into a new Vector3.
				// Changing the returned copy does not change the native field; assign the property
				// to do that.
				return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_from));
			}
			// Overwrites the inline Vector3 in place. No write barrier is used because no
			// reference is stored.
			set
			{
				*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_from)) = value;
			}
		}

		/// <summary>
		/// Handle for the GameObject field obj.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_obj;

		/// <summary>
		/// GameObject reference field, read and written as a pointer like the other reference
		/// fields.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_obj));
				// A zero pointer means no GameObject is stored. Null is returned and no wrapper is
				// created.
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<GameObject>(objectPointer);
				return (GameObject)result;
			}
			set
			{
				// Converts the GameObject wrapper to its native address; null becomes zero.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Barriered store so the garbage collector tracks the GameObject reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_obj)), valuePointer);
			}
		}

		/// <summary>
		/// Handle for the to vector.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_to;

		/// <summary>
		/// Second inline Vector3, read and written the same way as from.
		/// </summary>
		public unsafe Vector3 to
		{
			get
			{
				// Returns a copy of the three floats at the to offset.
				return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_to));
			}
			set
			{
				*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_to)) = value;
			}
		}

		/// <summary>
		/// Handle for the float field sec.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sec;

		/// <summary>
		/// Float stored inline and read or written directly at its offset, with no boxing or
		/// barrier.
		/// </summary>
		public unsafe float sec
		{
			get
			{
				// Reads four bytes at object address plus offset as a float.
				return *(float*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_sec));
			}
			set
			{
				*(float*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_sec)) = value;
			}
		}

		/// <summary>
		/// Handle for the callback delegate field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callback;

		/// <summary>
		/// Native delegate reference. It is null when the slot holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				// Reads the callback pointer from this object.
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_callback));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
				return (Il2CppSystem.Action)result;
			}
			set
			{
				// A null callback becomes a zero pointer and clears the slot.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr_callback)), valuePointer);
			}
		}

		/// <summary>
		/// Handle for the Vector3Interpolation reference field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__interpolationVector_5__2;

		/// <summary>
		/// Reference to a Vector3Interpolation object kept in the native object. It is null
		/// whenever its slot holds zero.
		/// </summary>
		public unsafe Vector3Interpolation _interpolationVector_5__2
		{
			get
			{
				nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr__interpolationVector_5__2));
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the address as Vector3Interpolation through the object pool.
				object result = Il2CppObjectPool.Get<Vector3Interpolation>(objectPointer);
				return (Vector3Interpolation)result;
			}
			set
			{
				// A direct cast to Il2CppObjectBase is used, as for other wrapper-typed fields in
				// this file.
				nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// Barriered store of the Vector3Interpolation address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController._SmoothInOutObject_d__41.NativeFieldInfoPtr__interpolationVector_5__2)), valuePointer);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Native Dispose for this object; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._SmoothInOutObject_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native object one step; false means no further steps under the IEnumerator
		/// contract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485573, XrefRangeEnd = 485600, MetadataInitTokenRva = 26412140L, MetadataInitFlagRva = 34637241L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Invokes the native MoveNext; the boxed bool is unboxed on the return line.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._SmoothInOutObject_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// Generic Current getter through its own handle.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._SmoothInOutObject_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485600, XrefRangeEnd = 485606, MetadataInitTokenRva = 26412160L, MetadataInitFlagRva = 34637242L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Reset forwarded to native code; native exceptions are rethrown.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController._SmoothInOutObject_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				void** ptr = null;
				// Non-generic Current getter; a zero address gives null.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController._SmoothInOutObject_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint objectPointer = returnValue;
				if (returnValue == IntPtr.Zero)
				{
					return null;
				}
				object result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves eight field handles, more than the other nested wrappers, because of the extra
		/// values this object keeps. The class lookup and initialization must still come first.
		/// </summary>
		static _SmoothInOutObject_d__41()
		{
			Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<SmoothInOutObject>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "<>2__current");
			// from, obj, to, sec and callback are looked up by their plain native names.
			NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "from");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "to");
			NativeFieldInfoPtr_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "sec");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "callback");
			// The accessor above reads this field under a name in which the angle brackets and the
			// > are replaced by underscores.
			NativeFieldInfoPtr__interpolationVector_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, "<interpolationVector>5__2");
			// Six consecutive method tokens for this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, 100707538);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, 100707539);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, 100707540);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, 100707541);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, 100707542);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController._SmoothInOutObject_d__41>.NativeClassPtr, 100707543);
		}

		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public _SmoothInOutObject_d__41(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native field that backs the Data property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Direct access to the Data backing field. Reading or writing it skips the native Data getter
	/// and setter, so a write here changes the stored data without running those methods.
	/// </summary>
	public unsafe ItemListContentData _Data_k__BackingField
	{
		get
		{
			// Reads the ItemListContentData pointer at this controller's field offset.
			nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__Data_k__BackingField));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Wraps a non-zero address as ItemListContentData.
			object result = Il2CppObjectPool.Get<ItemListContentData>(objectPointer);
			return (ItemListContentData)result;
		}
		set
		{
			// A null value clears the field by storing a zero pointer.
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__Data_k__BackingField)), valuePointer);
		}
	}

	/// <summary>
	/// Handle for the view field, typed ItemListContentView.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	/// <summary>
	/// Reference to the view object. It is null when the field holds zero.
	/// </summary>
	public unsafe ItemListContentView view
	{
		get
		{
			nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr_view));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the view address through the object pool.
			object result = Il2CppObjectPool.Get<ItemListContentView>(objectPointer);
			return (ItemListContentView)result;
		}
		set
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Barriered store of the view reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr_view)), valuePointer);
		}
	}

	/// <summary>
	/// Handle for the stored click delegate field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onClickContent;

	/// <summary>
	/// An Il2CppSystem.Action&lt;ItemListContentData&gt; held by the native object. Initalize and
	/// SetOnClickListner both take a delegate of this same type.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemListContentData> onClickContent
	{
		get
		{
			nint objectPointer = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr_onClickContent));
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the address as the generic native Action type.
			object result = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemListContentData>>(objectPointer);
			return (Il2CppSystem.Action<ItemListContentData>)result;
		}
		set
		{
			// Null becomes a zero pointer, which clears the stored delegate.
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr_onClickContent)), valuePointer);
		}
	}

	/// <summary>
	/// Handle for the backing field of IsLightUp.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLightUp_k__BackingField;

	/// <summary>
	/// Raw backing field of IsLightUp. The native bool takes one byte: any non-zero byte reads as
	/// true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsLightUp_k__BackingField
	{
		get
		{
			// For example, a stored byte of 2 reads as true and a byte of 0 reads as false.
			return *(byte*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__IsLightUp_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__IsLightUp_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Handle for the backing field of IsFlashing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsFlashing_k__BackingField;

	/// <summary>
	/// Raw one-byte bool behind IsFlashing. Writing it here changes the stored flag without calling
	/// any native method.
	/// </summary>
	public unsafe bool _IsFlashing_k__BackingField
	{
		get
		{
			// Non-zero byte means true.
			return *(byte*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__IsFlashing_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__IsFlashing_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Handle for a Vector3 field, looked up under the native spelling "defalutRootPostion".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defalutRootPostion;

	/// <summary>
	/// Inline Vector3 read and written by value at its offset. The getter returns a copy.
	/// </summary>
	public unsafe Vector3 defalutRootPostion
	{
		get
		{
			// Copies the three floats at the field offset.
			return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr_defalutRootPostion));
		}
		set
		{
			*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr_defalutRootPostion)) = value;
		}
	}

	/// <summary>
	/// Handle for the backing field of IsEnable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsEnable_k__BackingField;

	/// <summary>
	/// Raw one-byte bool behind IsEnable. The setter stores 1 for true and 0 for false.
	/// </summary>
	public unsafe bool _IsEnable_k__BackingField
	{
		get
		{
			// Any non-zero byte reads as true.
			return *(byte*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__IsEnable_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ItemListContentController.NativeFieldInfoPtr__IsEnable_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Handle for the native DefaultCursorParent getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;

	/// <summary>
	/// Read-only property forwarded to the native getter; no field is read directly here.
	/// </summary>
	public unsafe GameObject DefaultCursorParent
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 471361, RefRangeEnd = 471383, XrefRangeStart = 471361, XrefRangeEnd = 471383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Invokes the getter with no arguments and receives an object address.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = returnValue;
			// A zero address gives null.
			if (returnValue == IntPtr.Zero)
			{
				return (GameObject)(object)null;
			}
			object result = Il2CppObjectPool.Get<GameObject>(objectPointer);
			// After wrapping, an is-GameObject check guards the cast. A wrapper of another type
			// yields null instead of throwing.
			return (GameObject)(object)((result is GameObject) ? result : null);
		}
	}

	/// <summary>
	/// Handle for the native FocusCursorParent getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;

	/// <summary>
	/// Same shape as DefaultCursorParent, but bound to a different native getter handle.
	/// </summary>
	public unsafe GameObject FocusCursorParent
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 485048, RefRangeEnd = 485067, XrefRangeStart = 485048, XrefRangeEnd = 485067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Invokes the native getter on this controller.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = returnValue;
			if (returnValue == IntPtr.Zero)
			{
				return (GameObject)(object)null;
			}
			object result = Il2CppObjectPool.Get<GameObject>(objectPointer);
			// The type check turns a non-GameObject result into null.
			return (GameObject)(object)((result is GameObject) ? result : null);
		}
	}

	/// <summary>
	/// Handles for the native Data getter and setter; the setter's resolved name marks it private.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0;

	/// <summary>
	/// Both accessors run native code. By contrast, the backing-field accessor above touches the
	/// field directly and runs neither.
	/// </summary>
	public unsafe ItemListContentData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			// Native getter call with an empty argument list.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPointer = returnValue;
			if (returnValue == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the returned address as ItemListContentData unless it is zero.
			object result = Il2CppObjectPool.Get<ItemListContentData>(objectPointer);
			return (ItemListContentData)result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			// One-slot argument array holding the native address of the value. Reference arguments
			// are passed as object addresses, and null is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Invokes the native setter with that array. Any exception it raises is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Handles for the IsLightUp getter and setter. Only the getter gets a wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsLightUp_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLightUp_Private_set_Void_Boolean_0;

	/// <summary>
	/// Read-only here: it calls the native getter and unboxes the bool. To change the value from
	/// managed code, this class offers only the raw backing-field accessor.
	/// </summary>
	public unsafe bool IsLightUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_get_IsLightUp_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Handles for the IsFlashing getter and setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsFlashing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFlashing_Private_set_Void_Boolean_0;

	/// <summary>
	/// Calls the native IsFlashing getter. The boxed result is unboxed as for the other bool
	/// getters.
	/// </summary>
	public unsafe bool IsFlashing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_get_IsFlashing_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Handles for the IsEnable getter and setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

	/// <summary>
	/// Calls the native IsEnable getter with no arguments and returns the unboxed bool.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			void** ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Handle for the native Initalize method, which takes one delegate argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_Action_1_ItemListContentData_0;

	/// <summary>
	/// Forwards to the native Initalize with a single Action&lt;ItemListContentData&gt; argument.
	/// When the optional argument is left out, the default null is passed as a zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 485619, RefRangeEnd = 485624, XrefRangeStart = 485606, XrefRangeEnd = 485619, MetadataInitTokenRva = 26429708L, MetadataInitFlagRva = 34637229L)]
	public unsafe void Initalize(Il2CppSystem.Action<ItemListContentData> onClickContent = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		// The argument array has room for the single delegate address.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onClickContent);
		// Invokes Initalize on this controller with that array.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_Initalize_Public_Void_Action_1_ItemListContentData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for SetOnClickListner.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetOnClickListner_Public_Void_Action_1_ItemListContentData_0;

	/// <summary>
	/// Passes a native click delegate to the native SetOnClickListner. A null onClick is sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnClickListner(Il2CppSystem.Action<ItemListContentData> onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onClick);
		// Invokes the native method with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_SetOnClickListner_Public_Void_Action_1_ItemListContentData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handles for several native methods, each resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetInteractableButton_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveEquipment_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableTextColor_Public_Void_0;

	/// <summary>
	/// Parameterless native call, so the argument pointer is null. Any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485704, RefRangeEnd = 485706, XrefRangeStart = 485694, XrefRangeEnd = 485704, MetadataInitTokenRva = 26429760L, MetadataInitFlagRva = 34637232L)]
	public unsafe void SetEnableTextColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		void** ptr = null;
		// Invokes the native SetEnableTextColor on this controller.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_SetEnableTextColor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_SetDesableTextColor_Public_Void_0;

	/// <summary>
	/// Paired with SetEnableTextColor and has the same call shape: no arguments, void result,
	/// rethrown exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485716, RefRangeEnd = 485718, XrefRangeStart = 485706, XrefRangeEnd = 485716, MetadataInitTokenRva = 26429736L, MetadataInitFlagRva = 34637233L)]
	public unsafe void SetDesableTextColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		void** ptr = null;
		// Invokes the native SetDesableTextColor.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_SetDesableTextColor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_SetDefaultPostion_Public_Void_0;

	/// <summary>
	/// Parameterless native call on this controller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485718, XrefRangeEnd = 485720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultPostion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		void** ptr = null;
		// Invokes SetDefaultPostion; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_SetDefaultPostion_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_ToOutLeft_Public_IEnumerator_Action_0;

	/// <summary>
	/// Calls the native ToOutLeft with endCallback and returns the resulting native IEnumerator as
	/// a wrapper. This call does not step the enumerator; stepping happens through MoveNext on the
	/// returned object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485726, RefRangeEnd = 485728, XrefRangeStart = 485720, XrefRangeEnd = 485726, MetadataInitTokenRva = 26429956L, MetadataInitFlagRva = 34637234L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ToOutLeft(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)endCallback);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_ToOutLeft_Public_IEnumerator_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = returnValue;
		// A zero result gives null.
		if (returnValue == IntPtr.Zero)
		{
			return (Il2CppSystem.Collections.IEnumerator)(object)null;
		}
		object result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		// A result that is not an IEnumerator wrapper gives null instead of a failed cast.
		return (Il2CppSystem.Collections.IEnumerator)(object)((result is Il2CppSystem.Collections.IEnumerator) ? result : null);
	}

	private static readonly nint NativeMethodInfoPtr_ToIntLeft_Public_IEnumerator_Action_0;

	/// <summary>
	/// Same call shape as ToOutLeft: endCallback is sent as a native delegate address, and the
	/// returned IEnumerator is wrapped or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485734, RefRangeEnd = 485736, XrefRangeStart = 485728, XrefRangeEnd = 485734, MetadataInitTokenRva = 26429924L, MetadataInitFlagRva = 34637235L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ToIntLeft(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)endCallback);
		// Invokes the native ToIntLeft with the delegate argument.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_ToIntLeft_Public_IEnumerator_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = returnValue;
		if (returnValue == IntPtr.Zero)
		{
			return (Il2CppSystem.Collections.IEnumerator)(object)null;
		}
		object result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		// The type check guards the cast to IEnumerator.
		return (Il2CppSystem.Collections.IEnumerator)(object)((result is Il2CppSystem.Collections.IEnumerator) ? result : null);
	}

	private static readonly nint NativeMethodInfoPtr_ToOutRight_Public_IEnumerator_Action_0;

	/// <summary>
	/// Calls the native ToOutRight with endCallback and returns the native IEnumerator it produces,
	/// wrapped, or null for a zero result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485742, RefRangeEnd = 485744, XrefRangeStart = 485736, XrefRangeEnd = 485742, MetadataInitTokenRva = 26429976L, MetadataInitFlagRva = 34637236L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ToOutRight(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)endCallback);
		// Invokes the native method with the one-argument array.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_ToOutRight_Public_IEnumerator_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = returnValue;
		if (returnValue == IntPtr.Zero)
		{
			return (Il2CppSystem.Collections.IEnumerator)(object)null;
		}
		object result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		return (Il2CppSystem.Collections.IEnumerator)(object)((result is Il2CppSystem.Collections.IEnumerator) ? result : null);
	}

	private static readonly nint NativeMethodInfoPtr_ToInRight_Public_IEnumerator_Action_0;

	/// <summary>
	/// Calls the native ToInRight with endCallback and returns the wrapped IEnumerator, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485750, RefRangeEnd = 485752, XrefRangeStart = 485744, XrefRangeEnd = 485750, MetadataInitTokenRva = 26429920L, MetadataInitFlagRva = 34637237L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ToInRight(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)endCallback);
		// Invokes the native method with the one-argument array.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_ToInRight_Public_IEnumerator_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint objectPointer = returnValue;
		if (returnValue == IntPtr.Zero)
		{
			return (Il2CppSystem.Collections.IEnumerator)(object)null;
		}
		object result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		// A non-IEnumerator wrapper yields null.
		return (Il2CppSystem.Collections.IEnumerator)(object)((result is Il2CppSystem.Collections.IEnumerator) ? result : null);
	}

	private static readonly nint NativeMethodInfoPtr_SettingButton_Private_Void_0;

	/// <summary>
	/// Parameterless native call; the native method's handle name marks it private, but the wrapper
	/// is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485752, XrefRangeEnd = 485759, MetadataInitTokenRva = 26429860L, MetadataInitFlagRva = 34637238L)]
	public unsafe void SettingButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		void** ptr = null;
		// Invokes SettingButton with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_SettingButton_Private_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Wrapper for the native OnEnable. Unity calls the native method itself when the component is
	/// enabled; this wrapper lets managed code run it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485759, XrefRangeEnd = 485762, MetadataInitTokenRva = 26429848L, MetadataInitFlagRva = 34637230L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		void** ptr = null;
		// Invokes OnEnable on this controller.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native SmoothInOutObject method, whose resolved name lists GameObject,
	/// Vector3, Vector3, Single and Action parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SmoothInOutObject_Private_IEnumerator_GameObject_Vector3_Vector3_Single_Action_0;

	/// <summary>
	/// Handle for the native SetEnable method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the class, the
	/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemListContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr))
	{
		nint exception = default(nint);
		void** ptr = null;
		// Runs the native parameterless constructor on the new instance. Any exception is rethrown
		// after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method "_SettingButton_b__39_0".
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__SettingButton_b__39_0_Private_Void_0;

	/// <summary>
	/// Parameterless native method invoked like the other void calls, with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485788, XrefRangeEnd = 485791, MetadataInitTokenRva = 26430004L, MetadataInitFlagRva = 34637240L)]
	public unsafe void _SettingButton_b__39_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception = default(nint);
		void** ptr = null;
		// Invokes the native method on this controller.
		IL2CPP.il2cpp_runtime_invoke(ItemListContentController.NativeMethodInfoPtr__SettingButton_b__39_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before this class is first used. It must set the class pointer before any member
	/// lookup, and the nested wrappers' static constructors also read this pointer to find their
	/// own classes.
	/// </summary>
	static ItemListContentController()
	{
		// Finds the class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ItemListContentController");
		// Initializes the native class before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr);
		// Field handles are matched by exact native name, including backing-field names in angle
		// brackets.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "onClickContent");
		NativeFieldInfoPtr__IsLightUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<IsLightUp>k__BackingField");
		NativeFieldInfoPtr__IsFlashing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<IsFlashing>k__BackingField");
		NativeFieldInfoPtr_defalutRootPostion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "defalutRootPostion");
		NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
		// Method handles are resolved by token; the tokens run consecutively in the order of these
		// assignments.
		NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686530);
		NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686531);
		NativeMethodInfoPtr_get_Data_Public_get_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686532);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686533);
		NativeMethodInfoPtr_get_IsLightUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686534);
		NativeMethodInfoPtr_set_IsLightUp_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686535);
		NativeMethodInfoPtr_get_IsFlashing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686536);
		NativeMethodInfoPtr_set_IsFlashing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686537);
		NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686538);
		NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686539);
		NativeMethodInfoPtr_Initalize_Public_Void_Action_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686540);
		NativeMethodInfoPtr_SetOnClickListner_Public_Void_Action_1_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686541);
		NativeMethodInfoPtr_UpdateView_Public_Void_ItemListContentData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686542);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686543);
		NativeMethodInfoPtr_SetFlashing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686544);
		NativeMethodInfoPtr_SetEnableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686545);
		NativeMethodInfoPtr_SetInteractableButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686546);
		NativeMethodInfoPtr_SetCountActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686547);
		NativeMethodInfoPtr_SetActiveEquipment_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686548);
		NativeMethodInfoPtr_SetEnableTextColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686549);
		NativeMethodInfoPtr_SetDesableTextColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686550);
		NativeMethodInfoPtr_SetDefaultPostion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686551);
		NativeMethodInfoPtr_ToOutLeft_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686552);
		NativeMethodInfoPtr_ToIntLeft_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686553);
		NativeMethodInfoPtr_ToOutRight_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686554);
		NativeMethodInfoPtr_ToInRight_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686555);
		NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686556);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686557);
		NativeMethodInfoPtr_SmoothInOutObject_Private_IEnumerator_GameObject_Vector3_Vector3_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686558);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686559);
		// The constructor handle must be set here before the parameterless constructor above can
		// invoke it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686560);
		NativeMethodInfoPtr__SettingButton_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListContentController>.NativeClassPtr, 100686561);
	}

	/// <summary>
	/// Wraps an existing native controller at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public ItemListContentController(nint pointer)
		: base(pointer)
	{
	}
}
