/*
 * Gives managed code typed access to a native IL2CPP object of class Last.Data.Master.Job. It
 * reads instance values through native getters, can build a new record from a master line, and
 * reads or writes the class's static fields. Each instance member does the same steps: marshal any
 * string argument into a native string, call il2cpp_runtime_invoke with a method pointer, rethrow
 * any native exception through RaiseExceptionIfNecessary, then unbox or convert the returned
 * pointer. The static constructor fills the class pointer store and every NativeFieldInfoPtr and
 * NativeMethodInfoPtr field, so nothing here works until it has run. C# runs it before the first
 * member access, which is why callers never invoke it themselves.
 */
namespace Last.Data.Master {
	public partial class Job : MasterBase {
		/// <summary>
		/// Allocates a new native Job object with il2cpp_object_new and hands it to the pointer
		/// constructor so this wrapper is bound to it. The body then runs the native parameterless
		/// constructor on that object. Allocation and construction are two separate steps, so the
		/// object exists, not yet initialised, between them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364476, XrefRangeEnd = 364483, MetadataInitTokenRva = 26442912L, MetadataInitFlagRva = 34667238L)]
		public unsafe Job() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr)) {
			// The native constructor takes no arguments, so a null argument array is passed rather
			// than an empty buffer.
			byte* ptr = null;
			nint exception;
			// The constructor returns void, so the result pointer is ignored and only the
			// exception slot matters.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// If the native constructor threw, this raises the exception as a managed one. Without
			// it a failed construction would pass unnoticed and leave a half-built object behind
			// this wrapper.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364483, XrefRangeEnd = 364492, MetadataInitTokenRva = 26442876L, MetadataInitFlagRva = 34667239L)]
		public unsafe Job(string masterLine) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr)) {
			// Holds a single argument slot, which matches the one parameter of the native
			// constructor. The buffer lives on the stack and is released when the constructor
			// returns.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
			nint exception;
			// The slot buffer is passed as the argument array. Slot 0 holds the native string
			// pointer built from masterLine.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only access to the native Id getter. Its value is the same kind of int that the
		/// native code also exposes through PrimaryKey below. The wrapper offers no setter here,
		/// even though a native setter pointer is looked up in the static constructor.
		/// </summary>
		public unsafe int Id {
			[Il2CppInterop.Common.Attributes.CallerCount(1012)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The returned pointer is thrown away, so only an exception from this call
				// matters. That exception would surface before any native call is attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				// For an int-returning method, il2cpp_runtime_invoke hands back a pointer to a
				// boxed value rather than the int itself.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the result and reads four bytes as an int. The exception check on the
				// line above runs first, so a failed call never reaches this dereference.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Gets and sets the native string value behind MesIdName. Each access crosses into native
		/// code and converts the string, so callers that read it repeatedly in a loop pay that cost
		/// every time.
		/// </summary>
		public unsafe string MesIdName {
			[Il2CppInterop.Common.Attributes.CallerCount(337)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Builds a managed string from the native string pointer the getter returned.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Sends the new value to the native set method resolved for this property. The native
			// object stores the value itself, and this wrapper keeps no copy.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The one slot receives the native copy of value, built by ManagedStringToIl2Cpp
				// on the next statement.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint exception;
				// The setter returns nothing, so only the exception slot is checked afterwards.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Works the same way as MesIdName, but uses the native get and set methods resolved for
		/// MesIdDescription.
		/// </summary>
		public unsafe string MesIdDescription {
			[Il2CppInterop.Common.Attributes.CallerCount(60)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 363011, RefRangeEnd = 363071, XrefRangeStart = 363011, XrefRangeEnd = 363071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Converts the managed value to a native string and passes it as the single argument
			// of the native setter.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only int from the native ChangeCommand1 getter, unboxed the same way as Id.
		/// ChangeCommand1 through ChangeCommand5 are five separate properties with their own method
		/// pointers, not an indexed collection, so a loop over them has to name each one.
		/// </summary>
		public unsafe int ChangeCommand1 {
			[Il2CppInterop.Common.Attributes.CallerCount(766)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_ChangeCommand1_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The second of the five ChangeCommand properties, read through its own native getter.
		/// </summary>
		public unsafe int ChangeCommand2 {
			[Il2CppInterop.Common.Attributes.CallerCount(415)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_ChangeCommand2_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The third ChangeCommand property, using the same invoke-and-unbox steps as the first.
		/// </summary>
		public unsafe int ChangeCommand3 {
			[Il2CppInterop.Common.Attributes.CallerCount(315)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_ChangeCommand3_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The fourth ChangeCommand property, read-only from the managed side.
		/// </summary>
		public unsafe int ChangeCommand4 {
			[Il2CppInterop.Common.Attributes.CallerCount(294)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_ChangeCommand4_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The fifth and last ChangeCommand property. Param.ChangeCommand5 has ordinal 7 in the
		/// enum below.
		/// </summary>
		public unsafe int ChangeCommand5 {
			[Il2CppInterop.Common.Attributes.CallerCount(92)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_ChangeCommand5_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only int from the native InitialCondition getter, returned unboxed.
		/// </summary>
		public unsafe int InitialCondition {
			[Il2CppInterop.Common.Attributes.CallerCount(83)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_InitialCondition_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only int from the native Strength getter. It is the first of four int stat-style
		/// properties that follow the same pattern.
		/// </summary>
		public unsafe int Strength {
			[Il2CppInterop.Common.Attributes.CallerCount(169)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_Strength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only int from the native Vitality getter.
		/// </summary>
		public unsafe int Vitality {
			[Il2CppInterop.Common.Attributes.CallerCount(146)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only int from the native Agility getter.
		/// </summary>
		public unsafe int Agility {
			[Il2CppInterop.Common.Attributes.CallerCount(33)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_Agility_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Read-only int from the native Magic getter, the last instance property. It matches the
		/// last member of Param.
		/// </summary>
		public unsafe int Magic {
			[Il2CppInterop.Common.Attributes.CallerCount(40)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = null;
				nint exception;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Job.NativeMethodInfoPtr_get_Magic_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object to build a record from one master line and returns it as
		/// MasterBase. Because the method is virtual, the call goes to the override on the object's
		/// actual runtime class. A zero native result comes back as null, and any other pointer is
		/// returned as a pooled MasterBase wrapper.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364492, XrefRangeEnd = 364504, MetadataInitTokenRva = 26442816L, MetadataInitFlagRva = 34667240L)]
		public override unsafe MasterBase CreateMaster(string masterLine) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
			nint exception;
			// il2cpp_object_get_virtual_method picks the implementation for this object's real
			// class. This means a native subclass's override runs instead of always the one stored
			// in the method pointer.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Job.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr2 = intPtr;
			// A zero pointer means the native method returned null. Any other pointer is turned
			// into a MasterBase wrapper by Il2CppObjectPool.
			return ((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(intPtr2));
		}

		/// <summary>
		/// Calls the native PrimaryKey override through virtual dispatch and unboxes the int it
		/// returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1012)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int PrimaryKey() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = null;
			nint exception;
			// Dispatch is resolved per call from the object's class, not cached, so each call
			// makes one extra lookup before the invoke.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Job.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes key as a native string to the virtual GetKeyIntKey and returns the int it
		/// produces. How keys map to ints is decided entirely on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364504, XrefRangeEnd = 364510, MetadataInitTokenRva = 26442832L, MetadataInitFlagRva = 34667241L)]
		public override unsafe int GetKeyIntKey(string key) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			nint exception;
			// Resolves the virtual method for this object's class and invokes it with the one-slot
			// argument array that holds the converted key.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Job.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the int from the native GetIntMax override, found by virtual dispatch and then
		/// unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe int GetIntMax() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = null;
			nint exception;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Job.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the int from the native GetStringMax override, reached the same way as
		/// GetIntMax.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127502, RefRangeEnd = 127514, XrefRangeStart = 127502, XrefRangeEnd = 127514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetStringMax() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = null;
			nint exception;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Job.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native field handle for the static _ID field. It is set once by the static constructor
		/// and read by the _ID property. This and the following handles through _magic point to
		/// string-typed static fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ID;

		private static readonly nint NativeFieldInfoPtr__mes_id_name;

		private static readonly nint NativeFieldInfoPtr__mes_id_description;

		private static readonly nint NativeFieldInfoPtr__change_command_1;

		private static readonly nint NativeFieldInfoPtr__change_command_2;

		private static readonly nint NativeFieldInfoPtr__change_command_3;

		private static readonly nint NativeFieldInfoPtr__change_command_4;

		private static readonly nint NativeFieldInfoPtr__change_command_5;

		private static readonly nint NativeFieldInfoPtr__initial_condition;

		private static readonly nint NativeFieldInfoPtr__strength;

		private static readonly nint NativeFieldInfoPtr__vitality;

		private static readonly nint NativeFieldInfoPtr__agility;

		private static readonly nint NativeFieldInfoPtr__magic;

		/// <summary>
		/// The _index_ handles, from here through _index_magic, point to int-typed static fields.
		/// The wrapper only reads them, because their properties below have no setters.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__index_ID;

		private static readonly nint NativeFieldInfoPtr__index_mes_id_name;

		private static readonly nint NativeFieldInfoPtr__index_mes_id_description;

		private static readonly nint NativeFieldInfoPtr__index_change_command_1;

		private static readonly nint NativeFieldInfoPtr__index_change_command_2;

		private static readonly nint NativeFieldInfoPtr__index_change_command_3;

		private static readonly nint NativeFieldInfoPtr__index_change_command_4;

		private static readonly nint NativeFieldInfoPtr__index_change_command_5;

		private static readonly nint NativeFieldInfoPtr__index_initial_condition;

		private static readonly nint NativeFieldInfoPtr__index_strength;

		private static readonly nint NativeFieldInfoPtr__index_vitality;

		private static readonly nint NativeFieldInfoPtr__index_agility;

		private static readonly nint NativeFieldInfoPtr__index_magic;

		/// <summary>
		/// Handles for the two int counts, MaxIntKeyCount and MaxStringKeyCount, which are exposed
		/// read-only below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

		/// <summary>
		/// Handle for the static KeysTable dictionary, which maps strings to ints.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_KeysTable;

		/// <summary>
		/// Handle for the static templateList dictionary, which maps strings to native objects.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Method handles from here onward are resolved by metadata token in the static
		/// constructor. Every instance member above passes one of them to il2cpp_runtime_invoke,
		/// directly or after virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ChangeCommand1_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ChangeCommand1_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ChangeCommand2_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ChangeCommand2_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ChangeCommand3_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ChangeCommand3_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ChangeCommand4_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ChangeCommand4_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ChangeCommand5_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ChangeCommand5_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_InitialCondition_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_InitialCondition_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Strength_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Agility_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Magic_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0;

		/// <summary>
		/// The last five handles are for the virtual methods. Callers never invoke them directly;
		/// they go through il2cpp_object_get_virtual_method first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Thirteen members in the same order as the instance properties, numbered from 0. For
		/// example, Id is 0, ChangeCommand1 is 3 and Magic is 12. Nothing in this type converts
		/// between these values and the _index_ fields.
		/// </summary>
		public enum Param {
			Id,
			MesIdName,
			MesIdDescription,
			ChangeCommand1,
			ChangeCommand2,
			ChangeCommand3,
			ChangeCommand4,
			ChangeCommand5,
			InitialCondition,
			Strength,
			Vitality,
			Agility,
			Magic
		}

		/// <summary>
		/// Runs once before any other member of Job is used. It resolves the native class and then
		/// every field and method handle from that class pointer.
		/// </summary>
		static Job() {
			// Finds the native class by assembly, namespace and class name, and stores the pointer
			// where the constructors and the later lookups read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Job");
			// Makes the native class's static initialisation run now, so the static fields below
			// already hold their native values when they are first read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr);
			// Fields are looked up by their exact native names. Every static property depends on
			// these strings matching the native class.
			Job.NativeFieldInfoPtr__ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_ID");
			Job.NativeFieldInfoPtr__mes_id_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_mes_id_name");
			Job.NativeFieldInfoPtr__mes_id_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_mes_id_description");
			Job.NativeFieldInfoPtr__change_command_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_change_command_1");
			Job.NativeFieldInfoPtr__change_command_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_change_command_2");
			Job.NativeFieldInfoPtr__change_command_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_change_command_3");
			Job.NativeFieldInfoPtr__change_command_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_change_command_4");
			Job.NativeFieldInfoPtr__change_command_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_change_command_5");
			Job.NativeFieldInfoPtr__initial_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_initial_condition");
			Job.NativeFieldInfoPtr__strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_strength");
			Job.NativeFieldInfoPtr__vitality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_vitality");
			Job.NativeFieldInfoPtr__agility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_agility");
			Job.NativeFieldInfoPtr__magic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_magic");
			Job.NativeFieldInfoPtr__index_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_ID");
			Job.NativeFieldInfoPtr__index_mes_id_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_mes_id_name");
			Job.NativeFieldInfoPtr__index_mes_id_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_mes_id_description");
			Job.NativeFieldInfoPtr__index_change_command_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_change_command_1");
			Job.NativeFieldInfoPtr__index_change_command_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_change_command_2");
			Job.NativeFieldInfoPtr__index_change_command_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_change_command_3");
			Job.NativeFieldInfoPtr__index_change_command_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_change_command_4");
			Job.NativeFieldInfoPtr__index_change_command_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_change_command_5");
			Job.NativeFieldInfoPtr__index_initial_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_initial_condition");
			Job.NativeFieldInfoPtr__index_strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_strength");
			Job.NativeFieldInfoPtr__index_vitality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_vitality");
			Job.NativeFieldInfoPtr__index_agility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_agility");
			Job.NativeFieldInfoPtr__index_magic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "_index_magic");
			// The two count fields and the two dictionary fields are resolved the same way as the
			// per-column fields above.
			Job.NativeFieldInfoPtr_MaxIntKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "MaxIntKeyCount");
			Job.NativeFieldInfoPtr_MaxStringKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "MaxStringKeyCount");
			Job.NativeFieldInfoPtr_KeysTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "KeysTable");
			Job.NativeFieldInfoPtr_templateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, "templateList");
			// Methods are found by metadata token, not by name. The tokens run in order from
			// 100677614 to 100677646, which is 33 handles, one for each NativeMethodInfoPtr field.
			Job.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677614);
			Job.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677615);
			Job.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677616);
			Job.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677617);
			Job.NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677618);
			Job.NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677619);
			Job.NativeMethodInfoPtr_get_MesIdDescription_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677620);
			Job.NativeMethodInfoPtr_set_MesIdDescription_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677621);
			Job.NativeMethodInfoPtr_get_ChangeCommand1_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677622);
			Job.NativeMethodInfoPtr_set_ChangeCommand1_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677623);
			Job.NativeMethodInfoPtr_get_ChangeCommand2_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677624);
			Job.NativeMethodInfoPtr_set_ChangeCommand2_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677625);
			Job.NativeMethodInfoPtr_get_ChangeCommand3_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677626);
			Job.NativeMethodInfoPtr_set_ChangeCommand3_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677627);
			Job.NativeMethodInfoPtr_get_ChangeCommand4_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677628);
			Job.NativeMethodInfoPtr_set_ChangeCommand4_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677629);
			Job.NativeMethodInfoPtr_get_ChangeCommand5_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677630);
			Job.NativeMethodInfoPtr_set_ChangeCommand5_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677631);
			Job.NativeMethodInfoPtr_get_InitialCondition_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677632);
			Job.NativeMethodInfoPtr_set_InitialCondition_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677633);
			Job.NativeMethodInfoPtr_get_Strength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677634);
			Job.NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677635);
			Job.NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677636);
			Job.NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677637);
			Job.NativeMethodInfoPtr_get_Agility_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677638);
			Job.NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677639);
			Job.NativeMethodInfoPtr_get_Magic_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677640);
			Job.NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677641);
			// These five tokens belong to the virtual methods. Their handles are used as the
			// starting point for virtual dispatch, not invoked directly.
			Job.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677642);
			Job.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677643);
			Job.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677644);
			Job.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677645);
			Job.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Job>.NativeClassPtr, 100677646);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without running any native
		/// constructor. Both public constructors chain into this form after allocating.
		/// </summary>
		public Job(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Reads and writes the native static string field _ID directly, without going through any
		/// method, so nothing on the native side observes the change.
		/// </summary>
		public unsafe static string _ID {
			get {
				nint intPtr;
				// Copies the field's native string pointer into the local, which is then converted
				// to a managed string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__ID, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Converts the new value to a native string and stores that pointer in the static
			// field.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__ID, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Works the same as _ID, using the _mes_id_name field handle.
		/// </summary>
		public unsafe static string _mes_id_name {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__mes_id_name, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__mes_id_name, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Works the same as _ID, using the _mes_id_description field handle.
		/// </summary>
		public unsafe static string _mes_id_description {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__mes_id_description, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__mes_id_description, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Static string field access for _change_command_1. The four numbered properties that
		/// follow differ only in their handle.
		/// </summary>
		public unsafe static string _change_command_1 {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__change_command_1, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__change_command_1, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe static string _change_command_2 {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__change_command_2, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__change_command_2, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe static string _change_command_3 {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__change_command_3, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__change_command_3, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe static string _change_command_4 {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__change_command_4, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__change_command_4, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe static string _change_command_5 {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__change_command_5, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__change_command_5, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Static string field access for _initial_condition, with the same read and write steps as
		/// _ID.
		/// </summary>
		public unsafe static string _initial_condition {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__initial_condition, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__initial_condition, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Static string field access for _strength.
		/// </summary>
		public unsafe static string _strength {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__strength, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__strength, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe static string _vitality {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__vitality, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__vitality, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		public unsafe static string _agility {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__agility, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__agility, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Static string field access for _magic, the last of the string-typed static properties.
		/// </summary>
		public unsafe static string _magic {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__magic, (void*)(&intPtr));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr__magic, (void*)(long)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Reads the native int static field _index_ID straight into the local. No setter is
		/// offered for it.
		/// </summary>
		public unsafe static int _index_ID {
			get {
				int result;
				// The address of result is handed to the native call, which writes the four-byte
				// field value into it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_ID, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_mes_id_name {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_mes_id_name, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_mes_id_description {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_mes_id_description, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_change_command_1 {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_change_command_1, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_change_command_2 {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_change_command_2, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_change_command_3 {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_change_command_3, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_change_command_4 {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_change_command_4, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_change_command_5 {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_change_command_5, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_initial_condition {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_initial_condition, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_strength {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_strength, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_vitality {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_vitality, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_agility {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_agility, (void*)(&result));
				return result;
			}
		}

		public unsafe static int _index_magic {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr__index_magic, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native int static MaxIntKeyCount. It is read-only from managed code.
		/// </summary>
		public unsafe static int MaxIntKeyCount {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native int static MaxStringKeyCount. It is read-only from managed code.
		/// </summary>
		public unsafe static int MaxStringKeyCount {
			get {
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Gets or replaces the native static KeysTable dictionary. The getter maps a zero field
		/// value to null and otherwise returns a pooled wrapper. Changes made through the returned
		/// wrapper act on the native dictionary itself.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				// Il2CppObjectPool.Get wraps the non-zero native pointer as a Dictionary<string,
				// int>.
				return ((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2));
			}
			// Unlike the instance members, this uses Il2CppObjectBaseToPtr rather than the NotNull
			// variant before storing the dictionary pointer.
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr_KeysTable, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Gets or replaces the native static templateList dictionary, which maps strings to native
		/// objects. A zero field value comes back as null, and otherwise the pointer is wrapped
		/// through the object pool, as with KeysTable.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList {
			get {
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Job.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return ((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2));
			}
			set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Job.NativeFieldInfoPtr_templateList, (void*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
