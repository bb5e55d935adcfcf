/*
 * Lets .NET code call the runtime's PictureBookClient class and read its state. Each wrapper
 * method follows the same path: it packs its arguments into a native pointer array and invokes the
 * runtime method through a stored method-info pointer. It then rethrows any exception the runtime
 * reported and converts the returned pointer or boxed value back to a managed value. The static
 * constructors look up the class pointers, field pointers and method pointers once, and every
 * wrapper call depends on them. The nested __c class wraps a runtime type that holds delegates and
 * callbacks, named after GetPictureBooks and GetPerformance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.PictureBooks;

namespace Last.Management;

/// <summary>
/// The IntPtr constructor wraps an existing native object. The parameterless one allocates and
/// constructs a new native object.
/// </summary>
public class PictureBookClient : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the runtime's static instance field directly, without calling Instance().
	/// The getter returns null while the field holds a zero pointer.
	/// </summary>
	public unsafe static PictureBookClient instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's pointer-sized value into intPtr, so the address of
			// that local is passed.
			IL2CPP.il2cpp_field_static_get_value(PictureBookClient.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr num = intPtr;
			// Il2CppObjectPool supplies the managed wrapper for the native pointer.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PictureBookClient>(num) : null;
		}
		[param: System.Runtime.InteropServices.In]
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(PictureBookClient.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[Serializable]
	[ObfuscatedName("Last.Management.PictureBookClient/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers are filled in by the static constructor and stay fixed afterwards.
		/// Each property below reads or writes through one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method-info pointers for the runtime constructor and the three callbacks, resolved by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPictureBooks_b__2_0_Internal_PictureBookGroup_KeyValuePair_2_Int32_PictureBookGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPictureBooks_b__2_1_Internal_Int32_PictureBookGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPerformance_b__3_0_Internal_Boolean_PictureBookData_0;

		/// <summary>
		/// The shared __c instance on which the runtime invokes the instance callbacks below.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PictureBookClient.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr num = intPtr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookClient.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a key/value pair of int key and PictureBookGroup to a
		/// PictureBookGroup. It is null while the runtime field is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>, PictureBookGroup> __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PictureBookClient.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr num = intPtr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup>, PictureBookGroup>>(num) : null;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookClient.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate that maps a PictureBookGroup to an int.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PictureBookGroup, int> __9__2_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PictureBookClient.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr num = intPtr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PictureBookGroup, int>>(num) : null;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookClient.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate that tests a PictureBookData and returns a bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PictureBookData, bool> __9__3_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PictureBookClient.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr num = intPtr;
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PictureBookData, bool>>(num) : null;
			}
			[param: System.Runtime.InteropServices.In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PictureBookClient.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383565, XrefRangeEnd = 383566, MetadataInitTokenRva = 26425272L, MetadataInitFlagRva = 34633689L)]
		public unsafe PictureBookGroup _GetPictureBooks_b__2_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, PictureBookGroup> v)
		{
			// Checks that this wraps a native object before the argument array is built. The
			// returned pointer is discarded here and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack array, because il2cpp_runtime_invoke reads its arguments as an array
			// of pointers.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)v))
			};
			// Passes the key/value pair's unboxed value data as the one argument.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PictureBookClient.__c.NativeMethodInfoPtr__GetPictureBooks_b__2_0_Internal_PictureBookGroup_KeyValuePair_2_Int32_PictureBookGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			// Rethrows any runtime exception before num is used, since num is not meaningful when
			// the call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero result becomes null instead of a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PictureBookGroup>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383566, XrefRangeEnd = 383568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPictureBooks_b__2_1(PictureBookGroup v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The group is passed by object pointer, not unboxed, because it is a reference type.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v)
			};
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PictureBookClient.__c.NativeMethodInfoPtr__GetPictureBooks_b__2_1_Internal_Int32_PictureBookGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result comes back boxed. Unboxing yields a pointer to its payload, so a
			// boxed 3 reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe bool _GetPerformance_b__3_0(PictureBookData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Uses the non-throwing conversion, so a null v reaches the runtime method instead of
			// failing here.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v)
			};
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(PictureBookClient.__c.NativeMethodInfoPtr__GetPerformance_b__3_0_Internal_Boolean_PictureBookData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is read as one byte from the boxed payload. Any nonzero byte gives
			// true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Allocates a native __c object, then runs the runtime constructor on it. Both steps are
		/// needed, because allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PictureBookClient.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be set first, because every field and method lookup below takes
		/// it as input.
		/// </summary>
		static __c()
		{
			// Finds the nested type under PictureBookClient's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, "<>c");
			// Runs the runtime's static initialisation for the class before its fields are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are found by metadata token rather than by name, so the tokens must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705042);
			NativeMethodInfoPtr__GetPictureBooks_b__2_0_Internal_PictureBookGroup_KeyValuePair_2_Int32_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705043);
			NativeMethodInfoPtr__GetPictureBooks_b__2_1_Internal_Int32_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705044);
			NativeMethodInfoPtr__GetPerformance_b__3_0_Internal_Boolean_PictureBookData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705045);
		}

		/// <summary>
		/// Wraps an existing native object without running the runtime constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointer behind the instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Method-info pointers used by the wrapper methods below, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_PictureBookClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPictureBooks_Public_List_1_PictureBookData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPerformance_Public_Int32_List_1_PictureBookData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePictureBookData_Private_PictureBookData_Int32_List_1_PictureBookGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the target and null as the argument array.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383581, RefRangeEnd = 383585, XrefRangeStart = 383568, XrefRangeEnd = 383581, MetadataInitTokenRva = 26401168L, MetadataInitFlagRva = 34633684L)]
	public unsafe static PictureBookClient Instance()
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(PictureBookClient.NativeMethodInfoPtr_Instance_Public_Static_PictureBookClient_0, IntPtr.Zero, obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		// A zero result from the runtime becomes null.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PictureBookClient>(intPtr2) : null;
	}

	/// <summary>
	/// Invokes the runtime method on this object and wraps the returned native list. A zero result
	/// gives null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383645, RefRangeEnd = 383649, XrefRangeStart = 383585, XrefRangeEnd = 383645, MetadataInitTokenRva = 26401152L, MetadataInitFlagRva = 34633685L)]
	public unsafe Il2CppSystem.Collections.Generic.List<PictureBookData> GetPictureBooks()
	{
		// Checks that this wraps a native object before the invoke. The result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(PictureBookClient.NativeMethodInfoPtr_GetPictureBooks_Public_List_1_PictureBookData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PictureBookData>>(intPtr2) : null;
	}

	/// <summary>
	/// The list is converted with the non-throwing conversion, so a null list is passed through to
	/// the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383649, XrefRangeEnd = 383668, MetadataInitTokenRva = 26401128L, MetadataInitFlagRva = 34633686L)]
	public unsafe int GetPerformance(Il2CppSystem.Collections.Generic.List<PictureBookData> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)list)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(PictureBookClient.NativeMethodInfoPtr_GetPerformance_Public_Int32_List_1_PictureBookData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result arrives boxed and is read from its unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a native PictureBookClient and runs its runtime constructor, then rethrows any
	/// exception that constructor raised.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PictureBookClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PictureBookClient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Locates the class by assembly, namespace and name, then resolves the field pointer and the
	/// method pointers.
	/// </summary>
	static PictureBookClient()
	{
		Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PictureBookClient");
		// Runs the runtime class's static initialisation before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr);
		// Looked up by name, so it depends on the runtime field being called instance.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_Instance_Public_Static_PictureBookClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, 100680126);
		NativeMethodInfoPtr_GetPictureBooks_Public_List_1_PictureBookData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, 100680127);
		NativeMethodInfoPtr_GetPerformance_Public_Int32_List_1_PictureBookData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, 100680128);
		NativeMethodInfoPtr_CreatePictureBookData_Private_PictureBookData_Int32_List_1_PictureBookGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, 100680129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookClient>.NativeClassPtr, 100680130);
	}

	/// <summary>
	/// Wraps an existing native object without running the runtime constructor.
	/// </summary>
	public PictureBookClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
