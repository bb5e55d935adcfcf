/*
 * Exposes read-only integer properties of a native IL2CPP MonsterParty object, a MasterBase
 * subclass, to managed code through Il2CppInterop. Every getter follows the same sequence: check
 * that the wrapper points at a native object, call the matching native getter through
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception, then unbox the returned
 * object into an int. Nothing is cached or stored on the managed side, so each read goes to the
 * native object. The getters share only the static NativeMethodInfoPtr_get_* handles on
 * MonsterParty, which must be valid before any property is read.
 */
using System;
using System.Diagnostics.SymbolStore;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Last.Data.Master
{
	public partial class MonsterParty : MasterBase
	{
		/// <summary>
		/// Has only a getter, so the value can be read from managed code but not changed through
		/// this wrapper.
		/// </summary>
		public unsafe int BattlePattern4
		{
			// These attributes are metadata and the getter body never reads them; here RefRangeEnd
			// minus RefRangeStart is 361481 - 361335 = 146, equal to CallerCount.
			[CallerCount(146)]
			[CachedScanResults(RefRangeEnd = 361481, RefRangeStart = 361335, XrefRangeEnd = 361481, XrefRangeStart = 361335)]
			get
			{
				// Its return value is discarded; the call only checks that this wrapper holds a
				// native pointer, so an empty wrapper fails here before anything else runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call fills this with an exception pointer, which is zero when no
				// exception was thrown.
				nint exception;
				// The native getter takes no parameters, so a null argument array is passed.
				nint* args = null;
				// The native object pointer is fetched again and passed as the instance; the
				// method handle selects the native getter, and the result is a boxed int.
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_BattlePattern4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Must run before the unbox below: if the native getter threw, result does not
				// hold a usable boxed int, and this turns the exception pointer into a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns the address of the value inside the boxed object,
				// and 4 bytes are read from it as an int with no range check.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same sequence as BattlePattern4 with its own method handle; its scan range
		/// continues at 361481, where the previous one ended, and spans 33, equal to CallerCount.
		/// </summary>
		public unsafe int BattlePattern5
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeEnd = 361514, RefRangeStart = 361481, XrefRangeEnd = 361514, XrefRangeStart = 361481)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_BattlePattern5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Another pass-through getter: the int returned by native code reaches the caller
		/// unchanged, and no value is rejected or clamped.
		/// </summary>
		public unsafe int BattlePattern6
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeEnd = 361554, RefRangeStart = 361514, XrefRangeEnd = 361554, XrefRangeStart = 361514)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_BattlePattern6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Typed as int rather than bool, and the getter does no conversion, so callers see the raw
		/// native int.
		/// </summary>
		public unsafe int NotEscape
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeEnd = 361599, RefRangeStart = 361554, XrefRangeEnd = 361599, XrefRangeStart = 361554)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_NotEscape_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Each scan range in this file starts exactly where the previous property's range ends;
		/// here 361599 to 361631 spans 32.
		/// </summary>
		public unsafe int BattleFlagGroupId
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeEnd = 361631, RefRangeStart = 361599, XrefRangeEnd = 361631, XrefRangeStart = 361599)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_BattleFlagGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Despite the name this is a property getter, not a method, and it takes no key; it reads
		/// one int from this object through get_GetValue.
		/// </summary>
		public unsafe int GetValue
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeEnd = 361657, RefRangeStart = 361631, XrefRangeEnd = 361657, XrefRangeStart = 361631)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_GetValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Uses get_GetAp; apart from the method handle its body matches GetValue, so both fail in
		/// the same way when the native object is missing or throws.
		/// </summary>
		public unsafe int GetAp
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeEnd = 361683, RefRangeStart = 361657, XrefRangeEnd = 361683, XrefRangeStart = 361657)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_GetAp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// The Monster1 through Monster5 groups of getters below each read a separate native
		/// getter, so reading several values means one native call per property.
		/// </summary>
		public unsafe int Monster1
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeEnd = 361715, RefRangeStart = 361683, XrefRangeEnd = 361715, XrefRangeStart = 361683)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Returns only the int from native code; no coordinate type or unit conversion is applied
		/// here.
		/// </summary>
		public unsafe int Monster1XPosition
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeEnd = 361739, RefRangeStart = 361715, XrefRangeEnd = 361739, XrefRangeStart = 361715)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster1XPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster1YPosition
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeEnd = 361759, RefRangeStart = 361739, XrefRangeEnd = 361759, XrefRangeStart = 361739)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster1YPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Has the widest scan range in this file, 361759 to 361836, which spans 77 and again
		/// matches CallerCount.
		/// </summary>
		public unsafe int Monster1Group
		{
			[CallerCount(77)]
			[CachedScanResults(RefRangeEnd = 361836, RefRangeStart = 361759, XrefRangeEnd = 361836, XrefRangeStart = 361759)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster1Group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Starts the Monster2 group; its range begins at 361836, the end of Monster1Group's range.
		/// </summary>
		public unsafe int Monster2
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeEnd = 361868, RefRangeStart = 361836, XrefRangeEnd = 361868, XrefRangeStart = 361836)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// An exception raised by the native get_Monster2XPosition reaches the caller as a managed
		/// exception, and no value is returned.
		/// </summary>
		public unsafe int Monster2XPosition
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeEnd = 361897, RefRangeStart = 361868, XrefRangeEnd = 361897, XrefRangeStart = 361868)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster2XPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster2YPosition
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeEnd = 361930, RefRangeStart = 361897, XrefRangeEnd = 361930, XrefRangeStart = 361897)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster2YPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Uses its own handle, NativeMethodInfoPtr_get_Monster2Group_Public_get_Int32_0; a wrong
		/// handle here would call a different native getter and still return an int without error.
		/// </summary>
		public unsafe int Monster2Group
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeEnd = 361961, RefRangeStart = 361930, XrefRangeEnd = 361961, XrefRangeStart = 361930)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster2Group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Starts the Monster3 group, range 361961 to 361996, a span of 35.
		/// </summary>
		public unsafe int Monster3
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeEnd = 361996, RefRangeStart = 361961, XrefRangeEnd = 361996, XrefRangeStart = 361961)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster3XPosition
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeEnd = 362014, RefRangeStart = 361996, XrefRangeEnd = 362014, XrefRangeStart = 361996)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster3XPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster3YPosition
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeEnd = 362037, RefRangeStart = 362014, XrefRangeEnd = 362037, XrefRangeStart = 362014)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster3YPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster3Group
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeEnd = 362056, RefRangeStart = 362037, XrefRangeEnd = 362056, XrefRangeStart = 362037)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster3Group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Starts the Monster4 group; like the others it needs the unsafe context of the property
		/// for the pointer casts in its body.
		/// </summary>
		public unsafe int Monster4
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeEnd = 362079, RefRangeStart = 362056, XrefRangeEnd = 362079, XrefRangeStart = 362056)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster4XPosition
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeEnd = 362099, RefRangeStart = 362079, XrefRangeEnd = 362099, XrefRangeStart = 362079)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster4XPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public unsafe int Monster4YPosition
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeEnd = 362133, RefRangeStart = 362099, XrefRangeEnd = 362133, XrefRangeStart = 362099)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster4YPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Has the smallest range among the group getters, 362133 to 362146, a span of 13.
		/// </summary>
		public unsafe int Monster4Group
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeEnd = 362146, RefRangeStart = 362133, XrefRangeEnd = 362146, XrefRangeStart = 362133)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster4Group_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Starts the Monster5 group, range 362146 to 362170, a span of 24.
		/// </summary>
		public unsafe int Monster5
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeEnd = 362170, RefRangeStart = 362146, XrefRangeEnd = 362170, XrefRangeStart = 362146)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Last getter here; its range ends at 362182, and 362182 - 362170 = 12 matches its
		/// CallerCount.
		/// </summary>
		public unsafe int Monster5XPosition
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeEnd = 362182, RefRangeStart = 362170, XrefRangeEnd = 362182, XrefRangeStart = 362170)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				// Same invoke pattern as the other getters, with a null argument array and the
				// instance pointer checked again.
				nint result = IL2CPP.il2cpp_runtime_invoke(MonsterParty.NativeMethodInfoPtr_get_Monster5XPosition_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed 4-byte value as the result, just as the earlier getters do.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}
	}
}
