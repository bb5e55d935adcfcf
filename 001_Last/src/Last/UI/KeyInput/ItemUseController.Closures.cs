/*
 * Wraps native IL2CPP objects of four nested types of ItemUseController so managed code can read
 * and write their fields and call their methods. The static constructors find each native class by
 * name under ItemUseController's class pointer, initialize it, and cache field handles by name and
 * method handles by token. Property accessors turn a field handle into a byte offset on every
 * access and read or write at that offset inside the native object. Reference fields come back as
 * pooled managed wrappers or null and are written through the GC write barrier, while int fields
 * are read and written in place. Method wrappers pass arguments as an array of native pointers,
 * invoke through the runtime, rethrow any native exception and unbox the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Last.UI.KeyInput
{
	public partial class ItemUseController : MonoBehaviour
	{
		public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__DisplayClass28_0 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Any static field access triggers the static constructor first, so accessors always
			/// read handles it has already assigned.
			/// </summary>
			internal static IntPtr NativeFieldInfoPtr___9__10;
			internal static IntPtr NativeFieldInfoPtr___9__11;
			internal static IntPtr NativeFieldInfoPtr_endCcount;
			internal static IntPtr NativeFieldInfoPtr_item;
			internal static IntPtr NativeFieldInfoPtr_startCount;
			internal static IntPtr NativeFieldInfoPtr_udm;
			internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__10_Internal_Void_0;
			internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__11_Internal_Boolean_OwnedItemData_0;
			internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__1_Internal_Boolean_OwnedItemData_0;
			internal static IntPtr NativeMethodInfoPtr__UseConsumptionFunction_b__3_Internal_Boolean_OwnedItemData_0;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Holds a reference to an ItemUseController; the offset is fetched from the runtime
			/// again on every get and set rather than cached.
			/// </summary>
			public unsafe ItemUseController __4__this
			{
				get
				{
					// Base address of this native object plus the field offset gives the slot that
					// holds the referenced object's address. Il2CppObjectBaseToPtrNotNull throws
					// instead of returning zero, so a null or collected wrapper fails here rather
					// than reading at an offset from address zero.
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					Last.UI.KeyInput.ItemUseController result;
					if (!(value == 0L))
					{
						// Gives back a managed wrapper for the native address, so callers never
						// handle the raw pointer.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemUseController>(value);
					}
					else
					{
						// A zero slot means the native field holds no object, and the property
						// reports that as null.
						result = null;
					}
					return result;
				}
				set
				{
					// The object's own address is taken once and reused both as the owner and as
					// the base for the slot address.
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
					// write lets the native garbage collector record the new reference.
					// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears
					// the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field: read and written directly at its offset, with no pooling and no
			/// write barrier, since it holds no object reference.
			/// </summary>
			public unsafe int endCcount
			{
				get
				{
					// Example: with an offset of 16, the int is read from the four bytes starting
					// 16 bytes past the object's base address.
					return *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCcount));
				}
				set
				{
					*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCcount)) = value;
				}
			}

			/// <summary>
			/// Same direct read and write as endCcount, on its own offset.
			/// </summary>
			public unsafe int startCount
			{
				get
				{
					return *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCount));
				}
				set
				{
					*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCount)) = value;
				}
			}

			/// <summary>
			/// Same pointer-and-pool pattern as __4__this, for an OwnedItemData reference; a zero
			/// slot reads as null.
			/// </summary>
			public unsafe global::Last.Data.User.OwnedItemData item
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
					global::Last.Data.User.OwnedItemData result;
					if (!(value == 0L))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedItemData>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write barrier is needed here too because the field holds an object
					// reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for a UserDataManager reference.
			/// </summary>
			public unsafe global::Last.Management.UserDataManager udm
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udm));
					global::Last.Management.UserDataManager result;
					if (!(value == 0L))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Management.UserDataManager>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udm)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Func&lt;OwnedItemData, bool&gt; delegate object; a zero slot reads as
			/// null, so a caller must check before invoking what it gets.
			/// </summary>
			public unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedItemData, bool> __9__11
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
					global::Il2CppSystem.Func<global::Last.Data.User.OwnedItemData, bool> result;
					if (!(value == 0L))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedItemData, bool>>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a delegate goes through the write barrier like any other reference
					// field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Action delegate object, read and written the same way as __9__11.
			/// </summary>
			public unsafe global::Il2CppSystem.Action __9__10
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10));
					global::Il2CppSystem.Action result;
					if (!(value == 0L))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__10)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once, before the first use of the type. The class pointer must be stored first,
			/// because every later field and method lookup reads it back from
			/// Il2CppClassPointerStore.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				// The nested class is looked up by its native name, "<>c__DisplayClass28_0", which
				// is not the C# name of this wrapper.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController>.NativeClassPtr, "<>c__DisplayClass28_0");
				// Runs the native class's own static initialization before any field or method of
				// it is touched.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr);
				// Field lookups go by native name and must match it exactly, including spellings
				// such as endCcount.
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_endCcount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "endCcount");
				NativeFieldInfoPtr_startCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "startCount");
				NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "item");
				NativeFieldInfoPtr_udm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "udm");
				NativeFieldInfoPtr___9__11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "<>9__11");
				NativeFieldInfoPtr___9__10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, "<>9__10");
				// Methods are bound by metadata token instead of name; the five tokens here are
				// consecutive, one per method handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, 100709437u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__1_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, 100709438u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__10_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, 100709439u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__11_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, 100709440u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__3_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_0>.NativeClassPtr, 100709441u);
			}

			/// <summary>
			/// Adopts an existing native object at the given address; nothing is allocated and no
			/// native constructor runs.
			/// </summary>
			public __c__DisplayClass28_0(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native object with one OwnedCharacterData field and one method that takes an
		/// OwnedCharacterData and returns bool.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.ItemUseController/<>c__DisplayClass28_1")]
		public sealed class __c__DisplayClass28_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Private readonly handles, assigned only by the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__UseConsumptionFunction_b__4_Internal_Boolean_OwnedCharacterData_0;

			/// <summary>
			/// Reference to an OwnedCharacterData, read through the pool and written through the
			/// write barrier like the reference fields above.
			/// </summary>
			public unsafe global::Last.Data.User.OwnedCharacterData target
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					global::Last.Data.User.OwnedCharacterData result;
					if (!(value == 0L))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.User.OwnedCharacterData>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object of this class, wraps it through the pointer
			/// constructor, then runs the native constructor on it with no arguments.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_1()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_1>.NativeClassPtr))
			{
				// Receives the native exception object, or stays zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
				// Turns a nonzero exc into a managed exception; the wrapper already exists by
				// then, so a throw here leaves an allocated native object with an unfinished
				// constructor.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseConsumptionFunction_b__4(global::Last.Data.User.OwnedCharacterData v)
			{
				// The result is discarded; the call only makes sure this wrapper still refers to a
				// live native object before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// A one-slot argument array on the stack; a null v becomes zero, so the native
				// method receives null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
				IntPtr exc = default(IntPtr);
				// Invokes the native method on this object with the argument array; the bool comes
				// back boxed as a native object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseConsumptionFunction_b__4_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
				// bool and returned.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same order as the first type: class pointer, class init, then handles. Its tokens
			/// continue the run right after the first type's last token.
			/// </summary>
			static __c__DisplayClass28_1()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController>.NativeClassPtr, "<>c__DisplayClass28_1");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_1>.NativeClassPtr);
				NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_1>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_1>.NativeClassPtr, 100709442u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__4_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_1>.NativeClassPtr, 100709443u);
			}

			/// <summary>
			/// Adopts an existing native object at the given address without allocating or running
			/// a native constructor.
			/// </summary>
			public __c__DisplayClass28_1(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps a native object holding an ItemTargetSelectContentController and exposing two
		/// methods that take an OwnedCharacterData and return bool.
		/// </summary>
		[ObfuscatedName("Last.UI.KeyInput.ItemUseController/<>c__DisplayClass28_2")]
		public sealed class __c__DisplayClass28_2 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_content;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__UseConsumptionFunction_b__5_Internal_Boolean_OwnedCharacterData_0;

			private static readonly nint NativeMethodInfoPtr__UseConsumptionFunction_b__6_Internal_Boolean_OwnedCharacterData_0;

			/// <summary>
			/// Reference to an ItemTargetSelectContentController, same read and write pattern as
			/// target above.
			/// </summary>
			public unsafe ItemTargetSelectContentController content
			{
				get
				{
					nint value = *(nint*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
					Last.UI.KeyInput.ItemTargetSelectContentController result;
					if (!(value == 0L))
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ItemTargetSelectContentController>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object, wraps it, runs its native parameterless constructor and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_2()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568163, XrefRangeEnd = 568168, MetadataInitTokenRva = 25838304L, MetadataInitFlagRva = 34643792L)]
			public unsafe bool _UseConsumptionFunction_b__5(global::Last.Data.User.OwnedCharacterData v)
			{
				// Called only for its check that this wrapper is live; the pointer it returns is
				// not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseConsumptionFunction_b__5_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool out of the boxed result the native method returned.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UseConsumptionFunction_b__6(global::Last.Data.User.OwnedCharacterData v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v);
				IntPtr exc = default(IntPtr);
				// Passes the same one-pointer argument layout as _UseConsumptionFunction_b__5.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseConsumptionFunction_b__6_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Resolves the class, initializes it, then binds the content field by name and three
			/// methods by consecutive tokens.
			/// </summary>
			static __c__DisplayClass28_2()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController>.NativeClassPtr, "<>c__DisplayClass28_2");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr);
				NativeFieldInfoPtr_content = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr, "content");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr, 100709444u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__5_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr, 100709445u);
				NativeMethodInfoPtr__UseConsumptionFunction_b__6_Internal_Boolean_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_2>.NativeClassPtr, 100709446u);
			}

			/// <summary>
			/// Adopts an existing native object; the parameterless constructor above chains here
			/// after allocating.
			/// </summary>
			public __c__DisplayClass28_2(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("Last.UI.KeyInput.ItemUseController/<>c__DisplayClass28_3")]
		public sealed partial class __c__DisplayClass28_3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Adopts an existing native object at the given address; the parameterless constructor
			/// below chains here after allocating.
			/// </summary>
			public __c__DisplayClass28_3(System.IntPtr pointer) : base(pointer) { }

			private static readonly nint NativeFieldInfoPtr_result;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__UseConsumptionFunction_b__7_Internal_Boolean_OwnedCharacterData_0;

			/// <summary>
			/// Allocates a fresh native object of this class and runs its native constructor with
			/// no arguments.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass28_3()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.ItemUseController.__c__DisplayClass28_3>.NativeClassPtr))
			{
				// Stays zero unless the native constructor throws.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
				// Converts a native exception from the constructor into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
