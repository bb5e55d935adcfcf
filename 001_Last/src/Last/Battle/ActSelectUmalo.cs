/*
 * Exposes a native IL2CPP battle class, ActSelectUmalo, and its nested class __c to managed code
 * through thin wrappers that hold a pointer to the native object. Each static constructor first
 * resolves its class pointer and runs the native class initializer, then caches field and method
 * handles. Every later accessor or call depends on that step. Fields are read and written directly
 * in native memory, at an offset from the object or through the runtime's static field functions.
 * Every method packs its arguments into a pointer array, invokes the native method with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before any result is
 * used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Wrapper for the native ActSelectUmalo. Its overrides resolve through the object's runtime class,
/// so whatever override the native object has is what runs. It declares no instance fields of its
/// own; umaloType lives in native memory.
/// </summary>
public class ActSelectUmalo : ActSelect
{
	/// <summary>
	/// Wrapper for the native class "&lt;&gt;c", which holds static delegate-valued fields and
	/// instance methods that return bool and take a Condition or a BattleUnitData.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.ActSelectUmalo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" field. It is filled once in the static constructor and
		/// passed to the runtime's static get and set functions.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three delegate-valued static fields. Each is looked up by its native
		/// name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		/// <summary>
		/// Handle for the native parameterless constructor, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three bool-returning methods, also resolved by token. The wrappers
		/// invoke them directly, not through a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Init_b__3_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__SetActDataUmalo_b__10_0_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__SetActDataUmalo_b__10_1_Internal_Boolean_BattleUnitData_0;

		/// <summary>
		/// Reads the static "&lt;&gt;9" field as an instance of __c. The field's pointer is copied
		/// into a local, and a zero pointer gives null. Any other value is mapped to a managed
		/// wrapper through Il2CppObjectPool rather than built by hand here.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the pointer-sized field value into the
				// address of the local.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value2);
			}
			set
			{
				// Converts the wrapper to its native pointer and writes it into the static field
				// through the runtime, replacing whatever was stored there.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed as a Func from Condition to bool. It uses the same zero-to-null and
		/// pooling path as __9. The nullable return type reflects that the field can hold no
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool>? __9__3_0
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
				IntPtr value2 = value;
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(value2);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two static fields of type Func from BattleUnitData to bool use the same read and write
		/// path. They differ only in the field handle passed to the runtime.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool>? __9__10_0
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&value));
				IntPtr value2 = value;
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value2);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses NativeFieldInfoPtr___9__10_1; exchanging handles between this and the previous
		/// property would silently swap the two delegates.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleUnitData, bool>? __9__10_1
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&value));
				IntPtr value2 = value;
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleUnitData, bool>>(value2);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c object with il2cpp_object_new and binds this wrapper
		/// to it through the pointer constructor. It then runs the native constructor on that
		/// object with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* parms = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// A non-zero native exception pointer is turned into a managed exception. The invoke's
			// return value is ignored, since a constructor returns nothing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on a Condition, which is marshalled as its native pointer.
		/// The boxed bool result is unboxed and read only after any native exception has been
		/// raised.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599363, XrefRangeEnd = 599364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__3_0(Last.Data.Master.Condition c)
		{
			// The converted pointer is not kept; the call is made for its check on this wrapper
			// before arguments are prepared, and the same conversion is repeated as the invoke
			// target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot holds the single argument. stackalloc memory lasts only for this
			// method, which is enough because il2cpp_runtime_invoke returns before the method
			// does.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Internal_Boolean_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is
			// read here as a bool.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same marshalling as _Init_b__3_0, but with a BattleUnitData argument and its own method
		/// handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599364, XrefRangeEnd = 599368, MetadataInitTokenRva = 26435740L, MetadataInitFlagRva = 34650420L)]
		public unsafe bool _SetActDataUmalo_b__10_0(BattleUnitData d)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActDataUmalo_b__10_0_Internal_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the second BattleUnitData predicate. Like the first it is not virtual, so its
		/// handle alone fixes which native method runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599368, XrefRangeEnd = 599372, MetadataInitTokenRva = 26435772L, MetadataInitFlagRva = 34650421L)]
		public unsafe bool _SetActDataUmalo_b__10_1(BattleUnitData d)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActDataUmalo_b__10_1_Internal_Boolean_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved first, then the native class
		/// initializer runs, and only then are field and method handles looked up against that
		/// pointer.
		/// </summary>
		static __c()
		{
			// The nested class is found inside the outer class's pointer, so ActSelectUmalo's
			// class pointer must already be set when this line runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets that C#
			// identifiers cannot hold. The managed property names replace those brackets with
			// underscores.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, "<>9__10_1");
			// Methods are found by metadata token, so these numbers must match the native metadata
			// for the right methods to be bound.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, 100710085);
			NativeMethodInfoPtr__Init_b__3_0_Internal_Boolean_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, 100710086);
			NativeMethodInfoPtr__SetActDataUmalo_b__10_0_Internal_Boolean_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, 100710087);
			NativeMethodInfoPtr__SetActDataUmalo_b__10_1_Internal_Boolean_BattleUnitData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo.__c>.NativeClassPtr, 100710088);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating one or running
		/// the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The enum uses the default int backing, so its members are 0 to 4 in declaration order: Non
	/// is 0 and Madou is 4. These numbers are what the umaloType property stores in native memory.
	/// </summary>
	public enum UmaloType
	{
		Non,
		Ikari,
		Hubuki,
		/// <summary>
		/// Ikari_Hubuki is a separate member with value 3. The enum has no Flags attribute, even
		/// though Ikari | Hubuki (1 | 2) also gives 3.
		/// </summary>
		Ikari_Hubuki,
		Madou
	}

	/// <summary>
	/// Handle for the instance field umaloType. Its byte offset inside the native object is fetched
	/// from this handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_umaloType;

	/// <summary>
	/// All method handles below are resolved by token in the static constructor. The virtual ones
	/// are passed to il2cpp_object_get_virtual_method at call time rather than invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActDataUmalo_Private_Void_ActType_0;

	/// <summary>
	/// Accesses umaloType in place: the object pointer plus the field offset gives its address,
	/// which is read or written as a UmaloType. Nothing is cached, so a change made by native code
	/// shows on the next read. For example, a stored 2 reads back as Hubuki, while a number outside
	/// 0 to 4 comes back as an unnamed enum value because the cast does no range check.
	/// </summary>
	public unsafe ActSelectUmalo.UmaloType umaloType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umaloType));
			return *(ActSelectUmalo.UmaloType*)intPtr;
		}
		// Writes the enum's int value straight over the native field with no range check, so any
		// int cast to UmaloType is stored as is.
		set
		{
			*(ActSelectUmalo.UmaloType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umaloType)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native ActSelectUmalo, binds the wrapper to it, and runs the native
	/// parameterless constructor. Unlike the virtual methods below, this constructor is invoked
	/// through its own handle directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectUmalo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the unit data and the status control info as two native pointers, in that order. The
	/// target is looked up on the object's runtime class, so a native override of Init runs if the
	/// object has one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599372, XrefRangeEnd = 599435, MetadataInitTokenRva = 26403432L, MetadataInitFlagRva = 34650417L)]
	public override unsafe void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot order must follow the native parameter order; swapping the two slots would hand
		// each parameter the wrong object.
		IntPtr* parms = stackalloc IntPtr[2];
		*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's actual class before the invoke.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; dispatch is virtual, as in Init.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599435, XrefRangeEnd = 599436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectNormal()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four arguments are marshalled in order: the target array, then the user, the ability and the
	/// item. The array goes across as a single pointer to the native array, not element by element.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[4];
		*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(users);
		parms[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
		parms[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same four-slot layout as ActSelectReceivedDamage, with its own handle. Only the handle
	/// decides which native method runs, so mixing handles between these look-alike methods would
	/// call the wrong behaviour without any error.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[4];
		*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(users);
		parms[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
		parms[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Recovery variant with the same four-argument layout and virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[4];
		*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(users);
		parms[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
		parms[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes three arguments with no user slot, so ability sits at index 1 and item at index 2. In
	/// the four-argument methods above they sit at indexes 2 and 3.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = stackalloc IntPtr[3];
		*parms = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
		parms[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual call on the same path as ActSelectNormal, but with its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFirstAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parms = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and class name, then runs the native class
	/// initializer. It then caches the one field handle and nine method handles by token. Every
	/// accessor and wrapper above reads these handles, so they are usable only after this has run.
	/// </summary>
	static ActSelectUmalo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectUmalo");
		// The class initializer runs before the lookups so that the native class is set up before
		// its fields and methods are queried.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr);
		NativeFieldInfoPtr_umaloType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, "umaloType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696231);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696232);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696233);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696234);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696235);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696236);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696237);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696238);
		NativeMethodInfoPtr_SetActDataUmalo_Private_Void_ActType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Battle.ActSelectUmalo>.NativeClassPtr, 100696239);
	}

	/// <summary>
	/// Wraps an existing native ActSelectUmalo at the given pointer, without allocating one or
	/// running the native constructor.
	/// </summary>
	public ActSelectUmalo(IntPtr pointer)
		: base(pointer)
	{
	}
}
