/*
 * Declares a view-selection enum and two closure types nested in a singleton UI manager, each
 * reached from managed code through IL2CPP interop. Each closure's static constructor finds its
 * native nested type inside the manager's class and initialises it. It then binds field handles by
 * name and method handles by token. Instances are created by allocating a native object and
 * running its native constructor. Captured values are read and written at field offsets, and each
 * lambda method passes one argument to native code and unboxes the bool it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Map
{
	public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
	{
		/// <summary>
		/// Members take the implicit values 0, 1 and 2, so Timer has the underlying value 2.
		/// </summary>
		public enum ViewType
		{
			All,
			Overlay,
			Timer
		}

		public sealed partial class __c__DisplayClass269_0 : Il2CppSystem.Object
		{
			// Handles that the other pieces of __c__DisplayClass269_0 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr_data;
			internal static IntPtr NativeFieldInfoPtr_typeId;
			internal static IntPtr NativeMethodInfoPtr__SetTransportationKeyHelp_b__0_Internal_Boolean_TransPortationMessageKey_0;
			internal static IntPtr NativeMethodInfoPtr__SetTransportationKeyHelp_b__1_Internal_Boolean_Key_0;
			internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates the native closure object and runs its native constructor before the
			/// captured values can be set through typeId and data.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
			public unsafe __c__DisplayClass269_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MapUIManager.__c__DisplayClass269_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the message key v to the native lambda and returns the bool it produces,
			/// following the same invoke and exception path as the constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SetTransportationKeyHelp_b__0(Misc.MiscAssetDesc.TransPortationMessageKey v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot argument array on the stack holds the pointer for v, and the native
				// invoke reads its arguments from this array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapUIManager.__c__DisplayClass269_0.NativeMethodInfoPtr__SetTransportationKeyHelp_b__0_Internal_Boolean_TransPortationMessageKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the bool boxed, so the box is unboxed and read as a bool and
				// its pointer is not kept.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Uses the same stack argument, invoke and unboxing pattern as
			/// _SetTransportationKeyHelp_b__0, but its single argument is an input key.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347825, XrefRangeEnd = 347827)]
			public unsafe bool _SetTransportationKeyHelp_b__1(Il2CppSystem.Input.Key v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapUIManager.__c__DisplayClass269_0.NativeMethodInfoPtr__SetTransportationKeyHelp_b__1_Internal_Boolean_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested type through the pointer stored for MapUIManager, so the handles
			/// here depend on that outer class pointer being valid.
			/// </summary>
			static __c__DisplayClass269_0()
			{
				Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<>c__DisplayClass269_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr);
				// Binds the two captured-value field handles by name and the constructor and two
				// lambda handles by token, filling the static handles declared at the top of the
				// class.
				MapUIManager.__c__DisplayClass269_0.NativeFieldInfoPtr_typeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr, "typeId");
				MapUIManager.__c__DisplayClass269_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr, "data");
				MapUIManager.__c__DisplayClass269_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr, 100704443);
				MapUIManager.__c__DisplayClass269_0.NativeMethodInfoPtr__SetTransportationKeyHelp_b__0_Internal_Boolean_TransPortationMessageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr, 100704444);
				MapUIManager.__c__DisplayClass269_0.NativeMethodInfoPtr__SetTransportationKeyHelp_b__1_Internal_Boolean_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass269_0>.NativeClassPtr, 100704445);
			}

			public __c__DisplayClass269_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// This field is a value type, so it is read and written straight through the computed
			/// address with no pool lookup and no write barrier, because an int holds no object
			/// reference.
			/// </summary>
			public unsafe int typeId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIManager.__c__DisplayClass269_0.NativeFieldInfoPtr_typeId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIManager.__c__DisplayClass269_0.NativeFieldInfoPtr_typeId);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// This field holds a reference: reading a zero slot yields null, and the setter writes
			/// through the GC write barrier, as the other object fields do.
			/// </summary>
			public unsafe Misc.MiscAssetDesc.TransPortationMessageKey data
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIManager.__c__DisplayClass269_0.NativeFieldInfoPtr_data);
					return (!(*(IntPtr*)((void*)intPtr) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Misc.MiscAssetDesc.TransPortationMessageKey>(*(IntPtr*)((void*)intPtr)) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapUIManager.__c__DisplayClass269_0.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// A closure that holds one captured int and exposes one predicate over message keys.
		/// </summary>
		[ObfuscatedName("Last.Map.MapUIManager/<>c__DisplayClass270_0")]
		public sealed class __c__DisplayClass270_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the same allocate-then-construct sequence as the other closure, bound to this
			/// type's own class pointer and constructor handle.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
			public unsafe __c__DisplayClass270_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass270_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MapUIManager.__c__DisplayClass270_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Packs v into a one-slot stack array, invokes the native predicate, raises any native
			/// exception and unboxes the bool it returns.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsExistsMessageKey_b__0(Misc.MiscAssetDesc.TransPortationMessageKey v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapUIManager.__c__DisplayClass270_0.NativeMethodInfoPtr__IsExistsMessageKey_b__0_Internal_Boolean_TransPortationMessageKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested type from MapUIManager's class pointer and initialises it. Then
			/// it binds transportationId by name and the constructor and predicate by token, so
			/// this must finish before any member below is used.
			/// </summary>
			static __c__DisplayClass270_0()
			{
				Il2CppClassPointerStore<MapUIManager.__c__DisplayClass270_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapUIManager>.NativeClassPtr, "<>c__DisplayClass270_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass270_0>.NativeClassPtr);
				MapUIManager.__c__DisplayClass270_0.NativeFieldInfoPtr_transportationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass270_0>.NativeClassPtr, "transportationId");
				MapUIManager.__c__DisplayClass270_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass270_0>.NativeClassPtr, 100704446);
				MapUIManager.__c__DisplayClass270_0.NativeMethodInfoPtr__IsExistsMessageKey_b__0_Internal_Boolean_TransPortationMessageKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapUIManager.__c__DisplayClass270_0>.NativeClassPtr, 100704447);
			}

			public __c__DisplayClass270_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Stored as a raw int at its field offset, so reads and writes need no pool lookup and
			/// no write barrier.
			/// </summary>
			public unsafe int transportationId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIManager.__c__DisplayClass270_0.NativeFieldInfoPtr_transportationId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapUIManager.__c__DisplayClass270_0.NativeFieldInfoPtr_transportationId);
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Assigned once by the static constructor and read by the transportationId accessors,
			/// the constructor and the predicate above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_transportationId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsExistsMessageKey_b__0_Internal_Boolean_TransPortationMessageKey_0;
		}
	}
}
