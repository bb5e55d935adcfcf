/*
 * Lets managed code reach a native IL2CPP battle-condition class through Il2CppInterop. Each
 * static constructor resolves the native class and looks up its field and method handles once.
 * Each wrapper method then converts `this` and any arguments to raw pointers, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception with
 * RaiseExceptionIfNecessary. The returned pointer is turned back into a pooled managed wrapper, or
 * unboxed for value results. The nested __c class applies the same pattern to static delegate
 * fields and to four methods that each take one BattleConditionFunction.
 */
namespace Last.Battle;

/// <summary>
/// Behaviour comes from the native methods each member invokes; the managed side only marshals
/// pointers and results.
/// </summary>
public class JumpConditionFunctionFF5 : BattleConditionFunction
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c", found under the outer class in the static
	/// constructor below. Its state is entirely native static fields: one shared instance (__9) and
	/// four delegate slots, all read and written through field handles rather than managed storage.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.JumpConditionFunctionFF5/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, assigned once in the static constructor and passed to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the matching
		/// properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeFieldInfoPtr___9__4_1;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__5_1;

		/// <summary>
		/// Method handles come from metadata tokens in the static constructor; each forwarding
		/// method below uses exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPoisonConditionFunctions_b__4_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__GetPoisonConditionFunctions_b__4_1_Internal_PoisonConditionFunction_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__GetSlipConditionFunctions_b__5_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__GetSlipConditionFunctions_b__5_1_Internal_SlipConditionFunction_BattleConditionFunction_0;

		/// <summary>
		/// The shared instance lives in a native static field, so every get reads the current
		/// native pointer instead of caching a managed copy.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value = default(nint);
				// The native call writes the field's pointer-sized contents into `value` through
				// its address; zero means the native field holds null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
				// wrapper for that native object.
				return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears
				// the native field rather than throwing.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot typed as a predicate over BattleConditionFunction. Reads and writes go
		/// straight to the native static field, with the same null-to-zero mapping as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__4_0
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot mapping a BattleConditionFunction to a PoisonConditionFunction. It is
		/// stored natively and accessed the same way as the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, PoisonConditionFunction> __9__4_1
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, PoisonConditionFunction>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate slot of the same shape as __9__4_0, backed by its own native static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, bool> __9__5_0
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, bool>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot mapping a BattleConditionFunction to a SlipConditionFunction. It is stored
		/// natively and read or written like the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleConditionFunction, SlipConditionFunction> __9__5_1
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, SlipConditionFunction>>(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that object. The order matters: the wrapper must hold the pointer before the constructor
		/// can be invoked on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624052, XrefRangeEnd = 624053, MetadataInitTokenRva = 26425292L, MetadataInitFlagRva = 34636013L)]
		public unsafe bool _GetPoisonConditionFunctions_b__4_0(BattleConditionFunction f)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array with one slot per parameter; for a
			// reference-type parameter the slot holds the object pointer itself, so one stack slot
			// suffices here.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
			nint intPtr2 = default(nint);
			// The native bool comes back as a boxed object pointer, not as a raw value.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPoisonConditionFunctions_b__4_0_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read as a
			// bool; for example, a boxed true yields true here.
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624053, XrefRangeEnd = 624054, MetadataInitTokenRva = 26425364L, MetadataInitFlagRva = 34636014L)]
		public unsafe PoisonConditionFunction _GetPoisonConditionFunctions_b__4_1(BattleConditionFunction f)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
			nint intPtr2 = default(nint);
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPoisonConditionFunctions_b__4_1_Internal_PoisonConditionFunction_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The same zero-to-null mapping as the static properties, so callers must expect null.
			return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoisonConditionFunction>(intPtr3);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624054, XrefRangeEnd = 624055, MetadataInitTokenRva = 26426020L, MetadataInitFlagRva = 34636015L)]
		public unsafe bool _GetSlipConditionFunctions_b__5_0(BattleConditionFunction f)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
			nint intPtr2 = default(nint);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSlipConditionFunctions_b__5_0_Internal_Boolean_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624055, XrefRangeEnd = 624056, MetadataInitTokenRva = 26426064L, MetadataInitFlagRva = 34636016L)]
		public unsafe SlipConditionFunction _GetSlipConditionFunctions_b__5_1(BattleConditionFunction f)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f);
			nint intPtr2 = default(nint);
			nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSlipConditionFunctions_b__5_1_Internal_SlipConditionFunction_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SlipConditionFunction>(intPtr3);
		}

		/// <summary>
		/// Resolves the nested native class by name inside the outer class, so the outer class
		/// pointer must already be set in Il2CppClassPointerStore. il2cpp_runtime_class_init runs
		/// native static initialisation before any field handle is used. Fields are then found by
		/// native name and methods by token.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710609);
			NativeMethodInfoPtr__GetPoisonConditionFunctions_b__4_0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710610);
			NativeMethodInfoPtr__GetPoisonConditionFunctions_b__4_1_Internal_PoisonConditionFunction_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710611);
			NativeMethodInfoPtr__GetSlipConditionFunctions_b__5_0_Internal_Boolean_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710612);
			NativeMethodInfoPtr__GetSlipConditionFunctions_b__5_1_Internal_SlipConditionFunction_BattleConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100710613);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor;
		/// Il2CppObjectPool.Get uses this kind of constructor to build wrappers for returned
		/// pointers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native method handles for the outer class, assigned once in its static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDamageStop_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPoisonConditionFunctions_Private_Il2CppReferenceArray_1_PoisonConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr_GetSlipConditionFunctions_Private_Il2CppReferenceArray_1_SlipConditionFunction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624056, XrefRangeEnd = 624057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11834)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624057, XrefRangeEnd = 624086, MetadataInitTokenRva = 26444556L, MetadataInitFlagRva = 34636009L)]
	public override unsafe void Remove()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624124, RefRangeEnd = 624125, XrefRangeStart = 624092, XrefRangeEnd = 624124, MetadataInitTokenRva = 26444512L, MetadataInitFlagRva = 34636010L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PoisonConditionFunction> GetPoisonConditionFunctions()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonConditionFunctions_Private_Il2CppReferenceArray_1_PoisonConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PoisonConditionFunction>>(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624157, RefRangeEnd = 624158, XrefRangeStart = 624125, XrefRangeEnd = 624157, MetadataInitTokenRva = 26444536L, MetadataInitFlagRva = 34636011L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlipConditionFunction> GetSlipConditionFunctions()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlipConditionFunctions_Private_Il2CppReferenceArray_1_SlipConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SlipConditionFunction>>(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpConditionFunctionFF5()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr))
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and stores its pointer for every
	/// wrapper above and for the nested class lookup. It initialises the native class, then fetches
	/// each method handle by metadata token.
	/// </summary>
	static JumpConditionFunctionFF5()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "JumpConditionFunctionFF5");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698201);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698202);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698203);
		NativeMethodInfoPtr_SetDamageStop_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698204);
		NativeMethodInfoPtr_GetPoisonConditionFunctions_Private_Il2CppReferenceArray_1_PoisonConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698205);
		NativeMethodInfoPtr_GetSlipConditionFunctions_Private_Il2CppReferenceArray_1_SlipConditionFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698206);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JumpConditionFunctionFF5>.NativeClassPtr, 100698207);
	}

	/// <summary>
	/// Binds to an existing native object pointer without running any native constructor; used when
	/// a native object is handed back to managed code.
	/// </summary>
	public JumpConditionFunctionFF5(nint pointer)
		: base(pointer)
	{
	}
}
