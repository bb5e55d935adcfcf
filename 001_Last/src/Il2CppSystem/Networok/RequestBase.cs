/*
 * Exposes a native IL2CPP request object to managed code. Each property, method and constructor
 * forwards to the native implementation through il2cpp_runtime_invoke, then rethrows any native
 * exception. A returned native object pointer becomes a pooled managed wrapper, or null when the
 * pointer is zero. The static constructor must run before any other member, since it resolves the
 * class pointer, initializes the class and looks up the field and method handles the other members
 * pass to the runtime. The _k__BackingField properties skip the native accessors and read or write
 * the object's memory at each field's offset. Two nested wrappers follow the same pattern:
 * IWebRequest dispatches Send virtually, and _Send_d__13 exposes the native enumerator's state,
 * current value and owning request.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace Il2CppSystem.Networok;

/// <summary>
/// The wrapper declares no instance fields of its own: every value is read from or written to the
/// native object that the base class is bound to.
/// </summary>
public class RequestBase : Object
{
	/// <summary>
	/// These field handles are resolved by name in the static constructor. The backing-field
	/// properties pass them to il2cpp_field_get_offset to find where each field sits inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Form_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RequestHeader_k__BackingField;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor. Each wrapper
	/// hands its handle to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Url_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Form_Public_get_WWWForm_0;

	private static readonly nint NativeMethodInfoPtr_set_Form_Protected_set_Void_WWWForm_0;

	private static readonly nint NativeMethodInfoPtr_get_RequestHeader_Public_get_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RequestHeader_Protected_set_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ResponseCallback_Public_Abstract_Virtual_New_Void_UnityWebRequest_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe string Url
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter with no arguments. A native exception comes back through
			// result2 and is rethrown before the returned string pointer is converted to a managed
			// string.
			nint result2;
			nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			return IL2CPP.Il2CppStringToManaged(arg);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint result2;
			// The runtime takes arguments as an array of pointers, one per parameter. This
			// one-slot stack array holds the pointer of a native string created from the managed
			// value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
		}
	}

	public unsafe WWWForm Form
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Form_Public_get_WWWForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			nint intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// managed WWWForm wrapper for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<WWWForm>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint result2;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Form_Protected_set_Void_WWWForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> RequestHeader
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result2;
			// Works the same way as Form. The returned native string-to-string dictionary is
			// wrapped only when its pointer is non-zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestHeader_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
			nint intPtr2 = intPtr;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint result2;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestHeader_Protected_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result2);
			Il2CppException.RaiseExceptionIfNecessary(result2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244784, RefRangeEnd = 244785, XrefRangeStart = 244779, XrefRangeEnd = 244784, MetadataInitTokenRva = 26444084L, MetadataInitFlagRva = 34635027L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Send()
	{
		nint result2;
		// Calls the native Send directly with no arguments. The enumerator it returns is wrapped,
		// or null is returned for a zero pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
		Il2CppException.RaiseExceptionIfNecessary(result2);
		nint intPtr2 = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe virtual void ResponseCallback(UnityWebRequest request)
	{
		nint result2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		// The handle is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a derived native class runs. The
		// other RequestBase members invoke their handles directly instead. The request's native
		// pointer is the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResponseCallback_Public_Abstract_Virtual_New_Void_UnityWebRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result2);
		Il2CppException.RaiseExceptionIfNecessary(result2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 244794, RefRangeEnd = 244797, XrefRangeStart = 244785, XrefRangeEnd = 244794, MetadataInitTokenRva = 26444120L, MetadataInitFlagRva = 34635028L)]
	public unsafe RequestBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestBase>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native RequestBase object with
		// il2cpp_object_new and bound it to this wrapper. Only after that binding exists is the
		// native constructor invoked on the object.
		nint result;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static RequestBase()
	{
		// The class pointer has to be stored first, because class initialization and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<RequestBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Networok", "RequestBase");
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestBase>.NativeClassPtr);
		// Fields are looked up by their runtime names. The methods below are looked up by metadata
		// token within the same class.
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, "<Url>k__BackingField");
		NativeFieldInfoPtr__Form_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, "<Form>k__BackingField");
		NativeFieldInfoPtr__RequestHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, "<RequestHeader>k__BackingField");
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr_set_Url_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr_get_Form_Public_get_WWWForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_set_Form_Protected_set_Void_WWWForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_get_RequestHeader_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_set_RequestHeader_Protected_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_Send_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_ResponseCallback_Public_Abstract_Virtual_New_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, 100665188);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating one. The parameterless constructor
	/// chains through here after il2cpp_object_new.
	/// </summary>
	public RequestBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Url_k__BackingField
	{
		get
		{
			// Reads the field directly, with no native getter. The object's address plus the
			// runtime field offset gives the slot, for example base 0x1000 plus offset 0x10 gives
			// slot 0x1010. That slot holds the native string pointer, which is converted to a
			// managed string.
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write. This keeps the garbage collector informed of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WWWForm _Form_k__BackingField
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Form_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			// The slot holds a native object pointer. Zero reads as null; any other value is
			// wrapped through the pool.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<WWWForm>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the form's native pointer into the slot through the write barrier, bypassing
			// the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Form_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _RequestHeader_k__BackingField
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestHeader_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			// Reads the dictionary reference from the field slot and wraps it only when non-zero.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary reference through the write barrier, bypassing the native
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestHeader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native type nested in RequestBase whose one exposed method sends a given request.
	/// That method is resolved on the receiver's runtime class on each call.
	/// </summary>
	public class IWebRequest : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_IEnumerator_RequestBase_0;

		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator Send(RequestBase request)
		{
			nint result;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
			// Looks up Send on this object's runtime class, then passes the request's pointer as
			// the only argument. The returned enumerator is wrapped, or null is returned for a
			// zero pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_IEnumerator_RequestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			nint intPtr3 = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}

		static IWebRequest()
		{
			// The class is found as a nested type under RequestBase's class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<IWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, "IWebRequest");
			NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_IEnumerator_RequestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebRequest>.NativeClassPtr, 100701579);
		}

		public IWebRequest(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;Send&gt;d__13, which keeps an enumeration's state, current
	/// value and owning request. Its methods forward to the native Dispose, MoveNext, Reset and
	/// Current implementations.
	/// </summary>
	[ObfuscatedName("System.Networok.RequestBase/<Send>d__13")]
	public sealed class _Send_d__13 : Object
	{
		/// <summary>
		/// These field handles back the __1__state, __2__current and __4__this properties, which
		/// access the native object's memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The handle for the int-taking constructor is resolved but not used by any member shown
		/// here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards Dispose to the native implementation and rethrows any native exception.
			nint result;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244764, XrefRangeEnd = 244773, MetadataInitTokenRva = 26410324L, MetadataInitFlagRva = 34635029L)]
		public unsafe bool MoveNext()
		{
			nint result;
			// Advances the native enumerator by one step.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime returns the bool boxed as an object. The value is read by unboxing that
			// object and dereferencing the raw pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result2;
				// Both Current getters forward to their own native method. Each returns null when
				// the native side yields a zero pointer and otherwise a pooled Object wrapper.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
				nint intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244773, XrefRangeEnd = 244779, MetadataInitTokenRva = 26410340L, MetadataInitFlagRva = 34635030L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint result;
			// Forwards Reset to the native implementation, and any native exception it raises is
			// rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result2;
				// Reads the current element through the second native Current method, which has
				// its own handle.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result2);
				Il2CppException.RaiseExceptionIfNecessary(result2);
				nint intPtr2 = intPtr;
				return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
		}

		static _Send_d__13()
		{
			Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestBase>.NativeClassPtr, "<Send>d__13");
			// Unlike IWebRequest, this nested class is also initialized with
			// il2cpp_runtime_class_init before its handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, 100701580);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, 100701581);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, 100701582);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, 100701583);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, 100701584);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Send_d__13>.NativeClassPtr, 100701585);
		}

		public _Send_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is an int stored inline in the object. It is read and written as raw
				// memory without a write barrier, because no reference is stored.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)intPtr;
				// The current value is a native reference. Zero reads as null; any other pointer
				// is wrapped as an Object through the pool.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new current value through the write barrier so the collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RequestBase __4__this
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				// The owning request is held as a native reference. A non-zero pointer is wrapped
				// through the pool as a RequestBase.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<RequestBase>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the owning request reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
