/*
 * These are managed wrappers for four native IL2CPP classes nested under OwnedItemClient. Managed
 * code uses them to create native instances, read and write the int fields they hold, and call
 * their native methods. The three numbered classes each find their native class pointer in a
 * static constructor, initialise that class, then resolve field and method handles. Each later
 * constructor, property or method call reuses those stored handles. A method call packs its
 * argument into a stack array, runs il2cpp_runtime_invoke on this object's native pointer, turns
 * any native exception into a managed one, and unboxes the bool result, while field properties
 * read and write memory at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data.User;

namespace Last.Management;

public partial class OwnedItemClient : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates it from the
		/// class pointer, the IntPtr constructor wraps it, and then the native parameterless
		/// constructor runs on it. C# runs the static constructor before the first instance is
		/// created, so the class pointer and constructor handle are already set here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// The native constructor reports any exception through this variable.
			// RaiseExceptionIfNecessary then throws it as a managed exception, so a failed native
			// constructor shows up at the point of construction.
			IntPtr exception;
			// The argument array is null because the native constructor has no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards v to the native method behind this handle and returns the bool it computes. Any
		/// test on v happens on the native side; this wrapper adds no logic of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveEquipmentItem_b__0(OwnedCharacterData v)
		{
			// The returned pointer is thrown away. The call is kept for the check it makes on this
			// wrapper before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot, because the native method takes exactly one parameter. The array lives on
			// the stack only for this call, which covers all the time il2cpp_runtime_invoke uses
			// it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The method handle chooses which native method runs, this object's pointer is the
			// receiver, and args is the parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveEquipmentItem_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Checked before result is used, so a native exception is raised here instead of
			// unboxing the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return comes back boxed. il2cpp_object_unbox gives a pointer to the boxed
			// value, which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once for this type, before its first use. The order of steps matters: find the
		/// class pointer by its nested name under OwnedItemClient's class pointer, initialise that
		/// class, then resolve the field handle by name and the two method handles by metadata
		/// token against that same pointer.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Needs OwnedItemClient's own class pointer to be set already. The nested name has to
			// match the native class name exactly for the lookup to find it.
			Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class's static initialisation before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass13_0>.NativeClassPtr);
			// The characterId property uses this handle to look up the field's offset.
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass13_0>.NativeClassPtr, "characterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass13_0>.NativeClassPtr, 100704971);
			NativeMethodInfoPtr__RemoveEquipmentItem_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass13_0>.NativeClassPtr, 100704972);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor. The
		/// parameterless constructor goes through here right after allocation.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field directly in memory instead of making a runtime
		/// call.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				// The offset from il2cpp_field_get_offset is added to the object's own address.
				// For example, an offset of 16 means the four bytes starting at base + 16 are
				// read.
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
				return *(int*)(void*)address;
			}
			// Stores value straight into native memory with no runtime call. An int holds no
			// object reference, so a plain store is all that is needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
			}
		}
	}

	/// <summary>
	/// Has the same layout as the class above. It is bound to a different nested native class and
	/// to a predicate called for RemoveEquipmentsItems, and its handles are set in its own static
	/// constructor, so the two classes share no state.
	/// </summary>
	[ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native characterId field. The static constructor sets it, and the
		/// property uses it to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterId;

		/// <summary>
		/// Handle for the native parameterless constructor, looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate that takes an OwnedCharacterData and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RemoveEquipmentsItems_b__0_Internal_Boolean_OwnedCharacterData_0;

		/// <summary>
		/// Follows the same steps as the constructor of the class above: allocate, wrap, then
		/// invoke the native constructor. This class's static constructor has already run by then.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Filled in if the native constructor throws; the next call but one turns it into a
			// managed exception.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards v to the native predicate and returns its bool. Every step matches the
		/// predicate of the class above, apart from the method handle passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RemoveEquipmentsItems_b__0(OwnedCharacterData v)
		{
			// The result is discarded; this serves only as a check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot for the single OwnedCharacterData argument, valid for the length of this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Runs the native predicate with this object as receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveEquipmentsItems_b__0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The exception is checked first, so result is only unboxed after a call that
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds this class by its nested name under OwnedItemClient, initialises it, then resolves
		/// its field by name and its constructor and predicate by token. The class must be
		/// initialised before the field and method lookups.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// Uses OwnedItemClient's class pointer as the parent in the lookup.
			Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Runs the native class's static initialisation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass14_0>.NativeClassPtr);
			// Handle that the characterId property uses for its offset.
			NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass14_0>.NativeClassPtr, "characterId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass14_0>.NativeClassPtr, 100704973);
			NativeMethodInfoPtr__RemoveEquipmentsItems_b__0_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass14_0>.NativeClassPtr, 100704974);
		}

		/// <summary>
		/// Wraps an existing native object and leaves its state as it is.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct memory access to the native int field.
		/// </summary>
		public unsafe int characterId
		{
			get
			{
				// Object address plus field offset gives the field's location. The four bytes
				// there are read as an int.
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
				return *(int*)(void*)address;
			}
			// Writes value directly at the same computed address.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId)) = value;
			}
		}
	}

	/// <summary>
	/// Holds two native int fields, itemType and itemId, and four predicates over OwnedItemData.
	/// The four methods are built the same way and differ only in the native handle each one
	/// invokes.
	/// </summary>
	[ObfuscatedName("Last.Management.OwnedItemClient/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native itemType field, used by the itemType property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemType;

		/// <summary>
		/// Handle for the native itemId field, used by the itemId property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		/// <summary>
		/// Handle for the native constructor, looked up by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The four handles below each point to a separate native predicate. They are resolved one
		/// after another in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RemoveOwnedItem_b__0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveOwnedItem_b__1_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveOwnedItem_b__2_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveOwnedItem_b__3_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Allocates, wraps and constructs a native instance, the same way as the other classes.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr))
		{
			// Any native constructor exception is raised right after the invoke.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the first native predicate with v and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381537, XrefRangeEnd = 381538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveOwnedItem_b__0(OwnedItemData v)
		{
			// The return value is unused; the call checks this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument slot for v.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Passes the handle of predicate 0, with this object as receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveOwnedItem_b__0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the second native predicate. Apart from the handle, it is identical to the
		/// method above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RemoveOwnedItem_b__1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Holds the one OwnedItemData argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveOwnedItem_b__1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Raises before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the third native predicate with v.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RemoveOwnedItem_b__2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Single stack slot for v, valid only during this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveOwnedItem_b__2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any native exception is thrown before unboxing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the fourth native predicate with v.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RemoveOwnedItem_b__3(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Uses predicate 3's handle; the receiver and argument are the same as in the other
			// three.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveOwnedItem_b__3_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds and initialises this nested class, then resolves two field handles by name and
		/// five method handles by token. All of them are looked up against the class pointer set in
		/// the first step.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// Nested lookup under OwnedItemClient's class pointer.
			Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OwnedItemClient>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr);
			// Field names must match the native fields exactly.
			NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, "itemType");
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, "itemId");
			// Constructor handle, followed by the four predicate handles in order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, 100704975);
			NativeMethodInfoPtr__RemoveOwnedItem_b__0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, 100704976);
			NativeMethodInfoPtr__RemoveOwnedItem_b__1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, 100704977);
			NativeMethodInfoPtr__RemoveOwnedItem_b__2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, 100704978);
			NativeMethodInfoPtr__RemoveOwnedItem_b__3_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwnedItemClient.__c__DisplayClass15_0>.NativeClassPtr, 100704979);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native itemType field directly in memory.
		/// </summary>
		public unsafe int itemType
		{
			get
			{
				// Object address plus the itemType offset. For an offset of 16, the int at base +
				// 16 is read.
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
				return *(int*)(void*)address;
			}
			// Plain int store at the same address.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native itemId field directly in memory.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				// Adds the itemId offset, which differs from itemType's, to the same object
				// address.
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
				return *(int*)(void*)address;
			}
			// Writes the new itemId straight into native memory.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}
	}

	[ObfuscatedName("Last.Management.OwnedItemClient/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves field handles by name. Method handles are also found by name, using
		/// il2cpp_class_get_method_from_name with a parameter count. Unlike the numbered classes,
		/// this constructor does not look up or initialise its class pointer, so every lookup here
		/// relies on Il2CppClassPointerStore&lt;__c&gt;.NativeClassPtr already holding the native
		/// class when it runs.
		/// </summary>
		static __c()
		{
			// Each field is found by its exact native name.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__16_0");
			NativeFieldInfoPtr___9__16_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__16_1");
			NativeFieldInfoPtr___9__17_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__17_0");
			NativeFieldInfoPtr___9__23_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__23_0");
			NativeFieldInfoPtr___9__24_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__24_0");
			NativeFieldInfoPtr___9__25_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__25_0");
			NativeFieldInfoPtr___9__36_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__36_0");
			NativeFieldInfoPtr___9__36_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__36_2");
			NativeFieldInfoPtr___9__36_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__36_5");
			NativeFieldInfoPtr___9__36_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__36_7");
			NativeFieldInfoPtr___9__37_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__37_0");
			NativeFieldInfoPtr___9__37_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__37_2");
			NativeFieldInfoPtr___9__37_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__37_4");
			NativeFieldInfoPtr___9__37_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__37_5");
			NativeFieldInfoPtr___9__37_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__37_7");
			NativeFieldInfoPtr___9__40_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__40_1");
			NativeFieldInfoPtr___9__41_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__41_0");
			NativeFieldInfoPtr___9__44_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__44_1");
			NativeFieldInfoPtr___9__47_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__47_0");
			NativeFieldInfoPtr___9__47_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__47_1");
			NativeFieldInfoPtr___9__48_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__48_0");
			NativeFieldInfoPtr___9__48_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "__9__48_1");
			// A parameter count of 0 means only a native method with this name and no parameters
			// matches.
			NativeMethodInfoPtr__CreateOwnedItem_b__23_0_Internal_String_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_CreateOwnedItem_b__23_0", 0);
			NativeMethodInfoPtr__CreateParameterText_b__25_0_Internal_String_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_CreateParameterText_b__25_0", 0);
			// A parameter count of 1: this method takes a single KeyValuePair argument.
			NativeMethodInfoPtr__EntrustByWarehouse_b__47_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_EntrustByWarehouse_b__47_0", 1);
			NativeMethodInfoPtr__EntrustByWarehouse_b__47_1_Internal_Int32_KeyValuePair_2_Int32_GameConstantInt_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_EntrustByWarehouse_b__47_1", 1);
			// Also one parameter, an OwnedItemData here.
			NativeMethodInfoPtr__FiexedEquipCount_b__16_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_FiexedEquipCount_b__16_0", 1);
			NativeMethodInfoPtr__FiexedEquipCount_b__16_1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_FiexedEquipCount_b__16_1", 1);
			NativeMethodInfoPtr__FiexedEquipCount_b__17_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_FiexedEquipCount_b__17_0", 1);
			NativeMethodInfoPtr__IsPersistenceParameter_b__40_1_Internal_ParameterGroup_KeyValuePair_2_Int32_ParameterGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_IsPersistenceParameter_b__40_1", 1);
			NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_0_Internal_Int32_Corps_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_IsUseNonTargetFunction_b__36_0", 1);
			NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_2_Internal_Int32_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_IsUseNonTargetFunction_b__36_2", 1);
			NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_5_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_IsUseNonTargetFunction_b__36_5", 1);
			NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_7_Internal_Content_KeyValuePair_2_Int32_Content_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_IsUseNonTargetFunction_b__36_7", 1);
			NativeMethodInfoPtr__IsUseRecoveryParameter_b__41_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_IsUseRecoveryParameter_b__41_0", 1);
			NativeMethodInfoPtr__PersistenceParameterExecute_b__44_1_Internal_ParameterGroup_KeyValuePair_2_Int32_ParameterGroup_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_PersistenceParameterExecute_b__44_1", 1);
			NativeMethodInfoPtr__UpdateParameterText_b__24_0_Internal_Boolean_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_UpdateParameterText_b__24_0", 1);
			NativeMethodInfoPtr__UseNontargetFunction_b__37_0_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_UseNontargetFunction_b__37_0", 1);
			NativeMethodInfoPtr__UseNontargetFunction_b__37_2_Internal_Content_KeyValuePair_2_Int32_Content_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_UseNontargetFunction_b__37_2", 1);
			NativeMethodInfoPtr__UseNontargetFunction_b__37_4_Internal_Int32_OwnedCharacterData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_UseNontargetFunction_b__37_4", 1);
			NativeMethodInfoPtr__UseNontargetFunction_b__37_5_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_UseNontargetFunction_b__37_5", 1);
			NativeMethodInfoPtr__UseNontargetFunction_b__37_7_Internal_Content_KeyValuePair_2_Int32_Content_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_UseNontargetFunction_b__37_7", 1);
			NativeMethodInfoPtr__WithdrawByWarehouse_b__48_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_WithdrawByWarehouse_b__48_0", 1);
			NativeMethodInfoPtr__WithdrawByWarehouse_b__48_1_Internal_Int32_KeyValuePair_2_Int32_GameConstantInt_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, "_WithdrawByWarehouse_b__48_1", 1);
			// The native constructor, found by name with zero parameters. The parameterless
			// constructor below invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr, ".ctor", 0);
		}

		/// <summary>
		/// Handle for the native field __9, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the numbered native fields, each assigned once by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_7;

		/// <summary>
		/// These are declared in a different order from their lookups. That has no effect, because
		/// each handle is assigned by its own name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__37_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__47_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_1;

		/// <summary>
		/// Handle that the parameterless constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles, each found by name and parameter count in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FiexedEquipCount_b__16_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__FiexedEquipCount_b__16_1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__FiexedEquipCount_b__17_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateOwnedItem_b__23_0_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateParameterText_b__24_0_Internal_Boolean_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateParameterText_b__25_0_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_0_Internal_Int32_Corps_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_2_Internal_Int32_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_5_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_7_Internal_Content_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseNontargetFunction_b__37_4_Internal_Int32_OwnedCharacterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseNontargetFunction_b__37_5_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseNontargetFunction_b__37_7_Internal_Content_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseNontargetFunction_b__37_0_Internal_Boolean_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__UseNontargetFunction_b__37_2_Internal_Content_KeyValuePair_2_Int32_Content_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPersistenceParameter_b__40_1_Internal_ParameterGroup_KeyValuePair_2_Int32_ParameterGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseRecoveryParameter_b__41_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__PersistenceParameterExecute_b__44_1_Internal_ParameterGroup_KeyValuePair_2_Int32_ParameterGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__EntrustByWarehouse_b__47_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__EntrustByWarehouse_b__47_1_Internal_Int32_KeyValuePair_2_Int32_GameConstantInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__WithdrawByWarehouse_b__48_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__WithdrawByWarehouse_b__48_1_Internal_Int32_KeyValuePair_2_Int32_GameConstantInt_0;

		/// <summary>
		/// Allocates a native instance of this class, wraps it, then runs the native constructor
		/// through the handle found by name.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedItemClient.__c>.NativeClassPtr))
		{
			// Receives any exception from the native constructor.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Throws that exception as a managed one, if one was set.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
