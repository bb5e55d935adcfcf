/*
 * Exposes a native runtime class named CampMenu to managed code through the IL2CPP runtime, using
 * field and method handles that the static constructors resolve once and keep in static readonly
 * fields. Instance calls turn the wrapper into its native object pointer and invoke a cached
 * method with a packed argument array. They then rethrow any native exception as a managed one and
 * wrap a non-zero returned pointer in a managed object from the pool. The three nested sealed
 * classes wrap native enumerator objects the same way, reading and writing their fields directly
 * at offsets the runtime reports. Their static constructors look up nested types under CampMenu's
 * stored class pointer, so that pointer must be set before any of them is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;

/// <summary>
/// Managed wrapper over a native CampMenu object whose class derives from SubSceneBase; an instance
/// is bound to the native pointer handed to the base constructor, and the menu's data lives on the
/// native object.
/// </summary>
public class CampMenu : SubSceneBase
{
	/// <summary>
	/// Handle of the native static field behind MenuBgm; it is read and written through the
	/// runtime's static-field calls rather than by byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MenuBgm;
	/// <summary>
	/// Method handles, each assigned exactly once in the static constructor from a metadata token,
	/// so no call searches for a method by name at run time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_IEnumerator_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadTaskTest_Private_IEnumerator_0;
	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle invoked by _InitComplete_b__2_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitComplete_b__2_0_Private_Void_0;

	/// <summary>
	/// Runs before the first use of CampMenu's statics. It finds the native class, initialises it,
	/// then fills the handle fields; the order matters because every later lookup takes the class
	/// pointer stored in the first step.
	/// </summary>
	static CampMenu()
	{
		// Stores the class pointer in the shared per-type store, where the public constructor and
		// the nested classes' static constructors read it back.
		Il2CppClassPointerStore<CampMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampMenu");
		// Makes the native class's own static initialisation run before its static field MenuBgm
		// is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampMenu>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<CampMenu>.NativeClassPtr;
		NativeFieldInfoPtr_MenuBgm = IL2CPP.GetIl2CppField(classPtr, "MenuBgm");
		// Each method is fetched by its metadata token rather than by name; the token values are
		// fixed for this class and have to match the loaded assembly.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
		NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
		NativeMethodInfoPtr_Init_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
		NativeMethodInfoPtr_StateInit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
		NativeMethodInfoPtr_StateExit_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
		NativeMethodInfoPtr_StateUpdate_Public_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
		NativeMethodInfoPtr_LoadTaskTest_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
		NativeMethodInfoPtr__InitComplete_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
	}

	/// <summary>
	/// Static property that mirrors the native static string field, so no instance is needed. Each
	/// get converts the native string again and returns a new managed string; assigning is the only
	/// way to change the native value.
	/// </summary>
	public static unsafe string MenuBgm
	{
		get
		{
			// Receives the raw native string pointer that the runtime copies out of the static
			// field.
			IntPtr nativeString;
			// The address of the local is passed so the runtime can write the field's current
			// value into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuBgm, &nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			// Converts the managed value to a new native string and stores that string's pointer
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuBgm, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Looks up the DestroyInstance body that the native object's actual class uses, then calls it
	/// with no arguments, so a native subclass's override runs just as a virtual call would in
	/// managed code.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestroyInstance()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual slot against the object's runtime class; invoking the cached handle
		// directly would run CampMenu's own body even on a subclass instance.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0);
		IntPtr exception;
		// A parameterless method needs no argument array; a native exception is reported through
		// exception instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
		// A non-zero exception pointer is turned into a managed throw; a zero pointer lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as DestroyInstance, applied to the CreateInstance override of
	/// the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219041, XrefRangeEnd = 219064, MetadataInitTokenRva = 25846624L, MetadataInitFlagRva = 34619907L)]
	public override unsafe void CreateInstance()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native InitComplete directly on this object, without a virtual lookup, and returns
	/// the enumerator it produces so that a caller can step it with MoveNext and Current.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219064, XrefRangeEnd = 219069, MetadataInitTokenRva = 25846648L, MetadataInitFlagRva = 34619908L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitComplete()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplete_Public_IEnumerator_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other pointer is handed to the pool, which supplies the
		// managed enumerator object for it.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Passes callback as the only argument of the native Init and returns the enumerator that the
	/// call produces, with the same null mapping as InitComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219069, XrefRangeEnd = 219074, MetadataInitTokenRva = 25846672L, MetadataInitFlagRva = 34619909L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Init(Il2CppSystem.Action callback)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block holding one pointer on the stack; it is valid until this method returns,
		// which covers the invoke because that call completes before returning its result.
		IntPtr* arguments = stackalloc IntPtr[1];
		// The runtime takes reference arguments as raw object pointers, so the managed Action is
		// reduced to its native pointer here.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exception;
		// The argument block is cast to void** because the invoke takes an array of argument
		// pointers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_IEnumerator_Action_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Non-virtual call to the native LoadTaskTest with no arguments; the returned native
	/// enumerator is wrapped, or mapped to null, exactly as in InitComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219074, XrefRangeEnd = 219079, MetadataInitTokenRva = 25846692L, MetadataInitFlagRva = 34619910L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadTaskTest()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTaskTest_Private_IEnumerator_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Calls the native parameterless method directly on this object; it returns nothing, so only
	/// the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219079, XrefRangeEnd = 219083, MetadataInitTokenRva = 25846704L, MetadataInitFlagRva = 34619911L)]
	public unsafe void _InitComplete_b__2_0()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitComplete_b__2_0_Private_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native CampMenu. The chained constructor allocates the object from the stored
	/// class pointer and binds this wrapper to it, and the body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampMenu>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs after allocation because it needs an existing object to work
		// on; without this call the constructor's own work would never happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as a pointer returned from the
	/// runtime, without running any native constructor.
	/// </summary>
	public CampMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native enumerator type nested in CampMenu under the name given in the attribute.
	/// It exposes the object's state, current value and owning CampMenu fields, and forwards
	/// MoveNext, Current, Reset and Dispose to the native methods.
	/// </summary>
	[ObfuscatedName("CampMenu/<InitComplete>d__2")]
	public sealed class _InitComplete_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native state, current value and owner; the properties below turn
		/// each into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested native type under CampMenu's stored class pointer, so that pointer
		/// must already be set. It then initialises the type and caches its field and method
		/// handles in the same order as CampMenu's static constructor.
		/// </summary>
		static _InitComplete_d__2()
		{
			// The type is found by its nested name inside CampMenu rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampMenu>.NativeClassPtr, "<InitComplete>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_InitComplete_d__2>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701301);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701302);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701303);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701304);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701305);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701306);
		}

		/// <summary>
		/// State stored as a raw int: the getter reads four bytes at the object's address plus the
		/// runtime-reported field offset, and the setter writes there; a plain int store needs no
		/// garbage-collector barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// For example, if the runtime reports offset 16 for the field, the int is read
				// from the object's base address plus 16 bytes.
				return *(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value held by the native enumerator: the getter returns a pooled wrapper, or
		/// null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the field's address is computed here; the store itself goes through the
				// barrier call below.
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference stores go through the write barrier so the native garbage collector is
				// told about the new reference; writing the pointer directly would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning CampMenu held by the native enumerator; a read returns a pooled CampMenu or null,
		/// and a write goes through the write barrier like __2__current.
		/// </summary>
		public unsafe CampMenu __4__this
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CampMenu>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _InitComplete_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation directly, with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. Under the IEnumerator contract, true means it moved to a
		/// next item and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219008, XrefRangeEnd = 219012, MetadataInitTokenRva = 26401024L, MetadataInitFlagRva = 34619914L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so the payload is unboxed and read through a
			// bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, fetched through its own method handle and
		/// returned as a pooled wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation; anything it throws surfaces
		/// here as a managed exception through the check after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219012, XrefRangeEnd = 219018, MetadataInitTokenRva = 26401084L, MetadataInitFlagRva = 34619915L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current; it invokes a separate handle from the generic property,
		/// and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator nested in CampMenu under the name in the attribute. Unlike
	/// _InitComplete_d__2, it carries a callback field in place of an owner reference; its other
	/// members work the same way.
	/// </summary>
	[ObfuscatedName("CampMenu/<Init>d__3")]
	public sealed class _Init_d__3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks up the nested type under CampMenu's stored class pointer, which therefore has to
		/// be set first, then caches its field and method handles.
		/// </summary>
		static _Init_d__3()
		{
			Il2CppClassPointerStore<_Init_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampMenu>.NativeClassPtr, "<Init>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Init_d__3>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_Init_d__3>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			// The callback field is looked up by its plain name, unlike the state and current
			// fields.
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(classPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701307);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701308);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701309);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701312);
		}

		/// <summary>
		/// Raw int state read and written at the runtime-reported offset, with no barrier because
		/// an int holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value as a pooled wrapper or null on read; written through the garbage-collector
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action stored in the native enumerator: wrapped from the pool on read, or null for a
		/// zero slot, and stored with the write barrier on write so the collector sees the new
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator without running a native constructor.
		/// </summary>
		public _Init_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct call to the native Dispose implementation, followed by the usual exception check.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and unboxes the returned bool; false signals that the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219018, XrefRangeEnd = 219025, MetadataInitTokenRva = 26401548L, MetadataInitFlagRva = 34619912L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic Current, wrapped from the pool or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219025, XrefRangeEnd = 219031, MetadataInitTokenRva = 26401568L, MetadataInitFlagRva = 34619913L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current through its own handle, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator nested in CampMenu under the name in the attribute, with the
	/// same three fields as _InitComplete_d__2: state, current value and owning CampMenu.
	/// </summary>
	[ObfuscatedName("CampMenu/<LoadTaskTest>d__8")]
	public sealed class _LoadTaskTest_d__8 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested type under CampMenu's stored class pointer and caches its handles;
		/// that pointer has to be set before this runs.
		/// </summary>
		static _LoadTaskTest_d__8()
		{
			Il2CppClassPointerStore<_LoadTaskTest_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampMenu>.NativeClassPtr, "<LoadTaskTest>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadTaskTest_d__8>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_LoadTaskTest_d__8>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701313);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701314);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701315);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701316);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701317);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701318);
		}

		/// <summary>
		/// Raw int state at the runtime-reported offset; reads and writes touch the native object's
		/// memory directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value: a pooled wrapper or null on read, and a barrier-protected store on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning CampMenu, wrapped from the pool on read and stored through the write barrier on
		/// write.
		/// </summary>
		public unsafe CampMenu __4__this
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CampMenu>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _LoadTaskTest_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct call to the native Dispose implementation.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator; the boxed bool result is unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219031, XrefRangeEnd = 219035, MetadataInitTokenRva = 26406212L, MetadataInitFlagRva = 34619916L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic Current through its own handle, returned as a pooled wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation, with any native exception rethrown in
		/// managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219035, XrefRangeEnd = 219041, MetadataInitTokenRva = 26406240L, MetadataInitFlagRva = 34619917L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current through a separate handle; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
	}
}
