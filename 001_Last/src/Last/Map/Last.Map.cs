/*
 * Wraps a native IL2CPP object of class Last.Map.AttributeEncount so managed code can read its
 * grid, map and start-point values, its int cell data and its area and encounter-table arrays, and
 * can call its setup methods. Every property and method forwards to the native runtime. It passes
 * a cached method handle and this object's native pointer to il2cpp_runtime_invoke, turns any
 * native exception into a managed throw, then converts the result back. The static constructor
 * must finish first, because it resolves the class, field and method handles that every other
 * member reads. A second set of properties skips the native methods and reads or writes the
 * object's fields in place, at offsets the runtime reports per field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Map {
	/// <summary>
	/// Declares no instance fields of its own; beyond the native pointer held by the
	/// Il2CppSystem.Object base, every value lives in the native object and is reached through the
	/// static handles at the end of the class.
	/// </summary>
	public class AttributeEncount : Il2CppSystem.Object {
		/// <summary>
		/// Reads the grid width by running the native getter, not by touching memory. The argument
		/// block is null because the getter takes no parameters.
		/// </summary>
		public unsafe int GridWidth {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// For value-type results, il2cpp_runtime_invoke returns the value boxed in a
				// native object, so the int has to be unboxed below rather than read from this
				// pointer directly.
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_GridWidth_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is used; after a failed call the returned pointer is not a usable boxed
				// int, so skipping this check would unbox garbage.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed payload, just past the object
				// header, and the four bytes there are the int; a native width of 20 comes back as
				// 20 with no conversion.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Same call pattern as GridWidth, only with the GridHeight handle. No range check is
		/// applied, so zero, negative or any other int the native getter yields reaches the caller
		/// as is.
		/// </summary>
		public unsafe int GridHeight {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_GridHeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Map width through the native getter. This class forwards no setter for it, so from
		/// managed code it changes only through native calls or the raw _MapWidth_k__BackingField
		/// accessor further down.
		/// </summary>
		public unsafe int MapWidth {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_MapWidth_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Map height through the native getter, paired with MapWidth as GridHeight is with
		/// GridWidth; the wrapper only passes the value on and does not relate it to the length of
		/// CellDatas.
		/// </summary>
		public unsafe int MapHeight {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_MapHeight_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Gives the native int array as an Il2CppStructArray&lt;int&gt;, a wrapper whose indexer
		/// works on the native array, so element writes through it change the native data.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> CellDatas {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The result is a reference, so it comes back as a raw object pointer rather than
				// boxed, and needs no unboxing.
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_CellDatas_Public_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
				// A zero pointer means the native property is null; mapping it to null here keeps
				// the object pool from being asked to wrap address zero.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper of the requested array type
					// for this native pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(returned);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				// The setter sends exactly one argument, so a one-slot stack buffer is enough; it
				// lives only for the duration of this call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, accepts a
				// null value and yields a zero pointer, so assigning null hands the native setter
				// a null array instead of throwing here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The handle's name marks the native setter private, yet it is invoked through its
				// handle like any other; the buffer is cast to void** because
				// il2cpp_runtime_invoke takes an array of argument pointers.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_set_CellDatas_Private_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Write-only from managed code: only the native DefaultAreas setter is forwarded. The raw
		/// defaultAreas field accessor further down is the managed way to read that field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> DefaultAreas {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// As with the other reference setters, a null array is not rejected but passed on
				// as a zero pointer in the single argument slot.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_set_DefaultAreas_Public_set_Void_Il2CppReferenceArray_1_MapAreaAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads the area array through the native getter. A zero result maps to null rather than
		/// to an empty array, so callers have to handle both null and an array of length zero.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> Areas {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_Areas_Public_get_Il2CppReferenceArray_1_MapAreaAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute>>(returned);
				}
				return result;
			}
			// The managed setter is public while the native setter it reaches is marked private.
			// Assigning here runs the native setter's code, unlike a write through
			// _Areas_k__BackingField, which only stores the pointer.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_set_Areas_Private_set_Void_Il2CppReferenceArray_1_MapAreaAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns the native array of EncountTable objects as a reference-array wrapper; a null
		/// native array comes back as null, not as an empty wrapper.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> EncountCells {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_EncountCells_Public_get_Il2CppReferenceArray_1_EncountTable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable>>(returned);
				}
				return result;
			}
			// Unlike Areas, this handle's name marks the native setter public; the call shape is
			// the same one-slot argument buffer holding the array pointer, or zero for null.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_set_EncountCells_Public_set_Void_Il2CppReferenceArray_1_EncountTable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only here. The int is unboxed from the native getter's result with no translation,
		/// so giving meaning to particular values is left to callers.
		/// </summary>
		public unsafe int OverwriteBattleBackgroundId {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 99946, RefRangeEnd = 99948, XrefRangeStart = 99946, XrefRangeEnd = 99948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_OverwriteBattleBackgroundId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// The start point is split over two properties, each a separate native invoke, so reading
		/// a full X and Y pair costs two round trips into the runtime.
		/// </summary>
		public unsafe int StartPointX {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 117596, RefRangeEnd = 117597, XrefRangeStart = 117596, XrefRangeEnd = 117597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_StartPointX_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Y part of the start point, fetched through its own native getter exactly like
		/// StartPointX.
		/// </summary>
		public unsafe int StartPointY {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_get_StartPointY_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		/// <summary>
		/// Constructor chaining runs first: il2cpp_object_new allocates an instance of the class
		/// resolved in the static constructor, and this(IntPtr) binds that pointer to the wrapper
		/// before the body executes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320229, XrefRangeEnd = 320244, MetadataInitTokenRva = 26361540L, MetadataInitFlagRva = 34639088L)]
		public unsafe AttributeEncount() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr))
		{
			IntPtr exception;
			// The memory from il2cpp_object_new starts zeroed; this call runs the parameterless
			// native constructor on it, and without it the native fields would stay at their zero
			// defaults.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor throws, the exception surfaces from the new expression,
			// although the native allocation has already happened by then.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one int array to the native SetCellDatas method. A null array reaches it as a
		/// zero pointer; what the method then stores is decided on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetCellDatas(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> cellDatas)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One argument slot, holding the array's native pointer or zero when cellDatas is
			// null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cellDatas);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_SetCellDatas_Public_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a name and an EncountTable array, the same key and value types the
		/// encountOthersCells dictionary field holds; what the native method does with the pair is
		/// left to it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 320250, RefRangeEnd = 320251, XrefRangeStart = 320247, XrefRangeEnd = 320250, MetadataInitTokenRva = 26361504L, MetadataInitFlagRva = 34639089L)]
		public unsafe void SetEncountData(string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> cells)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Two slots filled in the native parameter order: the converted name first, then the
			// array pointer. Swapping them would hand the native method a string where it expects
			// an array. The managed string is converted into a new native string object before the
			// call, so the native side never sees the managed one.
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cells);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_SetEncountData_Public_Void_String_Il2CppReferenceArray_1_EncountTable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument shape as SetEncountData, but pairs the name with MapAreaAttribute
		/// arrays, which is the value type of the othersAreasList dictionary field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 320254, RefRangeEnd = 320255, XrefRangeStart = 320251, XrefRangeEnd = 320254, MetadataInitTokenRva = 26361516L, MetadataInitFlagRva = 34639090L)]
		public unsafe void SetOthersAreas(string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> areas)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Slot zero takes the native string made from name, slot one the areas array pointer;
			// a null areas array becomes zero rather than failing here.
			IntPtr* args = stackalloc IntPtr[2];
			*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(areas);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_SetOthersAreas_Public_Void_String_Il2CppReferenceArray_1_MapAreaAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The name is optional and defaults to null. The wrapper does not swap in a default
		/// string, so the native method itself handles the case where no name is given.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 320269, RefRangeEnd = 320270, XrefRangeStart = 320255, XrefRangeEnd = 320269, MetadataInitTokenRva = 26361428L, MetadataInitFlagRva = 34639091L)]
		public unsafe void ChangeEncountData(string name = null)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot holds the converted name; with the default argument, the native method
			// receives a null string pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_ChangeEncountData_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Destroy method and releases nothing on the managed side. The
		/// wrapper keeps the same native pointer afterwards, so later calls still reach that native
		/// object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 320323, RefRangeEnd = 320324, XrefRangeStart = 320285, XrefRangeEnd = 320323, MetadataInitTokenRva = 26361432L, MetadataInitFlagRva = 34639094L)]
		public unsafe void Destroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes no arguments; the only input is this object's native pointer, obtained
			// through the NotNull conversion.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttributeEncount.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the class is used, so every handle below is set before a
		/// wrapper calls il2cpp_runtime_invoke or reads a field offset. Nothing else in the class
		/// assigns these readonly fields.
		/// </summary>
		static AttributeEncount()
		{
			// Finds the class by assembly file, namespace and class name and stores the pointer in
			// the shared per-type store, where the public constructor's il2cpp_object_new call
			// also reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "AttributeEncount");
			// Runs the native class's own static initialization before any of its fields or
			// methods are looked up or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr);
			// Field handles are looked up by their native names; the angle-bracketed names are the
			// backing fields of the native auto-properties. A handle is metadata, not an address:
			// the field accessors turn it into an offset with il2cpp_field_get_offset on each
			// access.
			AttributeEncount.NativeFieldInfoPtr__GridWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<GridWidth>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr__GridHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<GridHeight>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr__MapWidth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<MapWidth>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr__MapHeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<MapHeight>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr__CellDatas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<CellDatas>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr_defaultAreas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "defaultAreas");
			AttributeEncount.NativeFieldInfoPtr_othersAreasList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "othersAreasList");
			AttributeEncount.NativeFieldInfoPtr__Areas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<Areas>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr_encountDefaultCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "encountDefaultCells");
			AttributeEncount.NativeFieldInfoPtr_encountOthersCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "encountOthersCells");
			AttributeEncount.NativeFieldInfoPtr_currentEncountCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "currentEncountCells");
			AttributeEncount.NativeFieldInfoPtr__OverwriteBattleBackgroundId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<OverwriteBattleBackgroundId>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr__StartPointX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<StartPointX>k__BackingField");
			AttributeEncount.NativeFieldInfoPtr__StartPointY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "<StartPointY>k__BackingField");
			// The areaCache handle is read only by the boxing getter of the areaCache accessor,
			// since that field holds a struct inline.
			AttributeEncount.NativeFieldInfoPtr_areaCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, "areaCache");
			// Method handles are fetched by metadata token rather than by name, so each lookup
			// picks out one exact method even when names repeat, as with the two CheckAreaRange
			// overloads further down.
			AttributeEncount.NativeMethodInfoPtr_get_GridWidth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672398);
			AttributeEncount.NativeMethodInfoPtr_set_GridWidth_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672399);
			AttributeEncount.NativeMethodInfoPtr_get_GridHeight_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672400);
			AttributeEncount.NativeMethodInfoPtr_set_GridHeight_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672401);
			AttributeEncount.NativeMethodInfoPtr_get_MapWidth_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672402);
			AttributeEncount.NativeMethodInfoPtr_set_MapWidth_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672403);
			AttributeEncount.NativeMethodInfoPtr_get_MapHeight_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672404);
			AttributeEncount.NativeMethodInfoPtr_set_MapHeight_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672405);
			AttributeEncount.NativeMethodInfoPtr_get_CellDatas_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672406);
			AttributeEncount.NativeMethodInfoPtr_set_CellDatas_Private_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672407);
			AttributeEncount.NativeMethodInfoPtr_set_DefaultAreas_Public_set_Void_Il2CppReferenceArray_1_MapAreaAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672408);
			AttributeEncount.NativeMethodInfoPtr_get_Areas_Public_get_Il2CppReferenceArray_1_MapAreaAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672409);
			AttributeEncount.NativeMethodInfoPtr_set_Areas_Private_set_Void_Il2CppReferenceArray_1_MapAreaAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672410);
			AttributeEncount.NativeMethodInfoPtr_get_EncountCells_Public_get_Il2CppReferenceArray_1_EncountTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672411);
			AttributeEncount.NativeMethodInfoPtr_set_EncountCells_Public_set_Void_Il2CppReferenceArray_1_EncountTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672412);
			AttributeEncount.NativeMethodInfoPtr_get_OverwriteBattleBackgroundId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672413);
			AttributeEncount.NativeMethodInfoPtr_set_OverwriteBattleBackgroundId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672414);
			AttributeEncount.NativeMethodInfoPtr_get_StartPointX_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672415);
			AttributeEncount.NativeMethodInfoPtr_set_StartPointX_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672416);
			AttributeEncount.NativeMethodInfoPtr_get_StartPointY_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672417);
			AttributeEncount.NativeMethodInfoPtr_set_StartPointY_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672418);
			// Handle for the parameterless native constructor, invoked by the public constructor
			// right after allocation.
			AttributeEncount.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672419);
			AttributeEncount.NativeMethodInfoPtr_SetGridSize_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672420);
			AttributeEncount.NativeMethodInfoPtr_SetCellDatas_Public_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672421);
			AttributeEncount.NativeMethodInfoPtr_SetMapSize_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672422);
			AttributeEncount.NativeMethodInfoPtr_SetStartPoint_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672423);
			AttributeEncount.NativeMethodInfoPtr_SetEncountData_Public_Void_String_Il2CppReferenceArray_1_EncountTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672424);
			AttributeEncount.NativeMethodInfoPtr_SetOthersAreas_Public_Void_String_Il2CppReferenceArray_1_MapAreaAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672425);
			AttributeEncount.NativeMethodInfoPtr_ChangeEncountData_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672426);
			AttributeEncount.NativeMethodInfoPtr_SetOverwriteBattleBackgroundId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672427);
			AttributeEncount.NativeMethodInfoPtr_GetCurrentEncountTable_Public_Void_Vector3_Action_2_EncountTable_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672428);
			AttributeEncount.NativeMethodInfoPtr_GetCellAttribute_Public_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672429);
			AttributeEncount.NativeMethodInfoPtr_GetCellIndex_Private_Int32_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672430);
			AttributeEncount.NativeMethodInfoPtr_GetCurrentArea_Private_Nullable_1_MapAreaAttribute_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672431);
			// Both CheckAreaRange overloads get their own token and their own field; the field
			// names record the differing parameter lists, including the by-reference parameters of
			// the first.
			AttributeEncount.NativeMethodInfoPtr_CheckAreaRange_Private_Void_byref_Vector3_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672432);
			AttributeEncount.NativeMethodInfoPtr_CheckAreaRange_Private_Boolean_MapAreaAttribute_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672433);
			AttributeEncount.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672434);
			AttributeEncount.NativeMethodInfoPtr_CleanEncountCells_Private_Void_byref_Il2CppReferenceArray_1_EncountTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeEncount>.NativeClassPtr, 100672435);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor chains here after allocating, and any wrapper made from a bare pointer takes
		/// this path too.
		/// </summary>
		public AttributeEncount(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field in place, at the object's address plus the field's
		/// runtime offset. No native getter or setter runs, so a write here bypasses whatever the
		/// private native set_GridWidth method would do.
		/// </summary>
		public unsafe int _GridWidth_k__BackingField
		{
			get
			{
				// The offset is asked for from the field handle on every access. The byte* cast
				// keeps the addition in bytes before the result is reread as int*: with an offset
				// of 16, the value is the four bytes starting 16 bytes past the object's start.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__GridWidth_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__GridWidth_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw in-place access to the grid-height int, built the same way as the grid-width
		/// accessor; no native method runs on either read or write.
		/// </summary>
		public unsafe int _GridHeight_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__GridHeight_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__GridHeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw in-place access to the map-width int; a value written here is not checked against
		/// any other field.
		/// </summary>
		public unsafe int _MapWidth_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__MapWidth_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__MapWidth_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw in-place access to the map-height int, with the same offset arithmetic as the other
		/// int fields.
		/// </summary>
		public unsafe int _MapHeight_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__MapHeight_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__MapHeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a pointer to a native int array, which the getter
		/// wraps and the setter replaces.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _CellDatas_k__BackingField
		{
			get
			{
				// Reads the pointer stored in the field slot, not the array contents.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__CellDatas_k__BackingField));
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
				// A zero slot maps to null, the same rule the native property getters above
				// follow.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer is wrapped in an Il2CppStructArray<int>, so element access
					// through the result works on the native array the field points to.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(fieldValue);
				}
				return result;
			}
			set
			{
				// Fetched once here because it serves both as the object passed to the write
				// barrier and as the base of the field address.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector's write barrier records the new reference; a null value
				// stores zero in the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__CellDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw default-areas field, separate from the Areas backing field. With no managed
		/// DefaultAreas getter, this accessor is the managed way to read the defaultAreas field.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> defaultAreas
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_defaultAreas));
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_defaultAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-keyed dictionary whose values are MapAreaAttribute arrays. The getter wraps the
		/// native dictionary itself, so lookups and edits through the wrapper act on the native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute>> othersAreasList
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_othersAreasList));
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute>> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute>>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_othersAreasList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the Areas backing field; reading here skips the native get_Areas method,
		/// and writing skips the private native setter.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> _Areas_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__Areas_k__BackingField));
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.MapAreaAttribute>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__Areas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field holding one EncountTable array, kept next to encountOthersCells and
		/// currentEncountCells; which array the EncountCells property reports is decided by native
		/// code.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> encountDefaultCells
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_encountDefaultCells));
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_encountDefaultCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-keyed dictionary of EncountTable arrays, matching the name-and-array arguments
		/// that SetEncountData takes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable>> encountOthersCells
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_encountOthersCells));
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable>> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable>>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_encountOthersCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field for the current EncountTable array. Replacing it here uses the write barrier
		/// like the other reference setters, but runs none of the native methods that may also
		/// assign it.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> currentEncountCells
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_currentEncountCells));
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Map.EncountTable>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_currentEncountCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the background-override int, skipping the native getter and the private
		/// native setter.
		/// </summary>
		public unsafe int _OverwriteBattleBackgroundId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__OverwriteBattleBackgroundId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__OverwriteBattleBackgroundId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw X start coordinate; writing X and Y through these two accessors takes two separate
		/// stores.
		/// </summary>
		public unsafe int _StartPointX_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__StartPointX_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__StartPointX_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw Y start coordinate, same offset arithmetic as the X accessor.
		/// </summary>
		public unsafe int _StartPointY_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__StartPointY_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr__StartPointY_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Getter only. The field holds a Nullable&lt;MapAreaAttribute&gt; struct inline rather
		/// than a pointer, so it cannot be wrapped the way the reference fields are.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Last.Map.MapAreaAttribute> areaCache
		{
			get
			{
				// Builds the address of the inline struct inside the object; nothing is read from
				// it yet.
				IntPtr fieldPointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttributeEncount.NativeFieldInfoPtr_areaCache));
				// il2cpp_value_box copies the struct at that address into a new boxed Nullable
				// object, so the result is a snapshot: changing it leaves the field alone, and
				// each read allocates a new box.
				return new Il2CppSystem.Nullable<Last.Map.MapAreaAttribute>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Last.Map.MapAreaAttribute>>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Field handles assigned by the static constructor; being static readonly, they stay fixed
		/// once the class has initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__GridWidth_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GridHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MapWidth_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MapHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CellDatas_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_defaultAreas;

		private static readonly IntPtr NativeFieldInfoPtr_othersAreasList;

		private static readonly IntPtr NativeFieldInfoPtr__Areas_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_encountDefaultCells;

		private static readonly IntPtr NativeFieldInfoPtr_encountOthersCells;

		private static readonly IntPtr NativeFieldInfoPtr_currentEncountCells;

		private static readonly IntPtr NativeFieldInfoPtr__OverwriteBattleBackgroundId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartPointX_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartPointY_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_areaCache;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke; each name records the visibility, return type and parameter types
		/// of its native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GridWidth_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GridWidth_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GridHeight_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GridHeight_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapWidth_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapWidth_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapHeight_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapHeight_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CellDatas_Public_get_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CellDatas_Private_set_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultAreas_Public_set_Void_Il2CppReferenceArray_1_MapAreaAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Areas_Public_get_Il2CppReferenceArray_1_MapAreaAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Areas_Private_set_Void_Il2CppReferenceArray_1_MapAreaAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EncountCells_Public_get_Il2CppReferenceArray_1_EncountTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EncountCells_Public_set_Void_Il2CppReferenceArray_1_EncountTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverwriteBattleBackgroundId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OverwriteBattleBackgroundId_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartPointX_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartPointX_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartPointY_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartPointY_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGridSize_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCellDatas_Public_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMapSize_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStartPoint_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEncountData_Public_Void_String_Il2CppReferenceArray_1_EncountTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOthersAreas_Public_Void_String_Il2CppReferenceArray_1_MapAreaAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeEncountData_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOverwriteBattleBackgroundId_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentEncountTable_Public_Void_Vector3_Action_2_EncountTable_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellAttribute_Public_Int32_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellIndex_Private_Int32_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentArea_Private_Nullable_1_MapAreaAttribute_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAreaRange_Private_Void_byref_Vector3_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAreaRange_Private_Boolean_MapAreaAttribute_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanEncountCells_Private_Void_byref_Il2CppReferenceArray_1_EncountTable_0;
	}
}
