/*
 * Exposes managed wrappers over three native classes nested in ConfigActualDetailsControllerBase.
 * The first holds a command controller and a controller reference and has two parameterless
 * methods. The second holds a ConfigCommandType and a predicate over ConfigCommandController. The
 * third is an enumerator with state, current, title and message fields. Each class's static
 * constructor finds its native class by nested name, initializes it and caches field and method
 * handles, and every accessor and method relies on those handles. Reference fields are read
 * through the object pool and written through a GC write barrier, and methods forward through
 * il2cpp_runtime_invoke, which rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object storing a ConfigCommandController and a
	/// ConfigActualDetailsControllerBase. Its _SettingClicks_b__0 and _SettingClicks_b__3 methods
	/// invoke the matching native methods on that same object.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<>c__DisplayClass158_0")]
	public sealed class __c__DisplayClass158_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for command, set once by the static constructor. The field's byte
		/// offset is asked of the runtime on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_command;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native constructor and the two _SettingClicks methods, resolved
		/// by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingClicks_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SettingClicks_b__3_Internal_Void_0;

		public unsafe ConfigCommandController command
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for the command field.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command));
				nint num2 = *(nint*)num;
				ConfigCommandController result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of creating a wrapper.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a ConfigCommandController wrapper through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<ConfigCommandController>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes use il2cpp_gc_wbarrier_set_field instead of a raw store so the native
				// garbage collector records the new reference. A null value is stored as pointer
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfigActualDetailsControllerBase __4__this
		{
			get
			{
				// Same read path as command: base pointer plus runtime offset, then a null check
				// and a pool lookup.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				ConfigActualDetailsControllerBase result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as command, since this is
				// also an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass158_0()
		{
			// This must run before any handle lookup, because every field and method below is
			// resolved against this class pointer. The nested class is found by its native name
			// under the outer class and then initialized.
			Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<>c__DisplayClass158_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr);
			NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, "command");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100709080);
			NativeMethodInfoPtr__SettingClicks_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100709081);
			NativeMethodInfoPtr__SettingClicks_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr, 100709082);
		}

		/// <summary>
		/// Wraps an already existing native object pointer and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass158_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553764, XrefRangeEnd = 553778, MetadataInitTokenRva = 26449588L, MetadataInitFlagRva = 34637880L)]
		public unsafe void _SettingClicks_b__0()
		{
			// The converted pointer here is discarded. The invoke below converts this again to
			// obtain the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// A null parameter array is passed because the native method takes no arguments.
			IntPtr* params_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClicks_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
			// exc is non-zero when the native method threw. RaiseExceptionIfNecessary turns it
			// into a managed exception, so the failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553778, XrefRangeEnd = 553784, MetadataInitTokenRva = 26449624L, MetadataInitFlagRva = 34637881L)]
		public unsafe void _SettingClicks_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* params_ = null;
			// Same invoke pattern as _SettingClicks_b__0, only with the handle for the b__3
			// method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClicks_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and wraps it through
		/// the pointer constructor. It then runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass158_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass158_0>.NativeClassPtr))
		{
			nint exc = default(IntPtr);
			IntPtr* params_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class __c__DisplayClass146_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// type is a value field, so it is read and written in place at its offset, with no write
		/// barrier or pool lookup.
		/// </summary>
		public unsafe ConfigCommandType type
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				// The enum is read straight from native memory, so its managed size must match the
				// native field's size.
				return *(ConfigCommandType*)num;
			}
			set
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				*(ConfigCommandType*)num = value;
			}
		}

		/// <summary>
		/// Follows the same order as the other nested class: resolve by name, initialize, then
		/// cache the type field handle, the constructor handle and the _SetLabelText_b__0 handle.
		/// </summary>
		static __c__DisplayClass146_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<>c__DisplayClass146_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, 100709078);
			NativeMethodInfoPtr__SetLabelText_b__0_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, 100709079);
		}

		/// <summary>
		/// Wraps an existing native pointer only, and the native constructor is not invoked.
		/// </summary>
		public __c__DisplayClass146_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _SetLabelText_b__0(ConfigCommandController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// One argument slot is stack-allocated and filled with v's native pointer, which is
			// zero when v is null, as the single parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetLabelText_b__0_Internal_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so the result is read from the unboxed value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<ShowInfomationPopup>d__169")]
	public sealed partial class _ShowInfomationPopup_d__169 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for __1__state, which is read and written as a plain int at its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for __2__current, an object reference that uses the pool on read and the write
		/// barrier on write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for title and message. Their values are resolved here but read only by native
		/// code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		/// <summary>
		/// Handles for the Int32 constructor and the five interface methods, each resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The state is an int stored inline, so it is read directly from native memory at
				// the field offset.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				// A zero pointer means there is no current object yet, and null is returned.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because __2__current is a reference the native
				// garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments. Native exceptions are rethrown after
		/// the call.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* params_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The boxed native bool is unboxed, and under
		/// IEnumerator rules it is true while another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553784, XrefRangeEnd = 553785, MetadataInitTokenRva = 26411096L, MetadataInitFlagRva = 34623017L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* params_ = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows anything the native method throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553785, XrefRangeEnd = 553791, MetadataInitTokenRva = 26411136L, MetadataInitFlagRva = 34623018L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* params_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native generic Current getter. A zero result becomes null, and any other
		/// result is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				IntPtr* params_ = null;
				nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = retval;
				Il2CppSystem.Object result;
				if (retval == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the non-generic Current getter, with its own handle but the same null handling as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(IntPtr);
				IntPtr* params_ = null;
				nint retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = retval;
				Il2CppSystem.Object result;
				if (retval == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name and initializes it. It then caches five
		/// field handles and six method handles, and the accessors and methods above fail without
		/// them.
		/// </summary>
		static _ShowInfomationPopup_d__169()
		{
			Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<ShowInfomationPopup>d__169");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, "title");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, "message");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, 100709083);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, 100709084);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, 100709085);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, 100709086);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, 100709087);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInfomationPopup_d__169>.NativeClassPtr, 100709088);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running the native Int32
		/// constructor.
		/// </summary>
		public _ShowInfomationPopup_d__169(nint pointer)
			: base(pointer)
		{
		}
	}
}
