/*
 * Exposes a class of the native IL2CPP runtime to managed C# code: each property reads or writes a
 * field of the native class, and each wrapped method forwards its call through
 * il2cpp_runtime_invoke, so the game logic itself runs natively. Static constructors resolve the
 * native class pointer once, then look up field handles by name and method handles by token, and
 * every member afterwards uses those cached IntPtr handles. Object-typed results are mapped to
 * managed wrappers through Il2CppObjectPool, with a zero pointer giving null. The nested __c type
 * follows the same pattern for a native nested class that holds a shared instance, several Func
 * delegates and helper methods. Each invoke reports a native exception through an out pointer,
 * which is rethrown as a managed exception before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Serial.Template.Management;

namespace Serial.FF5.Management;

/// <summary>
/// Managed proxy over the native SpcialFlagData class, deriving from the template SpcialFlagData.
/// Its overrides do not compute anything: they ask the native object for its virtual slot and
/// invoke that, so the native class's own implementation decides every result returned here.
/// </summary>
public class SpcialFlagData : global::Serial.Template.Management.SpcialFlagData
{
	/// <summary>
	/// Wrapper for the native nested class named "&lt;&gt;c". Its class pointer is found inside the
	/// outer class's pointer, so the outer class must be resolvable before any member of this type
	/// is touched.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Serial.FF5.Management.SpcialFlagData/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which holds the shared __c instance
		/// exposed through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static delegate fields; each pairs with the property of the same suffix
		/// below, which reads and writes the field through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

		/// <summary>
		/// Method handles of __c are looked up by token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This helper takes a KeyValuePair, a value type, so its wrapper must unbox the argument;
		/// the OwnedAbility helpers pass object pointers instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateInvalidContentsIdList_b__12_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanDash_b__13_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanDash_b__13_1_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanVisibleHiddenPassage_b__14_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanVisibleHiddenPassage_b__14_1_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanVisiblePitfall_b__15_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanVisiblePitfall_b__15_1_Internal_Boolean_OwnedAbility_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsEquipmentDamageFloor_b__20_0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsEquipmentDamageFloor_b__20_1_Internal_Boolean_OwnedAbility_0;

		/// <summary>
		/// Shared instance of the nested class. The getter copies the static field into a local
		/// pointer; zero gives null, otherwise the pool returns a wrapper for that native object.
		/// The setter stores the wrapper's native pointer, and null stores zero.
		/// </summary>
		public static unsafe global::Serial.FF5.Management.SpcialFlagData.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into
				// intPtr, so the local holds the native object address, not a copy of the object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Serial.FF5.Management.SpcialFlagData.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Serial.FF5.Management.SpcialFlagData.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// The native pointer of value is written into the static field; nothing is cached
				// on the managed side, so the next get reads the new value back from native
				// memory.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field from KeyValuePair of int and GameConstantInt to bool. Getter and setter
		/// follow the same zero-to-null and pointer-store pattern as __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt>, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;int, bool&gt; delegates sit under the suffixes 13_0, 14_0, 15_0 and 20_0; the
		/// 13_1, 14_1, 15_1 and 20_1 fields hold Func&lt;OwnedAbility, bool&gt; instead.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, bool> __9__13_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<int, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from OwnedAbility to bool; read and written through its own field handle with
		/// the same null mapping as the properties above.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> __9__13_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__13_0, bound to the 14_0 field handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<int, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__13_1, bound to the 14_1 field handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> __9__14_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__13_0, bound to the 15_0 field handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, bool> __9__15_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<int, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__13_1, bound to the 15_1 field handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> __9__15_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__13_0, bound to the 20_0 field handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<int, bool> __9__20_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<int, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__13_1, bound to the 20_1 field handle.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> __9__20_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Last.Data.User.OwnedAbility, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any static member of __c is used. The class pointer has to be stored
		/// first, because every field and method lookup that follows passes it in.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name "<>c" inside the outer class's pointer,
			// so this reads the outer class's pointer store before anything else.
			Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "<>c");
			// Class init runs the native static initializer, so the static fields read by the
			// properties above hold their native values before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr);
			// Native field names contain "<>", while the managed properties spell them with
			// underscores; match a property to its handle by the native string passed here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, "<>9__20_1");
			// Method handles come from tokens rather than names, so renaming a managed wrapper
			// leaves the native target unchanged, but altering a token binds a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702409);
			NativeMethodInfoPtr__CreateInvalidContentsIdList_b__12_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702410);
			NativeMethodInfoPtr__CanDash_b__13_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702411);
			NativeMethodInfoPtr__CanDash_b__13_1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702412);
			NativeMethodInfoPtr__CanVisibleHiddenPassage_b__14_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702413);
			NativeMethodInfoPtr__CanVisibleHiddenPassage_b__14_1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702414);
			NativeMethodInfoPtr__CanVisiblePitfall_b__15_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702415);
			NativeMethodInfoPtr__CanVisiblePitfall_b__15_1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702416);
			NativeMethodInfoPtr__IsEquipmentDamageFloor_b__20_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702417);
			NativeMethodInfoPtr__IsEquipmentDamageFloor_b__20_1_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr, 100702418);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor is invoked, so the
		/// object's state is whatever the native side already holds.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it through the pointer
		/// constructor, then the native parameterless .ctor is invoked on it, so initialisation
		/// happens only after allocation.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData.__c>.NativeClassPtr))
		{
			IntPtr arg;
			// The native constructor returns nothing, so only the exception slot in arg is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Invokes the native helper directly, with no virtual lookup, passing the pair by value;
		/// the boxed bool result is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280259, XrefRangeEnd = 280264, MetadataInitTokenRva = 26420184L, MetadataInitFlagRva = 34633133L)]
		public unsafe bool _CreateInvalidContentsIdList_b__12_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt> v)
		{
			// The converted pointer is discarded here; the same conversion is repeated below as
			// the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single argument slot is stackalloc'd. It holds the unboxed data pointer of the one
			// parameter and is valid only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr arg;
			// arg receives a native exception object pointer, or zero when the call finished
			// normally.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInvalidContentsIdList_b__12_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same shape as the KeyValuePair helper, but OwnedAbility is a reference type, so its
		/// object pointer goes into the slot directly and a null argument becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280264, XrefRangeEnd = 280265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CanDash_b__13_1(global::Last.Data.User.OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack; il2cpp_runtime_invoke reads parameters from this
			// array, and it lives only for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanDash_b__13_1_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same forwarding as _CanDash_b__13_1, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280265, XrefRangeEnd = 280266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CanVisibleHiddenPassage_b__14_1(global::Last.Data.User.OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanVisibleHiddenPassage_b__14_1_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same forwarding as _CanDash_b__13_1, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280266, XrefRangeEnd = 280267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CanVisiblePitfall_b__15_1(global::Last.Data.User.OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanVisiblePitfall_b__15_1_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same forwarding as _CanDash_b__13_1, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280267, XrefRangeEnd = 280268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsEquipmentDamageFloor_b__20_1(global::Last.Data.User.OwnedAbility v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEquipmentDamageFloor_b__20_1_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	/// <summary>
	/// Handle of the instance field magneticForceAreaIds; unlike the static handles, it is used to
	/// find a field offset within each object rather than for a static get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_magneticForceAreaIds;

	/// <summary>
	/// Handle of the static string field exposed by ALARM_CONTENT_NAME.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ALARM_CONTENT_NAME;

	/// <summary>
	/// Handles of static int fields. The managed properties for them have getters only, so these
	/// values can be read but not changed through this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CrystalOfWindScenarioFlagIndex;

	private static readonly IntPtr NativeFieldInfoPtr_BattleWithExdeathScenarioFlagIndex;

	private static readonly IntPtr NativeFieldInfoPtr_TalkToGheedScenarioFlagIndex;

	private static readonly IntPtr NativeFieldInfoPtr_VisibleHiddenPassageId;

	private static readonly IntPtr NativeFieldInfoPtr_VisiblePitfallId;

	private static readonly IntPtr NativeFieldInfoPtr_DashContentId;

	private static readonly IntPtr NativeFieldInfoPtr_DamageFloorContentId;

	/// <summary>
	/// Handles of virtual methods: each call first resolves the handle against the object's runtime
	/// class, so a native override is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInvalidContentsIdList_Public_Virtual_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanDash_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanVisiblePitfall_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUsableCommand_Public_Virtual_Boolean_MenuCommandId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_MonsterParty_MonsterParty_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_Void_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// GetSpecialEncountFlag's handle is invoked as is, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSpecialEncountFlag_Private_Boolean_SpecialEncountExchangePartyTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUsableMapCommand_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Per-instance list of area ids stored in the native object; the getter wraps the native list
	/// and the setter replaces the reference.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> magneticForceAreaIds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's base pointer and the stored reference read
			// from there; a zero reference gives null.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magneticForceAreaIds));
			global::Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference stored inside a heap object; passing null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magneticForceAreaIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field: every read converts the native string into a managed string, and every
	/// write converts value into a native string before storing its pointer.
	/// </summary>
	public static unsafe string ALARM_CONTENT_NAME
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALARM_CONTENT_NAME, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALARM_CONTENT_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static int straight into result; the value is copied at the moment of the read, so
	/// a later native change shows up only on the next read.
	/// </summary>
	public static unsafe int CrystalOfWindScenarioFlagIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrystalOfWindScenarioFlagIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as CrystalOfWindScenarioFlagIndex.
	/// </summary>
	public static unsafe int BattleWithExdeathScenarioFlagIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleWithExdeathScenarioFlagIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as CrystalOfWindScenarioFlagIndex.
	/// </summary>
	public static unsafe int TalkToGheedScenarioFlagIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TalkToGheedScenarioFlagIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way; a native-side change is seen on the next read.
	/// </summary>
	public static unsafe int VisibleHiddenPassageId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisibleHiddenPassageId, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as VisibleHiddenPassageId.
	/// </summary>
	public static unsafe int VisiblePitfallId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisiblePitfallId, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as VisibleHiddenPassageId.
	/// </summary>
	public static unsafe int DashContentId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DashContentId, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as VisibleHiddenPassageId.
	/// </summary>
	public static unsafe int DamageFloorContentId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageFloorContentId, &result);
			return result;
		}
	}

	/// <summary>
	/// Must finish before any member is used: it binds the managed type to the native class by
	/// assembly, namespace and name, runs the native class initializer, then fills every field and
	/// method handle from that class pointer.
	/// </summary>
	static SpcialFlagData()
	{
		// Every lookup after this one takes the pointer stored here, so this line has to stay
		// first.
		Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "SpcialFlagData");
		// Running the native class initializer before the field lookups ensures the static values
		// read later are the initialised ones.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// class's field names exactly.
		NativeFieldInfoPtr_magneticForceAreaIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "magneticForceAreaIds");
		NativeFieldInfoPtr_ALARM_CONTENT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "ALARM_CONTENT_NAME");
		NativeFieldInfoPtr_CrystalOfWindScenarioFlagIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "CrystalOfWindScenarioFlagIndex");
		NativeFieldInfoPtr_BattleWithExdeathScenarioFlagIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "BattleWithExdeathScenarioFlagIndex");
		NativeFieldInfoPtr_TalkToGheedScenarioFlagIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "TalkToGheedScenarioFlagIndex");
		NativeFieldInfoPtr_VisibleHiddenPassageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "VisibleHiddenPassageId");
		NativeFieldInfoPtr_VisiblePitfallId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "VisiblePitfallId");
		NativeFieldInfoPtr_DashContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "DashContentId");
		NativeFieldInfoPtr_DamageFloorContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, "DamageFloorContentId");
		// Method handles are resolved by token; the handle name records the managed signature only
		// and plays no part in the lookup.
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_CreateInvalidContentsIdList_Public_Virtual_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_CanDash_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_CanVisiblePitfall_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_IsUsableCommand_Public_Virtual_Boolean_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_MonsterParty_MonsterParty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667985);
		NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667986);
		NativeMethodInfoPtr_GetSpecialEncountFlag_Private_Boolean_SpecialEncountExchangePartyTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667987);
		NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667988);
		NativeMethodInfoPtr_IsUsableMapCommand_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr, 100667990);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SpcialFlagData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method, invokes it with no arguments, then unboxes the int result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// A null argument array is passed because the method takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same virtual dispatch as GetSerialType; the boxed bool result is unboxed after the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280329, XrefRangeEnd = 280366, MetadataInitTokenRva = 26315916L, MetadataInitFlagRva = 34633122L)]
	public override unsafe bool CanDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDash_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same virtual dispatch with no arguments, returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280366, XrefRangeEnd = 280403, MetadataInitTokenRva = 26315944L, MetadataInitFlagRva = 34633123L)]
	public override unsafe bool CanVisibleHiddenPassage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanVisibleHiddenPassage_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same virtual dispatch with no arguments, returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280403, XrefRangeEnd = 280440, MetadataInitTokenRva = 26315952L, MetadataInitFlagRva = 34633124L)]
	public override unsafe bool CanVisiblePitfall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanVisiblePitfall_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes monsterParty's native pointer, zero for null, through virtual dispatch and returns
	/// the native result wrapped through the pool, or null when the native method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280441, XrefRangeEnd = 280457, MetadataInitTokenRva = 26316136L, MetadataInitFlagRva = 34633126L)]
	public override unsafe global::Last.Data.Master.MonsterParty SpecialEncountExchangePartyId(global::Last.Data.Master.MonsterParty monsterParty)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterParty);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpecialEncountExchangePartyId_Public_Virtual_MonsterParty_MonsterParty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr = obj;
		global::Last.Data.Master.MonsterParty result;
		// A reference result is not boxed, so the returned pointer is used as is rather than
		// unboxed.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Last.Data.Master.MonsterParty>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes the int array's native pointer through virtual dispatch; the call returns nothing, so
	/// only the exception is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280457, XrefRangeEnd = 280468, MetadataInitTokenRva = 26316112L, MetadataInitFlagRva = 34633127L)]
	public override unsafe void SetSpecialEncountFlag(Il2CppStructArray<int> monsterIdList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterIdList);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSpecialEncountFlag_Public_Virtual_Void_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Not an override: it invokes its stored handle directly, so the method that runs is fixed and
	/// does not depend on the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280469, RefRangeEnd = 280470, XrefRangeStart = 280468, XrefRangeEnd = 280469, MetadataInitTokenRva = 26316012L, MetadataInitFlagRva = 34633128L)]
	public unsafe bool GetSpecialEncountFlag(global::Misc.MiscAssetDesc.SpecialEncountExchangePartyTable monsterTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monsterTable);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialEncountFlag_Private_Boolean_SpecialEncountExchangePartyTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the bool is read only after any native exception has
	/// been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280470, XrefRangeEnd = 280507, MetadataInitTokenRva = 26316032L, MetadataInitFlagRva = 34633129L)]
	public override unsafe bool IsEquipmentDamageFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEquipmentDamageFloor_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same no-argument virtual dispatch, returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280507, XrefRangeEnd = 280516, MetadataInitTokenRva = 26316104L, MetadataInitFlagRva = 34633130L)]
	public override unsafe bool IsUsableMapCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUsableMapCommand_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then invokes the native
	/// parameterless constructor on it and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280516, XrefRangeEnd = 280523, MetadataInitTokenRva = 26316176L, MetadataInitFlagRva = 34633131L)]
	public unsafe SpcialFlagData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Serial.FF5.Management.SpcialFlagData>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// No-argument virtual dispatch; the bool result is unboxed after the exception check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 280268, RefRangeEnd = 280273, XrefRangeStart = 280268, XrefRangeEnd = 280268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsExecutionMagneticForce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsExecutionMagneticForce_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same no-argument virtual dispatch, returning the unboxed bool from the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280273, XrefRangeEnd = 280280, MetadataInitTokenRva = 26316052L, MetadataInitFlagRva = 34633120L)]
	public override unsafe bool IsMagneticForceAreaId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMagneticForceAreaId_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
