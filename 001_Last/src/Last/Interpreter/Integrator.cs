/*
 * Lets managed code call the native Integrator's methods and properties. Each member converts its
 * arguments to IL2CPP form and puts their raw pointers into a void* array. It pins that array and
 * calls il2cpp_runtime_invoke with the method-info pointer held in the matching
 * NativeMethodInfoPtr_ field. Instance members pass this object's native pointer as the target,
 * and the static log helpers pass IntPtr.Zero. A native exception comes back through exc and is
 * rethrown as a managed exception before any result is read. Results become managed values by
 * unboxing booleans, converting strings, or fetching pooled wrappers for objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter
{
	public partial class Integrator : Il2CppSystem.SingletonMonoBehaviour<Integrator>
	{
		/// <summary>
		/// Sends part and then message to the native InternalLog on this instance. The order of the
		/// array slots must match the native parameter order, so swapping them would swap the two
		/// arguments.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InternalLog(string part, string message)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(part);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
			// Each slot holds a raw IL2CPP pointer. The fixed statement pins this managed array so
			// the void** passed to the native call stays valid for the whole invoke.
			void*[] array = new void*[] { (void*)intPtr, (void*)intPtr2 };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				// The return value of a void method is ignored, and only exc is inspected.
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_InternalLog_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// This check comes before the method returns, so a native failure reaches the
				// caller as a managed exception instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static, so the invoke target is IntPtr.Zero and the one message string is the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415689, XrefRangeEnd = 415694, MetadataInitTokenRva = 26411916L, MetadataInitFlagRva = 34636269L)]
		public static unsafe void IntegratorLog(string m)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(m);
			void*[] array = new void*[] { (void*)intPtr };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_IntegratorLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes the Core's native pointer first and the message second. This uses
		/// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null c becomes
		/// a zero pointer in the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415694, XrefRangeEnd = 415704, MetadataInitTokenRva = 26411656L, MetadataInitFlagRva = 34636270L)]
		public static unsafe void CoreLog(Core c, string m)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(m);
			void*[] array = new void*[] { (void*)intPtr, (void*)intPtr2 };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_CoreLog_Public_Static_Void_Core_String_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Uses the same two-string argument layout as InternalLog, but it is static and needs no
		/// Integrator instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415704, XrefRangeEnd = 415712, MetadataInitTokenRva = 26411676L, MetadataInitFlagRva = 34636271L)]
		public static unsafe void DataLog(string c, string m)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(c);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(m);
			void*[] array = new void*[] { (void*)intPtr, (void*)intPtr2 };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_DataLog_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same single-string static pattern as IntegratorLog, with its own native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 415712, XrefRangeEnd = 415717, MetadataInitTokenRva = 26411696L, MetadataInitFlagRva = 34636272L)]
		public static unsafe void DumpLog(string m)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(m);
			void*[] array = new void*[] { (void*)intPtr };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_DumpLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool MessageReady
		{
			// Calls the native getter on every read, and the managed side keeps no cache, so two
			// reads in a row can differ.
			[CallerCount(0)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_MessageReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed Boolean. il2cpp_object_unbox gives a pointer to its
				// payload, and that payload is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool ChangeMapReady
		{
			// Follows the same uncached, unbox-and-read pattern as MessageReady.
			[CallerCount(0)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_ChangeMapReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Asks the native method on every call and unboxes the Boolean result the same way as the
		/// ready properties.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsFieldScript()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_IsFieldScript_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Core mainCore
		{
			// A zero pointer from the native getter maps to null. Any other pointer gets its
			// managed Core wrapper from Il2CppObjectPool.
			[CallerCount(0)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_mainCore_Private_get_Core_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Core>(intPtr);
			}
		}

		public unsafe string scriptName
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_scriptName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned IL2CPP string to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// Calls the native set_scriptName, which is a different native method from the one
			// SetScriptName calls below.
			[CallerCount(1)]
			[CachedScanResults(RefRangeEnd = 99917, RefRangeStart = 99916, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				void*[] array = new void*[] { (void*)intPtr };
				fixed (void* ptr = array)
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_scriptName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}

		/// <summary>
		/// Marshals name and calls the native SetScriptName on this instance, with no managed-side
		/// check of the value.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 415729, RefRangeStart = 415723, XrefRangeStart = 415717, XrefRangeEnd = 415723, MetadataInitTokenRva = 26412108L, MetadataInitFlagRva = 34636273L)]
		public unsafe void SetScriptName(string name)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			void*[] array = new void*[] { (void*)intPtr };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_SetScriptName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the unboxed Boolean from the native method, evaluated fresh on each call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 415734, RefRangeStart = 415732, XrefRangeStart = 415729, XrefRangeEnd = 415732, MetadataInitTokenRva = 26411968L, MetadataInitFlagRva = 34636274L)]
		public unsafe bool IsMapScriptOfWorldMap()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_IsMapScriptOfWorldMap_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Integrator.CustomAnimAsset customAnims
		{
			// Returns null for a zero native pointer, and otherwise a pooled CustomAnimAsset
			// wrapper.
			[CallerCount(39)]
			[CachedScanResults(RefRangeEnd = 119857, RefRangeStart = 119818, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_get_customAnims_Public_get_CustomAnimAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Integrator.CustomAnimAsset>(intPtr);
			}
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				void*[] array = new void*[1];
				int num = 0;
				// The argument is built explicitly here: a null value is sent as IntPtr.Zero, and
				// any other value sends its wrapper's Pointer.
				IntPtr intPtr = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
				array[num] = (void*)intPtr;
				fixed (void* ptr = array)
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_set_customAnims_Private_set_Void_CustomAnimAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}

		/// <summary>
		/// Reservation is split across three calls: this one, CancelReservedScript and
		/// ExistsReserveScript. Each invokes its own native method on this instance. These wrappers
		/// hold no state, so a reservation made here is visible to the other two only through the
		/// native object.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 415748, RefRangeStart = 415742, XrefRangeStart = 415734, XrefRangeEnd = 415742, MetadataInitTokenRva = 26412088L, MetadataInitFlagRva = 34636275L)]
		public unsafe void ReserveScript(string name)
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			void*[] array = new void*[] { (void*)intPtr };
			fixed (void* ptr = array)
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_ReserveScript_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed where the argument array would go.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeEnd = 415755, RefRangeStart = 415749, XrefRangeStart = 415748, XrefRangeEnd = 415749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelReservedScript()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_CancelReservedScript_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 415757, RefRangeStart = 415756, XrefRangeStart = 415755, XrefRangeEnd = 415756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ExistsReserveScript()
		{
			// Has no arguments and unboxes the native Boolean, so callers can test for a pending
			// reservation before reserving or cancelling.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Integrator.NativeMethodInfoPtr_ExistsReserveScript_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}



	}
}
