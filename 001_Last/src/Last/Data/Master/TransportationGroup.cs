/*
 * Lets managed code work with a native IL2CPP object of class TransportationGroup. Each instance
 * member calls a native method, and each static property reads or writes a native static field.
 * The static constructor has to run first: it finds the class pointer and fills every IntPtr
 * handle, and the members pass those handles to il2cpp_runtime_invoke or to the static field
 * accessors. An instance call converts its arguments into native strings, invokes the method,
 * turns any reported native exception into a managed one, then unboxes or wraps the result. The
 * static strings and dictionaries live in the native runtime, so a write through them is visible
 * to native readers.
 */
using Last.Data.Master;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Last.Data.Master
{
	/// <summary>
	/// Holds no managed state of its own. Each instance is only a handle to a native object, and
	/// the IntPtr handles declared below are static, so they are filled once and shared by every
	/// instance.
	/// </summary>
	public class TransportationGroup : MasterBase
	{
		/// <summary>
		/// Creates a new native object and runs its parameterless native constructor. The chained
		/// this(...) call allocates the native memory and binds this wrapper to it before the body
		/// runs, which lets the body pass this as the invoke target. Without the invoke, the native
		/// fields would keep their default values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368952, XrefRangeEnd = 368959, MetadataInitTokenRva = 26384204, MetadataInitFlagRva = 34646088)]
		public unsafe TransportationGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr))
		{
			IntPtr exc;
			// The parameterless native constructor takes no arguments, so null is passed as the
			// argument array; exc receives a pointer to any native exception raised inside.
			IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a thrown managed exception. When no native exception
			// occurred, construction finishes normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same two-phase construction as the parameterless overload, except that the
		/// native constructor receives masterLine as its single argument. What that constructor
		/// does with the text is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368959, XrefRangeEnd = 368968, MetadataInitTokenRva = 26384184, MetadataInitFlagRva = 34646089)]
		public unsafe TransportationGroup(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr))
		{
			// Builds a one-slot argument array on the stack. il2cpp_runtime_invoke expects a
			// void** with one entry per parameter, and a string argument is passed as a native
			// string pointer, here the converted masterLine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr exc;
			// Dispatches through the string-constructor handle, which is separate from the
			// parameterless one. Using the other handle would call a constructor whose parameter
			// count does not match this one-slot array.
			IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// As with the parameterless overload, a native throw becomes a managed exception here,
			// after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only from managed code: only a getter is declared, although the static constructor
		/// also resolves a handle for the native set_Id. The value comes from the native get_Id
		/// method rather than from a managed field, so every read crosses into the runtime.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Runs the not-null check once before the invoke and discards its result. The
				// check throws if this wrapper holds no native object, so that failure surfaces
				// here rather than inside the runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes get_Id directly through its own handle, with no virtual lookup and no
				// arguments. A value-type return comes back boxed, so result points to a native
				// boxed int.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Must run before the unbox: when the native getter throws, result is not a usable
				// boxed value, and this call raises the managed exception first.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and reading it as
				// int* copies the 32-bit value out; a native Id of 42 comes back as 42.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads the native Type1 value through get_Type1. The handle is invoked without virtual
		/// lookup, so it reaches the getter defined on TransportationGroup itself, not a subclass
		/// override.
		/// </summary>
		public unsafe int Type1
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Same sequence as Id: no arguments, boxed return, exception check before reading
				// the payload.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same steps for Type2: not-null check, argument-free invoke of get_Type2,
		/// exception check, then unbox. A native value of 3 is returned as 3, unchanged.
		/// </summary>
		public unsafe int Type2
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type3 from the native object on every access. Nothing is cached on the managed
		/// side, so two reads can differ if native code changes the value between them.
		/// </summary>
		public unsafe int Type3
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Getter only, as with the other TypeN properties here, so Type4 can be changed only by
		/// native code.
		/// </summary>
		public unsafe int Type4
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns the native Type5 int. Its name matches Param.Type5, whose enum value is 5, but
		/// the property itself never refers to the enum.
		/// </summary>
		public unsafe int Type5
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type6 via get_Type6. If this wrapper holds no native object, the not-null check
		/// throws before any runtime call is made.
		/// </summary>
		public unsafe int Type6
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Type7 uses its own handle, get_Type7. All TypeN getters share the signature int(), so
		/// pairing a property with the wrong handle would compile and run but return a different
		/// property's value.
		/// </summary>
		public unsafe int Type7
		{
			[CallerCount(169)]
			[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// The boxed-int result of get_Type8 is read by taking four bytes at the payload address
		/// that il2cpp_object_unbox returns.
		/// </summary>
		public unsafe int Type8
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads native Type9. Like every getter in this group, it passes a null argument array
		/// because get_Type9 takes no parameters.
		/// </summary>
		public unsafe int Type9
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type9_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Type10 matches Param.Type10, value 10, by name only; the enum is not consulted when the
		/// value is read.
		/// </summary>
		public unsafe int Type10
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type10_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads native Type11. RaiseExceptionIfNecessary runs before the unbox, so a throwing
		/// getter never leads to reading a boxed value that was never produced.
		/// </summary>
		public unsafe int Type11
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type11_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type12 through get_Type12 on the native object that this wrapper points to, using
		/// the handle stored once by the static constructor.
		/// </summary>
		public unsafe int Type12
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The exc out parameter is declared fresh for each call, so an exception reported
				// by an earlier getter cannot leak into this one.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type12_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns the native Type13 value. Concurrent reads from several threads each make their
		/// own runtime invoke, and no managed lock guards them.
		/// </summary>
		public unsafe int Type13
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type13_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type14 with the same call shape as Type13; only the method handle differs.
		/// </summary>
		public unsafe int Type14
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type14_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads native Type15. A negative or zero native value is passed through as is, since no
		/// range check is applied on the managed side.
		/// </summary>
		public unsafe int Type15
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type15_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Type16 is fetched through get_Type16 with a null argument list, and the boxed result is
		/// unboxed as a 32-bit int.
		/// </summary>
		public unsafe int Type16
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type16_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type17. Any native exception inside get_Type17 surfaces as a managed exception at
		/// RaiseExceptionIfNecessary, with the message carried over from the native side.
		/// </summary>
		public unsafe int Type17
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 361739, RefRangeEnd = 361759, XrefRangeStart = 361739, XrefRangeEnd = 361759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type17_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns the native Type18 value, which corresponds by name to Param.Type18 with value
		/// 18.
		/// </summary>
		public unsafe int Type18
		{
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 361759, RefRangeEnd = 361836, XrefRangeStart = 361759, XrefRangeEnd = 361836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type18_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads native Type19 directly, without virtual lookup; the virtual lookup used by
		/// CreateMaster and the other overrides does not apply to these property getters.
		/// </summary>
		public unsafe int Type19
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361836, RefRangeEnd = 361868, XrefRangeStart = 361836, XrefRangeEnd = 361868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type19_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type20 on each access; cache the result locally if a loop needs it many times,
		/// because every read makes a runtime invoke.
		/// </summary>
		public unsafe int Type20
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 361868, RefRangeEnd = 361897, XrefRangeStart = 361868, XrefRangeEnd = 361897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type20_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Type21 is read via get_Type21. The not-null check appears twice, once on its own and
		/// once as the invoke target, and both must pass.
		/// </summary>
		public unsafe int Type21
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361897, RefRangeEnd = 361930, XrefRangeStart = 361897, XrefRangeEnd = 361930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type21_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns native Type22 as an int; a value such as 1000 crosses unchanged, since int is
		/// copied bit for bit.
		/// </summary>
		public unsafe int Type22
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 361930, RefRangeEnd = 361961, XrefRangeStart = 361930, XrefRangeEnd = 361961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type22_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type23 through its dedicated handle. The int is extracted from the boxed return in
		/// the same way as every other getter here.
		/// </summary>
		public unsafe int Type23
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 361961, RefRangeEnd = 361996, XrefRangeStart = 361961, XrefRangeEnd = 361996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type23_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type24; the getter cannot change native state itself, so repeated reads have no
		/// side effect on the managed side.
		/// </summary>
		public unsafe int Type24
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 361996, RefRangeEnd = 362014, XrefRangeStart = 361996, XrefRangeEnd = 362014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type24_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns native Type25, matching Param.Type25, whose value is 25.
		/// </summary>
		public unsafe int Type25
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 362014, RefRangeEnd = 362037, XrefRangeStart = 362014, XrefRangeEnd = 362037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type25_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type26 via get_Type26 on the wrapped native object, invoked directly by handle.
		/// </summary>
		public unsafe int Type26
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 362037, RefRangeEnd = 362056, XrefRangeStart = 362037, XrefRangeEnd = 362056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type26_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads native Type27. If the native getter throws, no value is returned, and the caller
		/// sees the managed exception instead.
		/// </summary>
		public unsafe int Type27
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 362056, RefRangeEnd = 362079, XrefRangeStart = 362056, XrefRangeEnd = 362079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type27_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Type28 is read by the same four steps as every other getter: check, invoke, raise,
		/// unbox.
		/// </summary>
		public unsafe int Type28
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 362079, RefRangeEnd = 362099, XrefRangeStart = 362079, XrefRangeEnd = 362099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type28_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns the native Type29 int through get_Type29, with no arguments and no virtual
		/// lookup.
		/// </summary>
		public unsafe int Type29
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 362099, RefRangeEnd = 362133, XrefRangeStart = 362099, XrefRangeEnd = 362133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type29_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads native Type30, which matches Param.Type30, whose value is 30.
		/// </summary>
		public unsafe int Type30
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 362133, RefRangeEnd = 362146, XrefRangeStart = 362133, XrefRangeEnd = 362146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type30_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type31 through its own method handle. Nothing is stored on the wrapper, so the
		/// native object remains the only copy of the value.
		/// </summary>
		public unsafe int Type31
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 362146, RefRangeEnd = 362170, XrefRangeStart = 362146, XrefRangeEnd = 362170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The result pointer refers to a native boxed int; it is read at once and not
				// kept.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type31_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads Type32, the last of the numbered getters, which matches Param.Type32, whose value
		/// is 32, the highest enum value.
		/// </summary>
		public unsafe int Type32
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 362170, RefRangeEnd = 362182, XrefRangeStart = 362170, XrefRangeEnd = 362182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransportationGroup.NativeMethodInfoPtr_get_Type32_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Builds another record from masterLine by calling the native CreateMaster on this object.
		/// The argument is converted as in the constructor, the method is resolved virtually, and
		/// the returned native pointer is wrapped as a MasterBase, or null when the native side
		/// returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368968, XrefRangeEnd = 368980, MetadataInitTokenRva = 26384116, MetadataInitFlagRva = 34646090)]
		public override unsafe MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native copy of masterLine, as
			// il2cpp_runtime_invoke requires for a single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IntPtr exc;
			// il2cpp_object_get_virtual_method finds the implementation for this object's actual
			// native class. If the native object belongs to a subclass that overrides
			// CreateMaster, that override runs instead of the one on TransportationGroup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransportationGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			MasterBase result;
			// A zero pointer means the native call returned null. It is mapped to a managed null
			// instead of being wrapped, so callers must check the result.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper for the returned native object.
				// The declared return type is MasterBase, so callers need a cast to reach the
				// TypeN properties.
				result = Il2CppObjectPool.Get<MasterBase>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native PrimaryKey result, resolved virtually like CreateMaster. The native
		/// method is protected, but this override is public, so managed callers can read it
		/// directly; the boxed int is unboxed the same way as for Id.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null. The virtual lookup uses the
			// object's runtime class, which is the implementation a native caller of PrimaryKey
			// would also reach.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransportationGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Passes a string key to the native GetKeyIntKey and returns its int result. The key is
		/// converted into a native string for the single argument slot. The native method decides
		/// what to return for an unrecognized key, and a native throw becomes a managed exception
		/// at RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368980, XrefRangeEnd = 368986, MetadataInitTokenRva = 26384132, MetadataInitFlagRva = 34646091)]
		public override unsafe int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array of length one for the single string parameter; the stack memory is
			// released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exc;
			// Resolved virtually, so a native subclass override receives the key if the object's
			// runtime class provides one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransportationGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Returns the native GetIntMax result through virtual lookup with no arguments. The native
		/// method is protected but can be called from here because this override is public.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransportationGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Works like GetIntMax, but for the native GetStringMax: no arguments, virtual lookup, a
		/// boxed int unboxed on return, and native exceptions rethrown as managed ones before the
		/// unbox.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransportationGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Runs once, before any other member of the class is used, and every other member depends
		/// on it. The class pointer is resolved first because each field and method lookup takes
		/// it, then the native class is initialized, and then every handle is stored in the
		/// readonly fields below.
		/// </summary>
		static TransportationGroup()
		{
			// Finds the native class by assembly, namespace and name. The result goes into the
			// shared per-type slot that the constructors read when they allocate new native
			// objects.
			Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "TransportationGroup");
			// Runs the native class's static initialization, so native static fields such as
			// KeysTable and templateList hold whatever the native static constructor assigns
			// before any static property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr);
			// Field handles are looked up by native field name. The string must match the native
			// field exactly, because the static properties pass the handle straight to
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			TransportationGroup.NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_ID");
			TransportationGroup.NativeFieldInfoPtr__type1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type1");
			TransportationGroup.NativeFieldInfoPtr__type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type2");
			TransportationGroup.NativeFieldInfoPtr__type3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type3");
			TransportationGroup.NativeFieldInfoPtr__type4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type4");
			TransportationGroup.NativeFieldInfoPtr__type5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type5");
			TransportationGroup.NativeFieldInfoPtr__type6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type6");
			TransportationGroup.NativeFieldInfoPtr__type7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type7");
			TransportationGroup.NativeFieldInfoPtr__type8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type8");
			TransportationGroup.NativeFieldInfoPtr__type9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type9");
			TransportationGroup.NativeFieldInfoPtr__type10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type10");
			TransportationGroup.NativeFieldInfoPtr__type11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type11");
			TransportationGroup.NativeFieldInfoPtr__type12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type12");
			TransportationGroup.NativeFieldInfoPtr__type13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type13");
			TransportationGroup.NativeFieldInfoPtr__type14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type14");
			TransportationGroup.NativeFieldInfoPtr__type15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type15");
			TransportationGroup.NativeFieldInfoPtr__type16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type16");
			TransportationGroup.NativeFieldInfoPtr__type17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type17");
			TransportationGroup.NativeFieldInfoPtr__type18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type18");
			TransportationGroup.NativeFieldInfoPtr__type19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type19");
			TransportationGroup.NativeFieldInfoPtr__type20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type20");
			TransportationGroup.NativeFieldInfoPtr__type21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type21");
			TransportationGroup.NativeFieldInfoPtr__type22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type22");
			TransportationGroup.NativeFieldInfoPtr__type23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type23");
			TransportationGroup.NativeFieldInfoPtr__type24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type24");
			TransportationGroup.NativeFieldInfoPtr__type25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type25");
			TransportationGroup.NativeFieldInfoPtr__type26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type26");
			TransportationGroup.NativeFieldInfoPtr__type27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type27");
			TransportationGroup.NativeFieldInfoPtr__type28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type28");
			TransportationGroup.NativeFieldInfoPtr__type29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type29");
			TransportationGroup.NativeFieldInfoPtr__type30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type30");
			TransportationGroup.NativeFieldInfoPtr__type31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type31");
			TransportationGroup.NativeFieldInfoPtr__type32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_type32");
			// The _index_ fields are resolved the same way. Their properties only read them, so no
			// setter uses these handles.
			TransportationGroup.NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_ID");
			TransportationGroup.NativeFieldInfoPtr__index_type1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type1");
			TransportationGroup.NativeFieldInfoPtr__index_type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type2");
			TransportationGroup.NativeFieldInfoPtr__index_type3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type3");
			TransportationGroup.NativeFieldInfoPtr__index_type4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type4");
			TransportationGroup.NativeFieldInfoPtr__index_type5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type5");
			TransportationGroup.NativeFieldInfoPtr__index_type6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type6");
			TransportationGroup.NativeFieldInfoPtr__index_type7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type7");
			TransportationGroup.NativeFieldInfoPtr__index_type8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type8");
			TransportationGroup.NativeFieldInfoPtr__index_type9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type9");
			TransportationGroup.NativeFieldInfoPtr__index_type10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type10");
			TransportationGroup.NativeFieldInfoPtr__index_type11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type11");
			TransportationGroup.NativeFieldInfoPtr__index_type12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type12");
			TransportationGroup.NativeFieldInfoPtr__index_type13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type13");
			TransportationGroup.NativeFieldInfoPtr__index_type14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type14");
			TransportationGroup.NativeFieldInfoPtr__index_type15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type15");
			TransportationGroup.NativeFieldInfoPtr__index_type16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type16");
			TransportationGroup.NativeFieldInfoPtr__index_type17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type17");
			TransportationGroup.NativeFieldInfoPtr__index_type18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type18");
			TransportationGroup.NativeFieldInfoPtr__index_type19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type19");
			TransportationGroup.NativeFieldInfoPtr__index_type20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type20");
			TransportationGroup.NativeFieldInfoPtr__index_type21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type21");
			TransportationGroup.NativeFieldInfoPtr__index_type22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type22");
			TransportationGroup.NativeFieldInfoPtr__index_type23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type23");
			TransportationGroup.NativeFieldInfoPtr__index_type24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type24");
			TransportationGroup.NativeFieldInfoPtr__index_type25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type25");
			TransportationGroup.NativeFieldInfoPtr__index_type26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type26");
			TransportationGroup.NativeFieldInfoPtr__index_type27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type27");
			TransportationGroup.NativeFieldInfoPtr__index_type28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type28");
			TransportationGroup.NativeFieldInfoPtr__index_type29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type29");
			TransportationGroup.NativeFieldInfoPtr__index_type30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type30");
			TransportationGroup.NativeFieldInfoPtr__index_type31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type31");
			TransportationGroup.NativeFieldInfoPtr__index_type32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "_index_type32");
			// The two key-count fields and the two dictionaries complete the field handles.
			// KeysTable and templateList hold object pointers, not inline values.
			TransportationGroup.NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "MaxIntKeyCount");
			TransportationGroup.NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "MaxStringKeyCount");
			TransportationGroup.NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "KeysTable");
			TransportationGroup.NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, "templateList");
			// Method handles are looked up by metadata token rather than by name. Each token
			// identifies exactly one method, which keeps the two constructors apart even though
			// they share a name.
			TransportationGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678918);
			TransportationGroup.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678919);
			TransportationGroup.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678920);
			TransportationGroup.NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678921);
			TransportationGroup.NativeMethodInfoPtr_get_Type1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678922);
			TransportationGroup.NativeMethodInfoPtr_set_Type1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678923);
			TransportationGroup.NativeMethodInfoPtr_get_Type2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678924);
			TransportationGroup.NativeMethodInfoPtr_set_Type2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678925);
			TransportationGroup.NativeMethodInfoPtr_get_Type3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678926);
			TransportationGroup.NativeMethodInfoPtr_set_Type3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678927);
			TransportationGroup.NativeMethodInfoPtr_get_Type4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678928);
			TransportationGroup.NativeMethodInfoPtr_set_Type4_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678929);
			TransportationGroup.NativeMethodInfoPtr_get_Type5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678930);
			TransportationGroup.NativeMethodInfoPtr_set_Type5_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678931);
			TransportationGroup.NativeMethodInfoPtr_get_Type6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678932);
			TransportationGroup.NativeMethodInfoPtr_set_Type6_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678933);
			TransportationGroup.NativeMethodInfoPtr_get_Type7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678934);
			TransportationGroup.NativeMethodInfoPtr_set_Type7_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678935);
			TransportationGroup.NativeMethodInfoPtr_get_Type8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678936);
			TransportationGroup.NativeMethodInfoPtr_set_Type8_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678937);
			TransportationGroup.NativeMethodInfoPtr_get_Type9_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678938);
			TransportationGroup.NativeMethodInfoPtr_set_Type9_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678939);
			TransportationGroup.NativeMethodInfoPtr_get_Type10_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678940);
			TransportationGroup.NativeMethodInfoPtr_set_Type10_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678941);
			TransportationGroup.NativeMethodInfoPtr_get_Type11_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678942);
			TransportationGroup.NativeMethodInfoPtr_set_Type11_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678943);
			TransportationGroup.NativeMethodInfoPtr_get_Type12_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678944);
			TransportationGroup.NativeMethodInfoPtr_set_Type12_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678945);
			TransportationGroup.NativeMethodInfoPtr_get_Type13_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678946);
			TransportationGroup.NativeMethodInfoPtr_set_Type13_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678947);
			TransportationGroup.NativeMethodInfoPtr_get_Type14_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678948);
			TransportationGroup.NativeMethodInfoPtr_set_Type14_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678949);
			TransportationGroup.NativeMethodInfoPtr_get_Type15_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678950);
			TransportationGroup.NativeMethodInfoPtr_set_Type15_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678951);
			TransportationGroup.NativeMethodInfoPtr_get_Type16_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678952);
			TransportationGroup.NativeMethodInfoPtr_set_Type16_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678953);
			TransportationGroup.NativeMethodInfoPtr_get_Type17_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678954);
			TransportationGroup.NativeMethodInfoPtr_set_Type17_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678955);
			TransportationGroup.NativeMethodInfoPtr_get_Type18_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678956);
			TransportationGroup.NativeMethodInfoPtr_set_Type18_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678957);
			TransportationGroup.NativeMethodInfoPtr_get_Type19_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678958);
			TransportationGroup.NativeMethodInfoPtr_set_Type19_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678959);
			TransportationGroup.NativeMethodInfoPtr_get_Type20_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678960);
			TransportationGroup.NativeMethodInfoPtr_set_Type20_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678961);
			TransportationGroup.NativeMethodInfoPtr_get_Type21_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678962);
			TransportationGroup.NativeMethodInfoPtr_set_Type21_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678963);
			TransportationGroup.NativeMethodInfoPtr_get_Type22_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678964);
			TransportationGroup.NativeMethodInfoPtr_set_Type22_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678965);
			TransportationGroup.NativeMethodInfoPtr_get_Type23_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678966);
			TransportationGroup.NativeMethodInfoPtr_set_Type23_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678967);
			TransportationGroup.NativeMethodInfoPtr_get_Type24_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678968);
			TransportationGroup.NativeMethodInfoPtr_set_Type24_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678969);
			TransportationGroup.NativeMethodInfoPtr_get_Type25_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678970);
			TransportationGroup.NativeMethodInfoPtr_set_Type25_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678971);
			TransportationGroup.NativeMethodInfoPtr_get_Type26_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678972);
			TransportationGroup.NativeMethodInfoPtr_set_Type26_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678973);
			TransportationGroup.NativeMethodInfoPtr_get_Type27_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678974);
			TransportationGroup.NativeMethodInfoPtr_set_Type27_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678975);
			TransportationGroup.NativeMethodInfoPtr_get_Type28_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678976);
			TransportationGroup.NativeMethodInfoPtr_set_Type28_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678977);
			TransportationGroup.NativeMethodInfoPtr_get_Type29_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678978);
			TransportationGroup.NativeMethodInfoPtr_set_Type29_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678979);
			TransportationGroup.NativeMethodInfoPtr_get_Type30_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678980);
			TransportationGroup.NativeMethodInfoPtr_set_Type30_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678981);
			TransportationGroup.NativeMethodInfoPtr_get_Type31_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678982);
			TransportationGroup.NativeMethodInfoPtr_set_Type31_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678983);
			TransportationGroup.NativeMethodInfoPtr_get_Type32_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678984);
			TransportationGroup.NativeMethodInfoPtr_set_Type32_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678985);
			// The five virtual-method handles are never invoked as they are. The overrides pass
			// them to il2cpp_object_get_virtual_method, which finds the implementation for the
			// object's runtime class.
			TransportationGroup.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678986);
			TransportationGroup.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678987);
			TransportationGroup.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678988);
			TransportationGroup.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678989);
			TransportationGroup.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransportationGroup>.NativeClassPtr, 100678990);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocation, and pointers returned from native calls can be
		/// wrapped through it.
		/// </summary>
		public TransportationGroup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A native static string shared by every instance and by native code. Reading builds a
		/// managed string from the native one, and writing replaces the native field with a newly
		/// converted native string.
		/// </summary>
		public unsafe static string _ID
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the field's contents into the buffer it is
				// given. For a string field that content is one native object pointer, so an
				// IntPtr local is the right size.
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__ID, (void*)(&intPtr));
				// Converts the native string pointer to a managed string. Each read builds a new
				// managed string, so later changes to the native field do not affect strings
				// already returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The new value is converted first and its pointer passed as the source.
				// il2cpp_field_static_set_value copies that pointer into the field, so native code
				// that reads _ID afterwards sees the new string.
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type1, shared by all instances and by native code. Both accessors
		/// convert between native and managed strings on every access.
		/// </summary>
		public unsafe static string _type1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read of _type2 allocates a fresh managed string from the native one, so compare
		/// values with string equality, not by reference.
		/// </summary>
		public unsafe static string _type2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writing _type3 stores a newly converted native string pointer in the static field,
		/// replacing what native code sees from then on.
		/// </summary>
		public unsafe static string _type3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static, not per instance: setting _type4 through any code path changes it for every
		/// TransportationGroup at once.
		/// </summary>
		public unsafe static string _type4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes _type5 through the handle resolved by name in the static constructor.
		/// </summary>
		public unsafe static string _type5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter reads _type6 into an IntPtr buffer first, because the native field stores a
		/// pointer to the string object, not the characters.
		/// </summary>
		public unsafe static string _type6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type6, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _type7 follows the same round trip: the getter converts native to managed, and the
		/// setter converts managed to native before storing.
		/// </summary>
		public unsafe static string _type7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type7, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type8. Two writes in a row leave only the second value in the
		/// field.
		/// </summary>
		public unsafe static string _type8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type8, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reading _type9 makes no runtime invoke, only a direct static field read, so no native
		/// exception check is needed.
		/// </summary>
		public unsafe static string _type9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type9, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type10, shared across every instance and across native code.
		/// </summary>
		public unsafe static string _type10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type10, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The setter for _type11 hands the native string pointer to the runtime, which takes over
		/// storing it in the field.
		/// </summary>
		public unsafe static string _type11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type11, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads or replaces _type12; the static constructor must already have run so that the
		/// field handle is set.
		/// </summary>
		public unsafe static string _type12
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type12, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type13. Reading it twice returns two separate managed strings with
		/// equal contents.
		/// </summary>
		public unsafe static string _type13
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type13, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writing _type14 changes the value that native code reads from the same static field.
		/// </summary>
		public unsafe static string _type14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type14, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type15, read into an IntPtr buffer and converted to a managed
		/// string.
		/// </summary>
		public unsafe static string _type15
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type15, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _type16 accessors work on the static field directly and take no instance, so they can be
		/// used without creating a TransportationGroup.
		/// </summary>
		public unsafe static string _type16
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type16, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type17, accessed through the field handle named "_type17".
		/// </summary>
		public unsafe static string _type17
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type17, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type17, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Setting _type18 converts the managed value into a new native string before the pointer
		/// is stored.
		/// </summary>
		public unsafe static string _type18
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type18, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads _type19 by copying the stored pointer, then converts that native string to a
		/// managed one.
		/// </summary>
		public unsafe static string _type19
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type19, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type20, shared process-wide inside the runtime.
		/// </summary>
		public unsafe static string _type20
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type20, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The _type21 getter and setter each make one static field call and hold no managed cache.
		/// </summary>
		public unsafe static string _type21
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type21, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type21, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type22. A value written here is visible to every later reader,
		/// managed or native.
		/// </summary>
		public unsafe static string _type22
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type22, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes _type23 through the handle stored once at class initialization.
		/// </summary>
		public unsafe static string _type23
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type23, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type23, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type24, converted in both directions on each access.
		/// </summary>
		public unsafe static string _type24
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type24, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type24, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _type25 is read as a pointer-sized field value and then turned into a managed string.
		/// </summary>
		public unsafe static string _type25
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type25, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type26. The setter replaces the stored pointer rather than editing
		/// the old string in place.
		/// </summary>
		public unsafe static string _type26
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type26, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type26, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads or writes _type27 with no instance involved, since the field is static on the
		/// native class.
		/// </summary>
		public unsafe static string _type27
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type27, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type27, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type28, accessed like every other _typeN property.
		/// </summary>
		public unsafe static string _type28
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type28, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type28, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _type29 follows the same two-way string conversion through its own field handle.
		/// </summary>
		public unsafe static string _type29
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type29, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type29, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type30. A new value takes effect for native readers as soon as the
		/// setter returns.
		/// </summary>
		public unsafe static string _type30
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type30, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type30, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes _type31 through the handle named "_type31".
		/// </summary>
		public unsafe static string _type31
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type31, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type31, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static string _type32, the last of the numbered string fields.
		/// </summary>
		public unsafe static string _type32
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__type32, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr__type32, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only native static int. No setter is declared, so managed code cannot change it
		/// through this class.
		/// </summary>
		public unsafe static int _index_ID
		{
			get
			{
				int result;
				// An int field is copied straight into result, without the pointer-and-convert
				// step that the string properties need.
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_ID, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type1, copied by value on each read.
		/// </summary>
		public unsafe static int _index_type1
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type2 directly from the native static field; no runtime invoke and no
		/// exception check are involved.
		/// </summary>
		public unsafe static int _index_type2
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type3, read only.
		/// </summary>
		public unsafe static int _index_type3
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type3, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type4 through the field handle that the static constructor resolved by
		/// name.
		/// </summary>
		public unsafe static int _index_type4
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type4, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type5. Each read reflects the current native value, with
		/// nothing cached.
		/// </summary>
		public unsafe static int _index_type5
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type5, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type6 into a local int through its address.
		/// </summary>
		public unsafe static int _index_type6
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type6, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type7, read only from the managed side.
		/// </summary>
		public unsafe static int _index_type7
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type7, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type8; the value is static, so it is the same for every instance.
		/// </summary>
		public unsafe static int _index_type8
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type8, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type9, copied by value.
		/// </summary>
		public unsafe static int _index_type9
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type9, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type10 with one static field call.
		/// </summary>
		public unsafe static int _index_type10
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type10, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type11, read only.
		/// </summary>
		public unsafe static int _index_type11
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type11, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type12 from the native class's static storage.
		/// </summary>
		public unsafe static int _index_type12
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type12, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type13, copied into result on each access.
		/// </summary>
		public unsafe static int _index_type13
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type13, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type14 through its own field handle.
		/// </summary>
		public unsafe static int _index_type14
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type14, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type15, read only.
		/// </summary>
		public unsafe static int _index_type15
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type15, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type16. Any negative or zero value is passed through unchanged.
		/// </summary>
		public unsafe static int _index_type16
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type16, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type17, copied by value.
		/// </summary>
		public unsafe static int _index_type17
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type17, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type18 with no instance involved.
		/// </summary>
		public unsafe static int _index_type18
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type18, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type19, read only.
		/// </summary>
		public unsafe static int _index_type19
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type19, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type20 through the handle named "_index_type20".
		/// </summary>
		public unsafe static int _index_type20
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type20, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type21, copied into a local each time.
		/// </summary>
		public unsafe static int _index_type21
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type21, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type22 from static storage.
		/// </summary>
		public unsafe static int _index_type22
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type22, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type23, read only.
		/// </summary>
		public unsafe static int _index_type23
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type23, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type24 into result by address.
		/// </summary>
		public unsafe static int _index_type24
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type24, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type25, copied by value.
		/// </summary>
		public unsafe static int _index_type25
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type25, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type26 with a single static field call.
		/// </summary>
		public unsafe static int _index_type26
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type26, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type27, read only.
		/// </summary>
		public unsafe static int _index_type27
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type27, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type28 through its dedicated handle.
		/// </summary>
		public unsafe static int _index_type28
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type28, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type29, copied by value.
		/// </summary>
		public unsafe static int _index_type29
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type29, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type30 from the native class's statics.
		/// </summary>
		public unsafe static int _index_type30
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type30, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int _index_type31, read only.
		/// </summary>
		public unsafe static int _index_type31
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type31, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads _index_type32, the last of the index fields.
		/// </summary>
		public unsafe static int _index_type32
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr__index_type32, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int read by value. Read only here; no managed setter exists.
		/// </summary>
		public unsafe static int MaxIntKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr_MaxIntKeyCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static int read by value in the same way as MaxIntKeyCount, through its own field
		/// handle.
		/// </summary>
		public unsafe static int MaxStringKeyCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr_MaxStringKeyCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static dictionary from string to int, shared across the runtime. The getter wraps
		/// the stored pointer and the setter stores the pointer of the given wrapper, so changes
		/// made through the returned object act on the same native dictionary that native code
		/// sees.
		/// </summary>
		public unsafe static Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object pointer, so the buffer receives that pointer, not the
				// dictionary contents.
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr_KeysTable, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<string, int> result;
				// A zero pointer means the native field is null; returning null here avoids
				// wrapping a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed wrapper over the existing native
					// dictionary; nothing is copied, so an Add through it updates the native
					// dictionary.
					result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields the native pointer of value, or zero for null, so
				// assigning null clears the native field and the getter then returns null.
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr_KeysTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static dictionary from string to Il2CppSystem.Object. Its values are untyped
		/// native objects, so a reader must know or check their actual type before casting.
		/// </summary>
		public unsafe static Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TransportationGroup.NativeFieldInfoPtr_templateList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<string, Il2CppSystem.Object> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native dictionary; edits through the wrapper change the
					// native static directly.
					result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value, replacing the dictionary that native
				// code reads.
				IL2CPP.il2cpp_field_static_set_value(TransportationGroup.NativeFieldInfoPtr_templateList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A plain managed enum that makes no native calls. Id is 0 and each TypeN follows in
		/// order, so TypeN has the value N, from Type1 = 1 through Type32 = 32, which gives 33
		/// members whose names match the instance properties.
		/// </summary>
		public enum Param
		{
			/// <summary>
			/// Set explicitly to 0, and the later members count up from it; inserting a member
			/// before Type1 would shift every later value by one.
			/// </summary>
			Id = 0,
			/// <summary>
			/// Value 1; every following member adds one to the member before it.
			/// </summary>
			Type1,
			Type2,
			Type3,
			Type4,
			Type5,
			Type6,
			Type7,
			Type8,
			Type9,
			Type10,
			Type11,
			Type12,
			Type13,
			Type14,
			Type15,
			Type16,
			Type17,
			Type18,
			Type19,
			Type20,
			Type21,
			Type22,
			Type23,
			Type24,
			Type25,
			Type26,
			Type27,
			Type28,
			Type29,
			Type30,
			Type31,
			/// <summary>
			/// Last member, value 32; it shares its name with the Type32 property.
			/// </summary>
			Type32
		}

		/// <summary>
		/// Handle for the native _ID field. The static constructor assigns it once, and the _ID
		/// accessors pass it to the static field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID;

		/// <summary>
		/// Handles for the string fields _type1 to _type32, assigned in the static constructor in
		/// the same order and read only by the matching _typeN properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__type1;

		private static readonly IntPtr NativeFieldInfoPtr__type2;

		private static readonly IntPtr NativeFieldInfoPtr__type3;

		private static readonly IntPtr NativeFieldInfoPtr__type4;

		private static readonly IntPtr NativeFieldInfoPtr__type5;

		private static readonly IntPtr NativeFieldInfoPtr__type6;

		private static readonly IntPtr NativeFieldInfoPtr__type7;

		private static readonly IntPtr NativeFieldInfoPtr__type8;

		private static readonly IntPtr NativeFieldInfoPtr__type9;

		private static readonly IntPtr NativeFieldInfoPtr__type10;

		private static readonly IntPtr NativeFieldInfoPtr__type11;

		private static readonly IntPtr NativeFieldInfoPtr__type12;

		private static readonly IntPtr NativeFieldInfoPtr__type13;

		private static readonly IntPtr NativeFieldInfoPtr__type14;

		private static readonly IntPtr NativeFieldInfoPtr__type15;

		private static readonly IntPtr NativeFieldInfoPtr__type16;

		private static readonly IntPtr NativeFieldInfoPtr__type17;

		private static readonly IntPtr NativeFieldInfoPtr__type18;

		private static readonly IntPtr NativeFieldInfoPtr__type19;

		private static readonly IntPtr NativeFieldInfoPtr__type20;

		private static readonly IntPtr NativeFieldInfoPtr__type21;

		private static readonly IntPtr NativeFieldInfoPtr__type22;

		private static readonly IntPtr NativeFieldInfoPtr__type23;

		private static readonly IntPtr NativeFieldInfoPtr__type24;

		private static readonly IntPtr NativeFieldInfoPtr__type25;

		private static readonly IntPtr NativeFieldInfoPtr__type26;

		private static readonly IntPtr NativeFieldInfoPtr__type27;

		private static readonly IntPtr NativeFieldInfoPtr__type28;

		private static readonly IntPtr NativeFieldInfoPtr__type29;

		private static readonly IntPtr NativeFieldInfoPtr__type30;

		private static readonly IntPtr NativeFieldInfoPtr__type31;

		/// <summary>
		/// Last string-field handle; the _type32 getter and setter depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__type32;

		/// <summary>
		/// Handles for the _index_ fields, used only by the read-only _index_ properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;

		private static readonly IntPtr NativeFieldInfoPtr__index_type1;

		private static readonly IntPtr NativeFieldInfoPtr__index_type2;

		private static readonly IntPtr NativeFieldInfoPtr__index_type3;

		private static readonly IntPtr NativeFieldInfoPtr__index_type4;

		private static readonly IntPtr NativeFieldInfoPtr__index_type5;

		private static readonly IntPtr NativeFieldInfoPtr__index_type6;

		private static readonly IntPtr NativeFieldInfoPtr__index_type7;

		private static readonly IntPtr NativeFieldInfoPtr__index_type8;

		private static readonly IntPtr NativeFieldInfoPtr__index_type9;

		private static readonly IntPtr NativeFieldInfoPtr__index_type10;

		private static readonly IntPtr NativeFieldInfoPtr__index_type11;

		private static readonly IntPtr NativeFieldInfoPtr__index_type12;

		private static readonly IntPtr NativeFieldInfoPtr__index_type13;

		private static readonly IntPtr NativeFieldInfoPtr__index_type14;

		private static readonly IntPtr NativeFieldInfoPtr__index_type15;

		private static readonly IntPtr NativeFieldInfoPtr__index_type16;

		private static readonly IntPtr NativeFieldInfoPtr__index_type17;

		private static readonly IntPtr NativeFieldInfoPtr__index_type18;

		private static readonly IntPtr NativeFieldInfoPtr__index_type19;

		private static readonly IntPtr NativeFieldInfoPtr__index_type20;

		private static readonly IntPtr NativeFieldInfoPtr__index_type21;

		private static readonly IntPtr NativeFieldInfoPtr__index_type22;

		private static readonly IntPtr NativeFieldInfoPtr__index_type23;

		private static readonly IntPtr NativeFieldInfoPtr__index_type24;

		private static readonly IntPtr NativeFieldInfoPtr__index_type25;

		private static readonly IntPtr NativeFieldInfoPtr__index_type26;

		private static readonly IntPtr NativeFieldInfoPtr__index_type27;

		private static readonly IntPtr NativeFieldInfoPtr__index_type28;

		private static readonly IntPtr NativeFieldInfoPtr__index_type29;

		private static readonly IntPtr NativeFieldInfoPtr__index_type30;

		private static readonly IntPtr NativeFieldInfoPtr__index_type31;

		private static readonly IntPtr NativeFieldInfoPtr__index_type32;

		/// <summary>
		/// Handle for MaxIntKeyCount, used only by its getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;

		/// <summary>
		/// Handle for MaxStringKeyCount, used only by its getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;

		/// <summary>
		/// Handle for KeysTable, shared by its getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;

		/// <summary>
		/// Handle for templateList, shared by its getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Method handle for the parameterless native constructor, invoked after il2cpp_object_new
		/// allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the constructor that takes masterLine, invoked with a one-slot
		/// argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// Handle for get_Id, invoked directly without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		/// <summary>
		/// Handle for the native protected set_Id, filled by the static constructor together with
		/// get_Id.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		/// <summary>
		/// Handle pairs for each TypeN getter and protected setter follow, each pair resolved
		/// together in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type1_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type1_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type2_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type2_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type3_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type3_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type4_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type4_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type5_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type5_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type6_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type6_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type7_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type7_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type8_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type8_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type9_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type9_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type10_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type10_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type11_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type11_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type12_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type12_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type13_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type13_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type14_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type14_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type15_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type15_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type16_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type16_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type17_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type17_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type18_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type18_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type19_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type19_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type20_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type20_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type21_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type21_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type22_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type22_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type23_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type23_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type24_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type24_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type25_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type25_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type26_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type26_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type27_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type27_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type28_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type28_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type29_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type29_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type30_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type30_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type31_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type31_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type32_Public_get_Int32_0;

		/// <summary>
		/// Last setter handle, for the native set_Type32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Type32_Protected_set_Void_Int32_0;

		/// <summary>
		/// Base handle for CreateMaster; the actual target is chosen per object through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		/// <summary>
		/// Base handle for PrimaryKey, resolved virtually on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		/// <summary>
		/// Base handle for GetKeyIntKey, resolved virtually against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		/// <summary>
		/// Base handle for GetIntMax, resolved virtually on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Base handle for GetStringMax, the last handle filled by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
	}
}
