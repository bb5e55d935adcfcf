/*
 * Wraps a native runtime `InstantTimer` object so managed code can read its `recorded`, `duration`
 * and `handler` fields and call its `Update` method. The static constructor resolves the class,
 * its three field handles and its method handles once. Every property accessor then computes that
 * field's address by adding the runtime-reported field offset to the object's native base pointer.
 * `Update` forwards to the native method and converts the boxed result back to a `bool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter
{
	public class InstantTimer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_recorded;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_0;

		// Properties

		public unsafe double recorded
		{
			get
			{
				// The address is the object's native base plus this field's byte offset, so the
				// read depends on `NativeFieldInfoPtr_recorded` having been set by the static
				// constructor.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantTimer.NativeFieldInfoPtr_recorded));
				return *(double*)(void*)fieldPtr;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantTimer.NativeFieldInfoPtr_recorded)) = value;
			}
		}

		public unsafe double duration
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantTimer.NativeFieldInfoPtr_duration));
				return *(double*)(void*)fieldPtr;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantTimer.NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe Il2CppSystem.Action handler
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantTimer.NativeFieldInfoPtr_handler));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Action result;
				// A zero native reference maps to a managed null instead of a wrapper object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies a managed `Il2CppSystem.Action` wrapper for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so its garbage collector
				// tracks the new reference. A null `value` converts to a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(InstantTimer.NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 415638, RefRangeEnd = 415639, XrefRangeStart = 415637, XrefRangeEnd = 415638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Update()
		{
			IntPtr exc;
			// The call passes no arguments, and any native exception is returned through `exc`
			// rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstantTimer.NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the `bool` boxed, so it is unboxed and then read from the
			// unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		// Constructors

		static InstantTimer()
		{
			// The class pointer must be resolved and the class initialized before any field or
			// method handle can be looked up from it.
			Il2CppClassPointerStore<InstantTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter", "InstantTimer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantTimer>.NativeClassPtr);
			InstantTimer.NativeFieldInfoPtr_recorded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantTimer>.NativeClassPtr, "recorded");
			InstantTimer.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantTimer>.NativeClassPtr, "duration");
			InstantTimer.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantTimer>.NativeClassPtr, "handler");
			InstantTimer.NativeMethodInfoPtr__ctor_Public_Void_Double_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantTimer>.NativeClassPtr, 100681958);
			InstantTimer.NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantTimer>.NativeClassPtr, 100681959);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public InstantTimer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
