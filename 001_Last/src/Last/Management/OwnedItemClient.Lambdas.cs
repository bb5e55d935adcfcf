/*
 * Lets managed code call a set of native IL2CPP methods on the nested __c class as ordinary C#
 * methods. Each wrapper turns its receiver and argument into native pointers and passes them to
 * il2cpp_runtime_invoke with its own NativeMethodInfoPtr field. It then rethrows any native
 * exception as a managed one, and only after that converts the returned pointer. Bool and int
 * results are unboxed and read, strings become managed strings, and object results become pooled
 * wrappers or null. Reference arguments may be null, but KeyValuePair arguments and the receiver
 * may not; the wrappers share no state except those method-info fields.
 */
namespace Last.Management
{
	public partial class OwnedItemClient : global::Il2CppSystem.Object
	{
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native method's bool answer for one OwnedItemData. A null v is not
			/// rejected here, so the native body decides what a null item means.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe bool _FiexedEquipCount_b__16_0(global::Last.Data.User.OwnedItemData v)
			{
				// The NotNull variant throws instead of yielding a zero pointer, so a missing
				// receiver fails here and not inside the runtime.
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One pointer-sized slot holds the single argument. It stays alive until this
				// method returns, which covers the synchronous invoke that reads it.
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// Il2CppObjectBaseToPtr yields a zero pointer for a null v, so null reaches the
				// native method as a null reference.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				global::System.IntPtr exception;
				// If the native method throws, the runtime sets exception to a non-zero pointer,
				// and result then holds no usable value.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FiexedEquipCount_b__16_0_Internal_Boolean_OwnedItemData_0, instance, (void**)args, out exception);
				// This must run before result is touched: after a native throw, result is not a
				// boxed bool, and unboxing it would read invalid memory.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed, so the pointer is unboxed to its value data
				// and read as a single bool.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Uses the same call shape as _FiexedEquipCount_b__16_0, but the argument is an
			/// EquipSlotType/OwnedItemData pair. The NotNull conversion therefore throws on a null
			/// v instead of forwarding it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381538, XrefRangeEnd = 381539, MetadataInitTokenRva = 26422012, MetadataInitFlagRva = 34633633)]
			public unsafe bool _FiexedEquipCount_b__16_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Last.Defaine.EquipSlotType, global::Last.Data.User.OwnedItemData> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// The pair is a struct, so the argument slot receives a pointer to its unboxed
				// value data.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				// il2cpp_runtime_invoke takes untyped argument pointers, so the stack slot is cast
				// to void**. For this pair, the slot points into the value data held by v, not at
				// an object header.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FiexedEquipCount_b__16_1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is read only after the exception check above has passed, so a native
				// throw never reaches this unbox.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The pair handling is identical to _FiexedEquipCount_b__16_1. Only the method-info
			/// field differs, so the two can give different answers for the same pair.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381539, XrefRangeEnd = 381540, MetadataInitTokenRva = 26422040, MetadataInitFlagRva = 34633634)]
			public unsafe bool _FiexedEquipCount_b__17_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Last.Defaine.EquipSlotType, global::Last.Data.User.OwnedItemData> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				// The method-info field is the only thing that selects which native body runs.
				// This wrapper and _FiexedEquipCount_b__16_1 share a signature, so swapping their
				// fields would still compile.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FiexedEquipCount_b__17_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes no argument, so no stack slot is allocated and the native string result is
			/// converted to a managed string.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381540, XrefRangeEnd = 381542, MetadataInitTokenRva = 26420436, MetadataInitFlagRva = 34633635)]
			public unsafe string _CreateOwnedItem_b__23_0()
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// With a null argument array, the runtime invokes the target with the receiver
				// alone.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOwnedItem_b__23_0_Internal_String_0, instance, null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Builds a managed string from the native one; a zero result pointer yields null
				// rather than an empty string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// A bool test over one OwnedItemData, marshalled like _FiexedEquipCount_b__16_0 but
			/// invoking its own method-info field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe bool _UpdateParameterText_b__24_0(global::Last.Data.User.OwnedItemData v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// Null is allowed here as well, because the plain Il2CppObjectBaseToPtr is used
				// rather than the NotNull form.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateParameterText_b__24_0_Internal_Boolean_OwnedItemData_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reading through bool* takes exactly the one byte of the boxed value. A wider
				// pointer type would read past it.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A parameterless string call with the same shape as _CreateOwnedItem_b__23_0; only
			/// the invoked method-info field differs.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381542, XrefRangeEnd = 381544, MetadataInitTokenRva = 26420460, MetadataInitFlagRva = 34633636)]
			public unsafe string _CreateParameterText_b__25_0()
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateParameterText_b__25_0_Internal_String_0, instance, null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A string result needs no unboxing, because result already points at the native
				// string object.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Maps one Corps to an int through the native method. A null Corps is passed as a zero
			/// pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381544, XrefRangeEnd = 381546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _IsUseNonTargetFunction_b__36_0(global::Last.Data.User.Corps v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_0_Internal_Int32_Corps_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int arrives boxed, so it is unboxed and read as four bytes through int*; for
				// example, a boxed 3 returns 3.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Uses the same int-returning shape as _IsUseNonTargetFunction_b__36_0, but takes an
			/// OwnedCharacterData and invokes its own method-info field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381546, XrefRangeEnd = 381548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _IsUseNonTargetFunction_b__36_2(global::Last.Data.User.OwnedCharacterData v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_2_Internal_Int32_OwnedCharacterData_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with the Corps variant, the exception check must come first, or a failed call
				// would be unboxed as if it held an int.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A bool test of one int/Content pair. The NotNull conversion throws on a null v,
			/// because the pair's value data must exist before it can be unboxed.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381548, XrefRangeEnd = 381550, MetadataInitTokenRva = 26430192, MetadataInitFlagRva = 34633637)]
			public unsafe bool _IsUseNonTargetFunction_b__36_5(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_5_Internal_Boolean_KeyValuePair_2_Int32_Content_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the Content that the native method yields for one int/Content pair. The
			/// result is an object pointer, so it is wrapped rather than unboxed.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381550, XrefRangeEnd = 381551, MetadataInitTokenRva = 26430232, MetadataInitFlagRva = 34633638)]
			public unsafe global::Last.Data.Master.Content _IsUseNonTargetFunction_b__36_7(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUseNonTargetFunction_b__36_7_Internal_Content_KeyValuePair_2_Int32_Content_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a Content
				// wrapper for the native object, which may be a wrapper already handed out for the
				// same pointer.
				return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.Content>(result);
			}

			/// <summary>
			/// An int-valued function of one OwnedCharacterData, marshalled like
			/// _IsUseNonTargetFunction_b__36_2 but invoking its own method-info field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int _UseNontargetFunction_b__37_4(global::Last.Data.User.OwnedCharacterData v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// A null v is forwarded as a zero pointer, as in the other OwnedCharacterData
				// wrapper.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseNontargetFunction_b__37_4_Internal_Int32_OwnedCharacterData_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A bool test of an int/Content pair, with the same shape as
			/// _IsUseNonTargetFunction_b__36_5 but a different native target.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381551, XrefRangeEnd = 381553, MetadataInitTokenRva = 26443620, MetadataInitFlagRva = 34633639)]
			public unsafe bool _UseNontargetFunction_b__37_5(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseNontargetFunction_b__37_5_Internal_Boolean_KeyValuePair_2_Int32_Content_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing and reading the bool happens only after the native call has been
				// checked for an exception.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A Content selector over an int/Content pair. It returns null when the native method
			/// returns a null reference.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381553, XrefRangeEnd = 381554, MetadataInitTokenRva = 26443648, MetadataInitFlagRva = 34633640)]
			public unsafe global::Last.Data.Master.Content _UseNontargetFunction_b__37_7(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseNontargetFunction_b__37_7_Internal_Content_KeyValuePair_2_Int32_Content_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapper type comes from the generic argument to Get, not from the pointer,
				// so it relies on the native method really returning a Content.
				return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.Content>(result);
			}

			/// <summary>
			/// Another bool test of an int/Content pair; it differs from
			/// _UseNontargetFunction_b__37_5 only in the invoked method-info field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381554, XrefRangeEnd = 381556, MetadataInitTokenRva = 26443580, MetadataInitFlagRva = 34633641)]
			public unsafe bool _UseNontargetFunction_b__37_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseNontargetFunction_b__37_0_Internal_Boolean_KeyValuePair_2_Int32_Content_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Another Content selector over a pair, marshalled like _UseNontargetFunction_b__37_7
			/// but with its own target.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381556, XrefRangeEnd = 381557, MetadataInitTokenRva = 26443600, MetadataInitFlagRva = 34633642)]
			public unsafe global::Last.Data.Master.Content _UseNontargetFunction_b__37_2(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Content> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseNontargetFunction_b__37_2_Internal_Content_KeyValuePair_2_Int32_Content_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.Content>(result);
			}

			/// <summary>
			/// Returns the ParameterGroup that the native method yields for one int/ParameterGroup
			/// pair, either as a pooled wrapper or as null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381557, XrefRangeEnd = 381558, MetadataInitTokenRva = 26429720, MetadataInitFlagRva = 34633643)]
			public unsafe global::Last.Data.Master.ParameterGroup _IsPersistenceParameter_b__40_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPersistenceParameter_b__40_1_Internal_ParameterGroup_KeyValuePair_2_Int32_ParameterGroup_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The pointer is not checked against ParameterGroup in this code, so the native
				// method's return type is what keeps the wrapper correct.
				return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.ParameterGroup>(result);
			}

			/// <summary>
			/// A bool test of an int/int pair. Even though both members are value types, the pair
			/// still goes through its wrapper and is unboxed to value data before the call.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381558, XrefRangeEnd = 381559, MetadataInitTokenRva = 26430248, MetadataInitFlagRva = 34633644)]
			public unsafe bool _IsUseRecoveryParameter_b__41_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, int> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				// The pair's eight bytes of value data are reached through this single pointer,
				// not passed as two separate int arguments.
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUseRecoveryParameter_b__41_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Uses the same ParameterGroup-selecting shape as _IsPersistenceParameter_b__40_1,
			/// invoking its own method-info field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381559, XrefRangeEnd = 381560, MetadataInitTokenRva = 26432776, MetadataInitFlagRva = 34633645)]
			public unsafe global::Last.Data.Master.ParameterGroup _PersistenceParameterExecute_b__44_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.ParameterGroup> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PersistenceParameterExecute_b__44_1_Internal_ParameterGroup_KeyValuePair_2_Int32_ParameterGroup_0, instance, (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.ParameterGroup>(result);
			}

			/// <summary>
			/// A bool test of one int/GameConstantInt pair using the shared pair marshalling.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381560, XrefRangeEnd = 381565, MetadataInitTokenRva = 26421412, MetadataInitFlagRva = 34633646)]
			public unsafe bool _EntrustByWarehouse_b__47_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.GameConstantInt> v)
			{
				global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
				args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				global::System.IntPtr exception;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EntrustByWarehouse_b__47_0_Internal_Boolean_KeyValuePair_2_Int32_GameConstantInt_0, instance, (void**)args, out exception);
				// A native exception surfaces here as a managed exception, before the bool below
				// is read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
