/*
 * Gives managed code access to a native ExtraArBattle scene object. None of its members run
 * managed logic: each one either reads or writes memory at a field's offset from the object's
 * native address, or invokes the native method through il2cpp_runtime_invoke and rethrows any
 * exception the runtime reports. Static constructors fill the pointer fields first. They resolve
 * the class, find fields by name and find methods by metadata token, and every later access
 * depends on those pointers. Three nested wrappers give the same access to the enumerator objects
 * tied to LoadBattleController, Load and LoadBattleBackGround. Object results pass through the
 * object pool to become managed wrappers, and zero pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Management;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Last.Scene;

/// <summary>
/// Managed handle for one native ExtraArBattle. Its data lives in the native object and is reached
/// only through field offsets or native method invocation, so changing a property here changes the
/// native object directly.
/// </summary>
public class ExtraArBattle : SubSceneBase
{
	/// <summary>
	/// The members take the implicit values 0, 1 and 2 in declaration order, so ArBattle is 2.
	/// Inserting or reordering members changes these underlying numbers.
	/// </summary>
	public enum SubSceneType
	{
		LibraryInfo,
		ArBattleTop,
		ArBattle
	}

	/// <summary>
	/// Wraps the native nested type &lt;LoadBattleController&gt;d__24. Its properties read and
	/// write the object's state, current and owner fields directly in native memory. Its methods
	/// forward to the native Dispose, MoveNext, Reset and the two Current getters.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattle/<LoadBattleController>d__24")]
	public sealed class _LoadBattleController_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native state integer of the enumerator. Its offset is looked up on each access from
		/// the field pointer that the static constructor stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: if il2cpp_field_get_offset returned 16, the state would be the four
				// bytes starting 16 bytes past base.Pointer. This nested class reads base.Pointer
				// directly, without the NotNull conversion that the outer class's accessors use.
				return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writing the state skips the native MoveNext, so the next native step starts from
			// whatever value is stored here.
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native current-value slot. It is separate from the two Current
		/// properties below, which go through native getter methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The slot holds a native object pointer, so it is read as an nint at the field's
				// offset before being mapped to a wrapper.
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *ptr;
				Il2CppSystem.Object result;
				// A zero slot means no object is stored. It becomes null instead of asking the
				// pool for a wrapper of address zero.
				if (intPtr != 0)
				{
					// The pool maps the native address to a managed Il2CppSystem.Object wrapper
					// for the stored object.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// Reference stores go through the garbage collector's write barrier, so the
				// runtime records the new reference held by this object. A null value is passed as
				// a zero pointer by Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the ExtraArBattle that owns it. Reading it yields
		/// a wrapper for that native object, or null when the slot is zero.
		/// </summary>
		public unsafe ExtraArBattle __4__this
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *ptr;
				ExtraArBattle result;
				if (intPtr != 0)
				{
					// The pointer is wrapped as ExtraArBattle, so members of the outer class can
					// be used on the result directly.
					result = Runtime.Il2CppObjectPool.Get<ExtraArBattle>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// Uses the same write-barrier store as __2__current; only the field offset
				// differs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the enumerator. The call takes no
		/// arguments and returns nothing, so the only outcome visible here is whether the runtime
		/// reports an exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. This first conversion only requires that the wrapper still
			// refers to a native object before the invocation is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the runtime's exception pointer for the call, and stays zero when the call
			// succeeds.
			nint zero = IntPtr.Zero;
			// The argument array is null because the native method has no parameters.
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			// Turns a non-zero exception pointer into a managed exception. With zero it returns,
			// and Dispose completes normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native enumerator by one step through its MoveNext. True means a new
		/// current value is available; false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26404268L, MetadataInitFlagRva = 34625638L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289404, XrefRangeEnd = 289422)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			// The method pointer is invoked directly on this object, with no virtual lookup,
			// because the wrapped type is sealed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value from the generic IEnumerator&lt;object&gt; getter. It calls native code
		/// instead of reading __2__current, so any logic in that getter runs, and a zero result is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** obj = null;
				// Same invocation pattern as MoveNext, but the returned pointer is an object
				// reference, not a box to unbox.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint objectPointer = intPtr;
				Il2CppSystem.Object result;
				// A zero return means the native getter produced no object, which the wrapper
				// reports as null.
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Invokes the native Reset of the enumerator. What happens to __1__state and __2__current
		/// is decided entirely by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26404300L, MetadataInitFlagRva = 34625639L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289422, XrefRangeEnd = 289428)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same as the generic Current property, but goes through the non-generic IEnumerator
		/// getter's own method pointer. Both return null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint objectPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Runtime handles set once by the static constructor and read on every access. They
		/// identify native members; they are not object addresses.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before the wrapper is first used. It finds the nested type inside ExtraArBattle's
		/// native class, so ExtraArBattle's class pointer must already be stored, then initializes
		/// the class and resolves three fields by name and six methods by token.
		/// </summary>
		static _LoadBattleController_d__24()
		{
			// The nested type is found by its exact native name, angle brackets included, within
			// the outer class pointer.
			Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "<LoadBattleController>d__24");
			// Initializes the native class before any member lookup or later invocation through
			// this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr);
			// The field names passed here must match the native names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, so these numbers must match the native assembly
			// that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, 100702767);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, 100702768);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, 100702769);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, 100702770);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, 100702771);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleController_d__24>.NativeClassPtr, 100702772);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor, so the
		/// pointer has to refer to an object that already exists.
		/// </summary>
		public _LoadBattleController_d__24(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;Load&gt;d__30. It has the same three fields and the same
	/// forwarding methods as the LoadBattleController wrapper, with its own field and method
	/// pointers.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattle/<Load>d__30")]
	public sealed class _Load_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// State integer of the Load enumerator, read and written as four bytes at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-value slot of the Load enumerator; zero reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *ptr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// Reference store through the write barrier, as in the other enumerator wrappers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference of the Load enumerator, returned as an ExtraArBattle wrapper or as null.
		/// </summary>
		public unsafe ExtraArBattle __4__this
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *ptr;
				ExtraArBattle result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<ExtraArBattle>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dispose of the Load enumerator. A reported exception is rethrown after the call.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// One native step of the Load enumerator. The bool is read from the boxed result that the
		/// runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26406596L, MetadataInitFlagRva = 34625634L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289428, XrefRangeEnd = 289429)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the returned object to read the bool, the same way as the other MoveNext
			// wrappers.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current of the Load enumerator through its native getter. A zero pointer gives
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint objectPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Native Reset of the Load enumerator, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26406612L, MetadataInitFlagRva = 34625635L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289429, XrefRangeEnd = 289435)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current of the Load enumerator through its own native getter method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint objectPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Pointers for the Load wrapper only. They are distinct from the same-named fields in the
		/// other nested classes and are filled by this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves &lt;Load&gt;d__30 inside ExtraArBattle's class, initializes it, and looks up
		/// the same three fields and six methods by name and token.
		/// </summary>
		static _Load_d__30()
		{
			Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "<Load>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, "<>4__this");
			// Tokens follow the same lookup rule as in the LoadBattleController wrapper: each must
			// match the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, 100702773);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, 100702774);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, 100702775);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, 100702776);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, 100702777);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__30>.NativeClassPtr, 100702778);
		}

		/// <summary>
		/// Wraps an existing native Load enumerator at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public _Load_d__30(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;LoadBattleBackGround&gt;d__31. It works like the other two
	/// enumerator wrappers, but its native object also has an &lt;arguments&gt;5__2 field holding
	/// an IArguments reference.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraArBattle/<LoadBattleBackGround>d__31")]
	public sealed class _LoadBattleBackGround_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// State integer of the background-loading enumerator, accessed at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot of the background-loading enumerator, read without calling native
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *ptr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner ExtraArBattle of the background-loading enumerator, or null when the slot is zero.
		/// </summary>
		public unsafe ExtraArBattle __4__this
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *ptr;
				ExtraArBattle result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<ExtraArBattle>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The IArguments reference kept in the enumerator's &lt;arguments&gt;5__2 field. A zero
		/// slot reads as null, otherwise the pool supplies an IArguments wrapper.
		/// </summary>
		public unsafe IArguments _arguments_5__2
		{
			get
			{
				nint* ptr = (nint*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arguments_5__2));
				nint intPtr = *ptr;
				IArguments result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<IArguments>(intPtr);
					return result;
				}
				return null;
			}
			set
			{
				// IArguments is cast to Il2CppObjectBase so that Il2CppObjectBaseToPtr accepts it.
				// The store then goes through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arguments_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native Dispose of the background-loading enumerator, rethrowing any exception the
		/// runtime reports.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// One native step of the background-loading enumerator, returning the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26404228L, MetadataInitFlagRva = 34625636L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289435, XrefRangeEnd = 289466)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The box returned by the runtime holds the bool; its unboxed data is read directly.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current of the background-loading enumerator through its native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint objectPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Native Reset of the background-loading enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 26404248L, MetadataInitFlagRva = 34625637L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289466, XrefRangeEnd = 289472)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current of the background-loading enumerator through its own getter method
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint objectPointer = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
					return result;
				}
				return null;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The only extra field pointer among the three enumerator wrappers. It backs
		/// _arguments_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__arguments_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Like the other nested static constructors, but it also resolves &lt;arguments&gt;5__2,
		/// giving four field pointers and six method pointers.
		/// </summary>
		static _LoadBattleBackGround_d__31()
		{
			Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "<LoadBattleBackGround>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, "<>4__this");
			// The field name must match the native name exactly, or _arguments_5__2 has no valid
			// offset to read from.
			NativeFieldInfoPtr__arguments_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, "<arguments>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, 100702779);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, 100702780);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, 100702781);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, 100702782);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, 100702783);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBattleBackGround_d__31>.NativeClassPtr, 100702784);
		}

		/// <summary>
		/// Wraps an existing native background-loading enumerator; no native constructor runs.
		/// </summary>
		public _LoadBattleBackGround_d__31(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Unlike the field-backed properties further down, this property goes through native getter
	/// and setter methods, so any logic they contain runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Device.WebCamTexturePresenter webCamTexturePresenter
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 25851968L, MetadataInitFlagRva = 34634953L, RefRangeStart = 289475, RefRangeEnd = 289477, XrefRangeStart = 289472, XrefRangeEnd = 289475)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** obj = null;
			// The getter is invoked with no arguments. Its result is an object pointer that is
			// mapped to a WebCamTexturePresenter wrapper.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webCamTexturePresenter_Private_get_WebCamTexturePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint objectPointer = intPtr;
			Il2CppSystem.Device.WebCamTexturePresenter result;
			// A zero result from the native getter means there is no presenter, and null is
			// returned.
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Device.WebCamTexturePresenter>(objectPointer);
				return result;
			}
			return null;
		}
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 25851984L, MetadataInitFlagRva = 34634954L, RefRangeStart = 289484, RefRangeEnd = 289487, XrefRangeStart = 289477, XrefRangeEnd = 289484)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// One-slot argument array on the stack. It holds the presenter's native pointer as the
			// single argument, and a null value is stored as zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is passed so that the native setter reads its parameter from the
			// stack slot.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_webCamTexturePresenter_Private_set_Void_WebCamTexturePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Dispatches virtually on the native side. il2cpp_object_get_virtual_method picks the
	/// implementation for the object's actual runtime class before invoking it, so a native
	/// override in a derived class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851664L, MetadataInitFlagRva = 34634957L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289511, XrefRangeEnd = 289537)]
	public override unsafe void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native ComplateScene and returns its bool, unboxed from the object the runtime
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851592L, MetadataInitFlagRva = 34634958L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289537, XrefRangeEnd = 289541)]
	public unsafe bool ComplateScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComplateScene_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the enumerator object produced by the native LoadBattleController, wrapped as an
	/// Il2CppSystem IEnumerator, or null when the native method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851788L, MetadataInitFlagRva = 34634959L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289541, XrefRangeEnd = 289546)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadBattleController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBattleController_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint objectPointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != 0)
		{
			// The pool wraps the pointer as the interface type, so only IEnumerator members are
			// available on the result without a further cast.
			result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Virtual native dispatch, the same way as CreateInstance, so the runtime class's own
	/// DestroyInstance implementation is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289546, XrefRangeEnd = 289548)]
	public override unsafe void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		// The virtual lookup happens on every call because it depends on the native object's
		// class, not on this wrapper's type.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the enumerator produced by the native Load method, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851796L, MetadataInitFlagRva = 34634964L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289671, XrefRangeEnd = 289676)]
	public unsafe Il2CppSystem.Collections.IEnumerator Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint objectPointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != 0)
		{
			result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Returns the enumerator produced by the native LoadBattleBackGround method, or null for a
	/// zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851756L, MetadataInitFlagRva = 34634965L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289676, XrefRangeEnd = 289681)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadBattleBackGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBattleBackGround_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint objectPointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != 0)
		{
			result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Passes args as the single native argument through a one-slot stack array. A null args
	/// becomes a zero pointer in that slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 25851536L, MetadataInitFlagRva = 34634966L, RefRangeStart = 289701, RefRangeEnd = 289702, XrefRangeStart = 289681, XrefRangeEnd = 289701)]
	public unsafe void AnalysisArguments(IArguments args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Argument pointers are read by the runtime from the stack slot during the call, so the
		// slot only has to live until the invocation returns.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalysisArguments_Private_Void_IArguments_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless native call with no result. Only an exception reported by the runtime is
	/// visible to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 25851700L, MetadataInitFlagRva = 34634967L, RefRangeStart = 289711, RefRangeEnd = 289712, XrefRangeStart = 289702, XrefRangeEnd = 289711)]
	public unsafe void InitArBattleBackGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArBattleBackGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Parameterless native call. An exception raised inside it comes back through the exception
	/// pointer and is rethrown by the next line.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 25851568L, MetadataInitFlagRva = 34634968L, RefRangeStart = 289747, RefRangeEnd = 289749, XrefRangeStart = 289712, XrefRangeEnd = 289747)]
	public unsafe void ChangeBackGroundType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBackGroundType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native InitWebCamTexturePresenter on this object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851740L, MetadataInitFlagRva = 34634969L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289749, XrefRangeEnd = 289759)]
	public unsafe void InitWebCamTexturePresenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWebCamTexturePresenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the texture's native pointer as the only argument. A null texture is sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851872L, MetadataInitFlagRva = 34634970L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289759, XrefRangeEnd = 289765)]
	public unsafe void SetWebCamTexture(UnityEngine.WebCamTexture texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWebCamTexture_Private_Void_WebCamTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native ResetWebCamTexture with no arguments and ignores the null return of a
	/// void method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851860L, MetadataInitFlagRva = 34634971L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289765, XrefRangeEnd = 289777)]
	public unsafe void ResetWebCamTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWebCamTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native DestroyAllBackGround with no arguments. Any native exception surfaces as
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 25851676L, MetadataInitFlagRva = 34634972L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289777, XrefRangeEnd = 289789)]
	public unsafe void DestroyAllBackGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** obj = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllBackGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native ExtraArBattle. il2cpp_object_new allocates the native object, the
	/// pointer constructor wraps it, and only then is the native parameterless constructor invoked
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe ExtraArBattle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		void** obj = null;
		// The native constructor needs the wrapper's pointer, so it can only run after the
		// this(...) chain has stored that pointer. Until it returns, the native fields hold only
		// their allocation defaults.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, then fills every
	/// pointer field below: sixteen field pointers by name and twenty-two method pointers by token.
	/// </summary>
	static ExtraArBattle()
	{
		// The nested wrappers look themselves up inside this class pointer, so their static
		// constructors depend on this value being stored.
		Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraArBattle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr);
		NativeFieldInfoPtr_battleController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "battleController");
		NativeFieldInfoPtr_battleBackgroundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "battleBackgroundController");
		NativeFieldInfoPtr_defaultBattleBgMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "defaultBattleBgMaterial");
		NativeFieldInfoPtr_arBattleBgMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "arBattleBgMaterial");
		NativeFieldInfoPtr_battleBackGroundRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "battleBackGroundRect");
		NativeFieldInfoPtr_battleBackGroundTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "battleBackGroundTransform");
		NativeFieldInfoPtr_originBattleBgTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "originBattleBgTexture");
		NativeFieldInfoPtr_monsterPartyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "monsterPartyId");
		NativeFieldInfoPtr_battleBackGroundAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "battleBackGroundAssetId");
		NativeFieldInfoPtr_isArBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "isArBattle");
		NativeFieldInfoPtr_useArBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "useArBackGround");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_instantiateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "instantiateManager");
		NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "monsterId");
		// MonsterId differs from monsterId only in case. Both are looked up exactly: monsterId is
		// an instance int field and this one is a static string field.
		NativeFieldInfoPtr_MonsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "MonsterId");
		NativeFieldInfoPtr_BeforeSubSceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, "BeforeSubSceneType");
		// Method tokens here must match the loaded assembly's metadata, and each result is kept in
		// its own static field.
		NativeMethodInfoPtr_get_webCamTexturePresenter_Private_get_WebCamTexturePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669591);
		NativeMethodInfoPtr_set_webCamTexturePresenter_Private_set_Void_WebCamTexturePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669592);
		NativeMethodInfoPtr_CreateBattleArugments_Public_Static_Arguments_Int32_Int32_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669593);
		NativeMethodInfoPtr_CreateArTopArguments_Public_Static_Arguments_Int32_SubSceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669594);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669595);
		NativeMethodInfoPtr_ComplateScene_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669596);
		NativeMethodInfoPtr_LoadBattleController_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669597);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669598);
		NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669599);
		NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669600);
		NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669601);
		NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669602);
		NativeMethodInfoPtr_Load_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669603);
		NativeMethodInfoPtr_LoadBattleBackGround_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669604);
		NativeMethodInfoPtr_AnalysisArguments_Private_Void_IArguments_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669605);
		NativeMethodInfoPtr_InitArBattleBackGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669606);
		NativeMethodInfoPtr_ChangeBackGroundType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669607);
		NativeMethodInfoPtr_InitWebCamTexturePresenter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669608);
		NativeMethodInfoPtr_SetWebCamTexture_Private_Void_WebCamTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_ResetWebCamTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_DestroyAllBackGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraArBattle>.NativeClassPtr, 100669612);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. Unlike the parameterless constructor,
	/// no native constructor runs.
	/// </summary>
	public ExtraArBattle(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored in the native field at its offset, without calling any native
	/// method. A zero pointer maps to null.
	/// </summary>
	public unsafe Battle.BattleController battleController
	{
		get
		{
			// The outer class converts the wrapper with Il2CppObjectBaseToPtrNotNull on every
			// access, unlike the nested enumerator accessors, which use base.Pointer.
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleController));
			nint intPtr = *ptr;
			Battle.BattleController result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<Battle.BattleController>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			// The object pointer appears twice: once as the owner of the field and once as the
			// base of the field address. The write barrier then records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-backed reference to the native background controller, read and written at its offset.
	/// </summary>
	public unsafe Battle.BattleBackgroundController battleBackgroundController
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackgroundController));
			nint intPtr = *ptr;
			Battle.BattleBackgroundController result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<Battle.BattleBackgroundController>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackgroundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference read straight from the native field. Each read asks the pool for the
	/// wrapper of whatever pointer is stored at that moment.
	/// </summary>
	public unsafe UnityEngine.Material defaultBattleBgMaterial
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBattleBgMaterial));
			nint intPtr = *ptr;
			UnityEngine.Material result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBattleBgMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second material reference with the same access pattern as defaultBattleBgMaterial, stored in
	/// its own field.
	/// </summary>
	public unsafe UnityEngine.Material arBattleBgMaterial
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arBattleBgMaterial));
			nint intPtr = *ptr;
			UnityEngine.Material result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arBattleBgMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter. The getter boxes the nullable Rect found at the field address
	/// into a new native object, so the result is a copy and changing it leaves the field
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Rect> battleBackGroundRect
	{
		get
		{
			nint* intPtr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackGroundRect));
			// il2cpp_value_box copies the bytes at the field address, using the Nullable<Rect>
			// class pointer to know their size and layout. The pointer passed in is the field's
			// address, not a value read from it.
			return new Il2CppSystem.Nullable<UnityEngine.Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Rect>>.NativeClassPtr, (nint)intPtr));
		}
	}

	/// <summary>
	/// Transform reference at its field offset. Stores use the write barrier because a reference is
	/// written.
	/// </summary>
	public unsafe UnityEngine.Transform battleBackGroundTransform
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackGroundTransform));
			nint intPtr = *ptr;
			UnityEngine.Transform result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackGroundTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture reference at its field offset, returned as the base Texture wrapper type.
	/// </summary>
	public unsafe UnityEngine.Texture originBattleBgTexture
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBattleBgTexture));
			nint intPtr = *ptr;
			UnityEngine.Texture result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBattleBgTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field stored inline in the native object. Reads and writes move four bytes at the
	/// offset and need no write barrier, because no reference is stored.
	/// </summary>
	public unsafe int monsterPartyId
	{
		get
		{
			// The pointer is typed nint* but is cast to int* before the read, so only four bytes
			// are read even where nint is eight.
			nint* result = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPartyId));
			return *(int*)result;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPartyId)) = value;
		}
	}

	/// <summary>
	/// Inline int field with the same four-byte access as monsterPartyId, at its own offset.
	/// </summary>
	public unsafe int battleBackGroundAssetId
	{
		get
		{
			nint* result = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackGroundAssetId));
			return *(int*)result;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBackGroundAssetId)) = value;
		}
	}

	/// <summary>
	/// bool fields are read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool isArBattle
	{
		get
		{
			nint* result = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle));
			return *(bool*)result;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArBattle)) = value;
		}
	}

	/// <summary>
	/// Separate one-byte flag at its own offset. Its value is independent of isArBattle as far as
	/// these accessors go.
	/// </summary>
	public unsafe bool useArBackGround
	{
		get
		{
			nint* result = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArBackGround));
			return *(bool*)result;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useArBackGround)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written directly. Setting it does not call any native code.
	/// </summary>
	public unsafe bool isActive
	{
		get
		{
			nint* result = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
			return *(bool*)result;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = value;
		}
	}

	/// <summary>
	/// Reference to the native instantiate manager, accessed by offset with a write-barrier store.
	/// </summary>
	public unsafe Battle.InstantiateManager instantiateManager
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiateManager));
			nint intPtr = *ptr;
			Battle.InstantiateManager result;
			if (intPtr != 0)
			{
				result = Runtime.Il2CppObjectPool.Get<Battle.InstantiateManager>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int field, distinct from the static string MonsterId below.
	/// </summary>
	public unsafe int monsterId
	{
		get
		{
			nint* result = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId));
			return *(int*)result;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterId)) = value;
		}
	}

	/// <summary>
	/// Static string field of the native class. The getter copies the native string pointer into a
	/// local through il2cpp_field_static_get_value and converts it, so each read builds a new
	/// managed string.
	/// </summary>
	public unsafe static string MonsterId
	{
		get
		{
			nint result = default(nint);
			// The address of the local is passed so that the runtime writes the field's current
			// pointer into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterId, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed string is first converted to a new native string, and that result is
			// handed to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterId, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field with the same access pattern as MonsterId. It holds text, not a
	/// SubSceneType value.
	/// </summary>
	public unsafe static string BeforeSubSceneType
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeforeSubSceneType, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeforeSubSceneType, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field info pointers, set once in the static constructor. Instance fields use them with
	/// il2cpp_field_get_offset on every access; the two static fields use them with the static get
	/// and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_battleController;

	private static readonly nint NativeFieldInfoPtr_battleBackgroundController;

	private static readonly nint NativeFieldInfoPtr_defaultBattleBgMaterial;

	private static readonly nint NativeFieldInfoPtr_arBattleBgMaterial;

	/// <summary>
	/// Backs the read-only battleBackGroundRect, whose getter uses this pointer only to find the
	/// field's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_battleBackGroundRect;

	private static readonly nint NativeFieldInfoPtr_battleBackGroundTransform;

	private static readonly nint NativeFieldInfoPtr_originBattleBgTexture;

	private static readonly nint NativeFieldInfoPtr_monsterPartyId;

	private static readonly nint NativeFieldInfoPtr_battleBackGroundAssetId;

	private static readonly nint NativeFieldInfoPtr_isArBattle;

	private static readonly nint NativeFieldInfoPtr_useArBackGround;

	private static readonly nint NativeFieldInfoPtr_isActive;

	private static readonly nint NativeFieldInfoPtr_instantiateManager;

	private static readonly nint NativeFieldInfoPtr_monsterId;

	/// <summary>
	/// Backs the static MonsterId string. It is used with the static field calls, never with an
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MonsterId;

	private static readonly nint NativeFieldInfoPtr_BeforeSubSceneType;

	/// <summary>
	/// Method info pointers, set once in the static constructor. The wrappers above pass them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_webCamTexturePresenter_Private_get_WebCamTexturePresenter_0;

	private static readonly nint NativeMethodInfoPtr_set_webCamTexturePresenter_Private_set_Void_WebCamTexturePresenter_0;

	private static readonly nint NativeMethodInfoPtr_CreateBattleArugments_Public_Static_Arguments_Int32_Int32_Boolean_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateArTopArguments_Public_Static_Arguments_Int32_SubSceneType_0;

	/// <summary>
	/// CreateInstance uses this as the base method for the virtual lookup, not as the method it
	/// invokes directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ComplateScene_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadBattleController_Private_IEnumerator_0;

	/// <summary>
	/// DestroyInstance uses this as the base method for the virtual lookup, in the same way as
	/// CreateInstance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_LoadBattleBackGround_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AnalysisArguments_Private_Void_IArguments_0;

	private static readonly nint NativeMethodInfoPtr_InitArBattleBackGround_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeBackGroundType_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitWebCamTexturePresenter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWebCamTexture_Private_Void_WebCamTexture_0;

	private static readonly nint NativeMethodInfoPtr_ResetWebCamTexture_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyAllBackGround_Private_Void_0;

	/// <summary>
	/// The native parameterless constructor, invoked only by the managed parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
