/*
 * Lets managed code use a native IL2CPP UI controller class and two of its nested helper types,
 * with every member forwarding to the runtime instead of holding logic of its own. Each static
 * constructor resolves its class pointer and initializes that class, then caches field handles
 * looked up by name and method handles looked up by metadata token. Every later accessor depends
 * on those handles. Field properties read or write raw memory at the field's offset inside the
 * native object, and object pointers are turned into managed wrappers through Il2CppObjectPool.
 * Methods pack their arguments into a native array, call il2cpp_runtime_invoke, rethrow any native
 * exception and unbox value results. Virtual methods are first resolved against the receiver's
 * runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Message;
using Last.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class ConfigActualDetailsControllerBase : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type '&lt;&gt;c'. Its static fields hold delegate instances: one
	/// Il2CppSystem.Action and four Func&lt;ConfigCommandController, bool&gt;. Its instance methods
	/// hold the bodies that are run on the shared instance stored in '&lt;&gt;9'. Reading the
	/// properties returns whatever the native side has stored, and nothing in this wrapper fills
	/// them in.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.Touch.ConfigActualDetailsControllerBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field '&lt;&gt;9'. It is found by name in the static
		/// constructor of __c and read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field '&lt;&gt;9__59_0', which the property of the same name reads
		/// and writes as an Il2CppSystem.Action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__59_0;

		/// <summary>
		/// Handles of the four static fields '&lt;&gt;9__65_0' through '&lt;&gt;9__65_3'. Each
		/// property below reads and writes one of them as a Func&lt;ConfigCommandController,
		/// bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__65_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__65_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__65_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__65_3;

		/// <summary>
		/// Method handles for the constructor and the five instance bodies. They are resolved by
		/// metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SwitchPopupAfterProcess_b__59_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__65_0_Internal_Boolean_ConfigCommandController_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__65_1_Internal_Boolean_ConfigCommandController_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__65_2_Internal_Boolean_ConfigCommandController_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__65_3_Internal_Boolean_ConfigCommandController_0;

		/// <summary>
		/// Gets or sets the shared '&lt;&gt;9' instance. The getter asks the runtime to copy the
		/// static field's pointer-sized value into a local. A zero pointer becomes null, and any
		/// other pointer becomes a managed wrapper obtained from Il2CppObjectPool.
		/// </summary>
		public static unsafe ConfigActualDetailsControllerBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes into the address of intPtr, which is why the getter must be
				// unsafe. The local exists only so the native call has somewhere to copy the
				// field's value.
				IL2CPP.il2cpp_field_static_get_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConfigActualDetailsControllerBase.__c result;
				// A zero pointer means the native static field has not been assigned yet, so
				// callers must handle a null result.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores only the native pointer of value in the static field. The managed wrapper
				// passed in is not kept anywhere by this setter.
				IL2CPP.il2cpp_field_static_set_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes like __9, but the value is typed as an Il2CppSystem.Action. Only a
		/// native delegate object can be assigned, because the setter stores its native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__59_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__59_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__59_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the four predicate slots. A null result means the native field is still unset.
		/// A non-null result wraps the native Func so that it can be invoked from managed code.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__65_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ConfigCommandController, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second predicate slot. It matches __9__65_0 in every step except the field handle used.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__65_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ConfigCommandController, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third predicate slot. It uses the same read and write pattern with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__65_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ConfigCommandController, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth predicate slot. It uses the same read and write pattern with its own field
		/// handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ConfigCommandController, bool> __9__65_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ConfigCommandController, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native '&lt;&gt;c' object. il2cpp_object_new allocates it, the IntPtr
		/// constructor makes this wrapper point at it, and then the native parameterless
		/// constructor runs on it. If that native constructor throws, RaiseExceptionIfNecessary
		/// rethrows the exception here, after the object has already been allocated.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// The native method returns void, so the result pointer is never read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// exception stays zero when the call succeeds. Any non-zero value is a native
			// exception object, and this call turns it into a managed throw before the method
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native body on this instance with no arguments. It returns nothing, so the
		/// exception check is the only thing done after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496342, XrefRangeEnd = 496357, MetadataInitTokenRva = 26441000L, MetadataInitFlagRva = 34638999L)]
		public unsafe void _SwitchPopupAfterProcess_b__59_0()
		{
			// The converted pointer is discarded here. The same conversion is repeated as the
			// receiver argument inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__SwitchPopupAfterProcess_b__59_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one ConfigCommandController to a native predicate body and returns its bool
		/// result. The argument array is allocated on the stack and only has to live for the
		/// duration of the synchronous invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnEnable_b__65_0(ConfigCommandController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single parameter, filled with v's native pointer. The runtime reads
			// the argument from this slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_0_Internal_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. il2cpp_object_unbox returns a pointer to the box's
			// payload, and that payload is read as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second predicate body. It is marshalled like _OnEnable_b__65_0 and differs only in the
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnEnable_b__65_1(ConfigCommandController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_1_Internal_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Third predicate body. It uses the same one-argument call and bool unboxing, with its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnEnable_b__65_2(ConfigCommandController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_2_Internal_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Fourth predicate body. It uses the same one-argument call and bool unboxing, with its
		/// own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnEnable_b__65_3(ConfigCommandController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_3_Internal_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before any member of __c is used. It looks up '&lt;&gt;c' as a nested type of
		/// the outer class, so the outer class pointer must already be set when it runs. It then
		/// initializes the native class and caches each field and method handle that the members
		/// above rely on.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<>c");
			// Initializing the native class runs its static constructor, so its static fields are
			// set up before any of them are read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr);
			// Field handles are looked up by exact native names, and those names contain angle
			// brackets that C# identifiers cannot hold. That is why the managed property names
			// replace the brackets with underscores.
			ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, "<>9");
			ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, "<>9__59_0");
			ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, "<>9__65_0");
			ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, "<>9__65_1");
			ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, "<>9__65_2");
			ConfigActualDetailsControllerBase.__c.NativeFieldInfoPtr___9__65_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, "<>9__65_3");
			// Each method handle is resolved from a metadata token. The token has to belong to the
			// loaded native class for the handle to refer to the right method.
			ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, 100707738);
			ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__SwitchPopupAfterProcess_b__59_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, 100707739);
			ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_0_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, 100707740);
			ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_1_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, 100707741);
			ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_2_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, 100707742);
			ConfigActualDetailsControllerBase.__c.NativeMethodInfoPtr__OnEnable_b__65_3_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c>.NativeClassPtr, 100707743);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No allocation happens and no native constructor
		/// runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object named '&lt;Fade&gt;d__64'. Its fields hold an integer state
	/// (__1__state), the last yielded value (__2__current), a float (direction), a ConfigType
	/// (type) and a reference back to a ConfigActualDetailsControllerBase (__4__this). MoveNext
	/// advances the native iterator, and the two Current getters return its current element.
	/// </summary>
	[ObfuscatedName("Last.UI.Touch.ConfigActualDetailsControllerBase/<Fade>d__64")]
	public sealed class _Fade_d__64 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's five fields, resolved by name in the static constructor. The
		/// properties below add each handle's offset to the object pointer to reach the field's
		/// memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the IDisposable and IEnumerator members. Their interface-qualified
		/// native names appear flattened, with underscores, in the managed method and property
		/// names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int directly in native memory at the object pointer plus the offset
		/// from il2cpp_field_get_offset. For example, with an offset of 16, the int occupies the
		/// four bytes that start 16 bytes past the object's address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched again on every access instead of being stored. It is fixed
				// for the class, so the repeated lookup costs only time.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer at the field's offset and wraps it, returning null when
		/// the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				// Writes to reference fields go through il2cpp_gc_wbarrier_set_field rather than a
				// plain store. This tells the native garbage collector about the new reference; a
				// raw pointer write could leave it unaware that the object is still referenced.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inside the iterator object. Value-type fields need no write barrier, so the
		/// setter stores the value directly at the offset.
		/// </summary>
		public unsafe float direction
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr_direction));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// ConfigType value stored inline and read or written as a raw enum at its offset. This
		/// relies on the managed enum having the same size as the native field.
		/// </summary>
		public unsafe ConfigType type
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr_type));
				return *(ConfigType*)(void*)fieldPtr;
			}
			set
			{
				*(ConfigType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Reference from the iterator back to a controller instance. The getter returns null when
		/// the slot is zero, and the setter uses the write barrier because the field holds an
		/// object pointer.
		/// </summary>
		public unsafe ConfigActualDetailsControllerBase __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				ConfigActualDetailsControllerBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Dispose on the iterator. It takes no arguments and returns nothing, so
		/// a native exception is the only thing that can surface.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step. Under the IEnumerator contract, true means a
		/// new element is available through Current and false means the sequence has ended. The
		/// bool arrives boxed and is unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496357, XrefRangeEnd = 496358, MetadataInitTokenRva = 26398724L, MetadataInitFlagRva = 34639000L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed payload. The native method has to return a boxed bool for
			// this read to be meaningful.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Gets the current element by calling the native getter rather than reading __2__current
		/// directly, so whatever the native getter does runs here too. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// The getter has no parameters, so only the receiver is passed. The returned
				// pointer is an object reference, not a box to unwrap.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native implementation. Whatever that implementation
		/// does, including throwing, reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496358, XrefRangeEnd = 496364, MetadataInitTokenRva = 26398740L, MetadataInitFlagRva = 34639001L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It has the same call shape and null mapping as the
		/// generic getter, but goes through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Looks up '&lt;Fade&gt;d__64' as a nested type of the outer class pointer and initializes
		/// it. It then caches five field handles by name and six method handles by token. It must
		/// run before any iterator member is used, and C# ensures that for static constructors.
		/// </summary>
		static _Fade_d__64()
		{
			Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<Fade>d__64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr);
			ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, "<>1__state");
			ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, "<>2__current");
			// The names 'direction' and 'type' are looked up exactly as written. A mismatch in
			// spelling or case would leave the handle unable to find its field.
			ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, "direction");
			ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, "type");
			ConfigActualDetailsControllerBase._Fade_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, "<>4__this");
			ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, 100707744);
			ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, 100707745);
			ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, 100707746);
			ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, 100707747);
			ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, 100707748);
			ConfigActualDetailsControllerBase._Fade_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._Fade_d__64>.NativeClassPtr, 100707749);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without allocating or constructing anything.
		/// </summary>
		public _Fade_d__64(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles of the controller, one for each field property below. Each property
	/// turns its handle into an offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentController;

	private static readonly IntPtr NativeFieldInfoPtr_commandList;

	private static readonly IntPtr NativeFieldInfoPtr_helpList;

	private static readonly IntPtr NativeFieldInfoPtr_configType;

	private static readonly IntPtr NativeFieldInfoPtr_sampleImageL;

	private static readonly IntPtr NativeFieldInfoPtr_sampleImageR;

	private static readonly IntPtr NativeFieldInfoPtr_changeButton;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_cursorParent;

	private static readonly IntPtr NativeFieldInfoPtr_selectedType;

	private static readonly IntPtr NativeFieldInfoPtr_popup;

	private static readonly IntPtr NativeFieldInfoPtr_OnDecisionAction;

	private static readonly IntPtr NativeFieldInfoPtr_OnChancelAction;

	private static readonly IntPtr NativeFieldInfoPtr_isTmpMenuUILeft;

	private static readonly IntPtr NativeFieldInfoPtr_isTmpBattleUILeft;

	private static readonly IntPtr NativeFieldInfoPtr_isTmpMovingPadLeft;

	private static readonly IntPtr NativeFieldInfoPtr_isTmpActionLeft;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	/// <summary>
	/// Method handles for the controller's native methods, property accessors and constructor. The
	/// wrappers marked virtual pass their handle through il2cpp_object_get_virtual_method at call
	/// time; the others invoke the handle as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigType_Public_get_ConfigType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommandList_Public_get_List_1_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CursorParent_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SampleImageL_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SampleImageR_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCommandList_Public_List_1_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_New_Void_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchButtonSelectTypeProcess_Public_Virtual_New_Void_ConfigCommandController_SettingButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchArrowTypeProcess_Public_Virtual_New_Void_ConfigCommandController_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchSliderTypeProcess_Public_Virtual_New_Void_ConfigCommandController_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandText_Protected_Void_ConfigCommandType_SettingButtonType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescriptionRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsMemoryCursorPosition_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsContinuedAutoMode_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessageSpeed_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorVisionType_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMasterVolume_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBgmVolume_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeVolume_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChangeBgm_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActionIconPosition_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovingPadPosition_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandPosition_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleCommandPosition_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCursor_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonFocus_Public_Virtual_New_Void_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_New_Void_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHelpTextList_Public_Virtual_New_Void_ConfigGameOperationHelpController_0;

	private static readonly IntPtr NativeMethodInfoPtr_TitleBack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchPopupAfterProcess_Public_Virtual_New_Void_ConfigCommandType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopupWindow_Public_Virtual_New_Void_ConfigCommandType_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpenPopup_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReequipIndex_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnalogModeIndex_Public_Virtual_New_Void_Int32_0;

	/// <summary>
	/// Handle for Fade, which takes a ConfigType and a float and returns an IEnumerator. Those
	/// parameter types match the type and direction fields of _Fade_d__64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_IEnumerator_ConfigType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwitchSampleImage_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCommandList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeHelpList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertRateValueIntoIndex_Protected_Int32_ConfigCommandType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertIndexIntoRateValue_Protected_Single_ConfigCommandType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableEncount_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExpRate_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGilRate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLearningProficiencyRate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsHpIncreaseByFightCount_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAbpRate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagicProficiencyRate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameterUpRate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagicLearningProficiencyRate_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowPopupWindow_b__60_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowPopupWindow_b__60_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__69_0_Private_Void_0;

	/// <summary>
	/// MainMenuController reference stored in the native object. The getter wraps the pointer or
	/// returns null, and the setter writes it through the GC write barrier.
	/// </summary>
	public unsafe MainMenuController parentController
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_parentController));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			MainMenuController result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MainMenuController>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;ConfigCommandController&gt; read straight from its field. CommandList and
	/// GetCommandList reach the list instead by calling native methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigCommandController> commandList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_commandList));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfigCommandController> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigCommandController>>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_commandList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ConfigGameOperationHelpController entries. It is read and written exactly
	/// like commandList, with the write barrier on assignment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigGameOperationHelpController> helpList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_helpList));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfigGameOperationHelpController> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigGameOperationHelpController>>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_helpList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read straight from memory. The ConfigType property further down calls a native
	/// getter instead.
	/// </summary>
	public unsafe ConfigType configType
	{
		get
		{
			// The raw bytes at the offset are read as a ConfigType, so the managed enum's size
			// must match the native field's size.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_configType));
			return *(ConfigType*)(void*)fieldPtr;
		}
		set
		{
			*(ConfigType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_configType)) = value;
		}
	}

	/// <summary>
	/// Image reference field. SampleImageL offers read-only access to the controller through a
	/// native getter instead.
	/// </summary>
	public unsafe UnityEngine.UI.Image sampleImageL
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_sampleImageL));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			UnityEngine.UI.Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_sampleImageL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference field paired with sampleImageL. SampleImageR is its native-getter
	/// counterpart.
	/// </summary>
	public unsafe UnityEngine.UI.Image sampleImageR
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_sampleImageR));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			UnityEngine.UI.Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_sampleImageR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SimpleButton reference. The ChangeButton property reads the controller through a native
	/// getter instead of through this field.
	/// </summary>
	public unsafe SimpleButton changeButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_changeButton));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			SimpleButton result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_changeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI.Text reference, written through the write barrier like the other object
	/// fields.
	/// </summary>
	public unsafe UnityEngine.UI.Text descriptionText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_descriptionText));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			UnityEngine.UI.Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# looks up a simple type name in the enclosing namespaces Last.UI.Touch and Last.UI before
	/// it applies the using directives. A Cursor type declared there therefore takes precedence
	/// over UnityEngine.Cursor.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_selectCursor));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			Cursor result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Cursor>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field. CursorParent reaches the controller through native accessor
	/// methods instead of through this field.
	/// </summary>
	public unsafe UnityEngine.GameObject cursorParent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_cursorParent));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_cursorParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SettingButtonType enum stored inline. Assignment is a direct store with no barrier because
	/// the value holds no object reference.
	/// </summary>
	public unsafe SettingButtonType selectedType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_selectedType));
			return *(SettingButtonType*)(void*)fieldPtr;
		}
		set
		{
			*(SettingButtonType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_selectedType)) = value;
		}
	}

	/// <summary>
	/// CommonPopup reference. The getter and setter follow the same wrap-or-null and write-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe CommonPopup popup
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_popup));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			CommonPopup result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CommonPopup>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_popup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate stored on the native object. The setter stores the delegate's native pointer, so
	/// only an Il2CppSystem.Action can be assigned, not a System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action OnDecisionAction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_OnDecisionAction));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_OnDecisionAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field name is spelled exactly as in the native class, because the static constructor
	/// looks up the handle with the string "OnChancelAction". Changing that string would break the
	/// lookup.
	/// </summary>
	public unsafe Il2CppSystem.Action OnChancelAction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_OnChancelAction));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_OnChancelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset. Like the three similar flags
	/// after it, it needs no write barrier.
	/// </summary>
	public unsafe bool isTmpMenuUILeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpMenuUILeft));
			// A C# bool occupies one byte, so the read takes exactly the native field's byte.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpMenuUILeft)) = value;
		}
	}

	public unsafe bool isTmpBattleUILeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpBattleUILeft));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpBattleUILeft)) = value;
		}
	}

	/// <summary>
	/// Bool flag with the same single-byte read and write as isTmpMenuUILeft.
	/// </summary>
	public unsafe bool isTmpMovingPadLeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpMovingPadLeft));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpMovingPadLeft)) = value;
		}
	}

	public unsafe bool isTmpActionLeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpActionLeft));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpActionLeft)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the controller. It is read and written directly at the field offset.
	/// </summary>
	public unsafe float volume
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_volume));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigActualDetailsControllerBase.NativeFieldInfoPtr_volume)) = value;
		}
	}

	/// <summary>
	/// Unlike the configType field, this getter calls the native accessor through
	/// il2cpp_runtime_invoke. The enum result comes back boxed and is unboxed to ConfigType. The
	/// call is not virtual, so the handle is invoked directly.
	/// </summary>
	public unsafe ConfigType ConfigType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_ConfigType_Public_get_ConfigType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed payload is read as a ConfigType, so the native getter must return that
			// enum type.
			return *(ConfigType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading commandList. No setter exists on this property,
	/// so assignment goes through the commandList field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigCommandController> CommandList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// The result is an object pointer, wrapped below, or null when the native getter
			// returns zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_CommandList_Public_get_List_1_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<ConfigCommandController> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigCommandController>>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Both accessors go through native methods, so whatever the native setter does beyond storing
	/// the value also happens. A write to the cursorParent field skips it.
	/// </summary>
	public unsafe UnityEngine.GameObject CursorParent
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnityEngine.GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new GameObject's native pointer is the setter's only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_set_CursorParent_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only native getter for the left sample image. It returns null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image SampleImageL
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_SampleImageL_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnityEngine.UI.Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only native getter for the right sample image, marshalled like SampleImageL.
	/// </summary>
	public unsafe UnityEngine.UI.Image SampleImageR
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_SampleImageR_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnityEngine.UI.Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only native getter returning the SimpleButton wrapper, or null.
	/// </summary>
	public unsafe SimpleButton ChangeButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			SimpleButton result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SimpleButton>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Method form of the command list lookup. The result is wrapped, or null, exactly as
	/// CommandList does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ConfigCommandController> GetCommandList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_GetCommandList_Public_List_1_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<ConfigCommandController> result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConfigCommandController>>(value);
		}
		return result;
	}

	/// <summary>
	/// Virtual entry point that takes the parent MainMenuController.
	/// il2cpp_object_get_virtual_method maps the base handle to the receiver's runtime class, so a
	/// native override runs in place of the base body. The managed virtual keyword by itself only
	/// affects managed overrides.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496402, RefRangeEnd = 496403, XrefRangeStart = 496364, XrefRangeEnd = 496402, MetadataInitTokenRva = 26318016L, MetadataInitFlagRva = 34638956L)]
	public virtual unsafe void Initialize(MainMenuController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exception = IntPtr.Zero;
		// Dispatch is resolved on every call. Each call looks up the receiver's method for this
		// handle before invoking it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with one ConfigCommandController argument, dispatched the same way as
	/// Initialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496424, RefRangeEnd = 496425, XrefRangeStart = 496403, XrefRangeEnd = 496424, MetadataInitTokenRva = 26318744L, MetadataInitFlagRva = 34638957L)]
	public virtual unsafe void SetCommandUseType(ConfigCommandController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_New_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual native call. It passes a null argument array and resolves the method
	/// against the receiver's runtime class.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetColorVisionType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetColorVisionType_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual native call with the same dispatch and exception handling as
	/// SetColorVisionType.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetLanguage_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual native call with the same dispatch and exception handling as
	/// SetColorVisionType.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetChangeBgm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetChangeBgm_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with one ConfigCommandController argument, resolved through the receiver's
	/// runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496823, RefRangeEnd = 496824, XrefRangeStart = 496810, XrefRangeEnd = 496823, MetadataInitTokenRva = 26318624L, MetadataInitFlagRva = 34638971L)]
	public virtual unsafe void SetButtonFocus(ConfigCommandController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetButtonFocus_Public_Virtual_New_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Not virtual, so the fixed handle is invoked without any dispatch step. It passes one
	/// ConfigCommandController.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 496835, RefRangeEnd = 496836, XrefRangeStart = 496824, XrefRangeEnd = 496835, MetadataInitTokenRva = 26318768L, MetadataInitFlagRva = 34638972L)]
	public unsafe void SetDefaultCursor(ConfigCommandController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with one ConfigCommandController argument, dispatched through the receiver's
	/// runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497011, RefRangeEnd = 497012, XrefRangeStart = 496836, XrefRangeEnd = 497011, MetadataInitTokenRva = 26318660L, MetadataInitFlagRva = 34638973L)]
	public virtual unsafe void SetCommandNameList(ConfigCommandController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_New_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call that takes a ConfigGameOperationHelpController. Its argument is marshalled like
	/// the ConfigCommandController ones.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497086, RefRangeEnd = 497087, XrefRangeStart = 497012, XrefRangeEnd = 497086, MetadataInitTokenRva = 26319060L, MetadataInitFlagRva = 34638974L)]
	public virtual unsafe void SetHelpTextList(ConfigGameOperationHelpController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetHelpTextList_Public_Virtual_New_Void_ConfigGameOperationHelpController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual native call. Only a native exception can surface from it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497116, RefRangeEnd = 497117, XrefRangeStart = 497087, XrefRangeEnd = 497116, MetadataInitTokenRva = 26320196L, MetadataInitFlagRva = 34638975L)]
	public virtual unsafe void TitleBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_TitleBack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual query whose bool result is boxed by the runtime and unboxed before it is returned.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 475769, RefRangeEnd = 475775, XrefRangeStart = 475769, XrefRangeEnd = 475775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsOpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsControllerBase.NativeMethodInfoPtr_IsOpenPopup_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unboxed payload is read as a bool, so the resolved override must also return a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native OnEnable directly. Calling it here runs that body immediately, separately
	/// from Unity's own call when the component becomes enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497232, XrefRangeEnd = 497268, MetadataInitTokenRva = 26318216L, MetadataInitFlagRva = 34638981L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual native call through the fixed handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497283, RefRangeEnd = 497284, XrefRangeStart = 497270, XrefRangeEnd = 497283, MetadataInitTokenRva = 26317904L, MetadataInitFlagRva = 34638982L)]
	public unsafe void InitializeCommandList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_InitializeCommandList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual native call through the fixed handle, with the same shape as
	/// InitializeCommandList.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497296, RefRangeEnd = 497297, XrefRangeStart = 497284, XrefRangeEnd = 497296, MetadataInitTokenRva = 26317972L, MetadataInitFlagRva = 34638983L)]
	public unsafe void InitializeHelpList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_InitializeHelpList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual native call. Its only observable outcome here is success or a
	/// rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497297, XrefRangeEnd = 497313, MetadataInitTokenRva = 26317872L, MetadataInitFlagRva = 34638984L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless, non-virtual call. The managed name matches the native method whose handle is
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Excute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr_Excute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native controller object with il2cpp_object_new, points this wrapper at it
	/// through the IntPtr constructor, and then runs the native parameterless constructor. A native
	/// exception is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 497404, RefRangeEnd = 497405, XrefRangeStart = 497392, XrefRangeEnd = 497404, MetadataInitTokenRva = 26320612L, MetadataInitFlagRva = 34638994L)]
	public unsafe ConfigActualDetailsControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance body on the controller itself, invoked with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497405, XrefRangeEnd = 497416, MetadataInitTokenRva = 26320428L, MetadataInitFlagRva = 34638995L)]
	public unsafe void _ShowPopupWindow_b__60_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr__ShowPopupWindow_b__60_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second instance body, marshalled the same way as _ShowPopupWindow_b__60_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497416, XrefRangeEnd = 497427, MetadataInitTokenRva = 26320448L, MetadataInitFlagRva = 34638996L)]
	public unsafe void _ShowPopupWindow_b__60_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr__ShowPopupWindow_b__60_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance body with no arguments, invoked directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497427, XrefRangeEnd = 497444, MetadataInitTokenRva = 26320312L, MetadataInitFlagRva = 34638997L)]
	public unsafe void _InitializeButton_b__69_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsControllerBase.NativeMethodInfoPtr__InitializeButton_b__69_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, and initializes it. It then fills
	/// every field handle by name and every method handle by token. Both nested wrappers look up
	/// their own types under the class pointer set here.
	/// </summary>
	static ConfigActualDetailsControllerBase()
	{
		Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigActualDetailsControllerBase");
		// Initialization runs the native static constructor before any field or method of the
		// class is used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr);
		// Field names must match the native declarations exactly, including case and spelling. A
		// field property whose name is not found here cannot locate its offset.
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "parentController");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_commandList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "commandList");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_helpList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "helpList");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_configType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "configType");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_sampleImageL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "sampleImageL");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_sampleImageR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "sampleImageR");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_changeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "changeButton");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "descriptionText");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "selectCursor");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_cursorParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "cursorParent");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_selectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "selectedType");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "popup");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_OnDecisionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnDecisionAction");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_OnChancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "OnChancelAction");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpMenuUILeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "isTmpMenuUILeft");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpBattleUILeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "isTmpBattleUILeft");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpMovingPadLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "isTmpMovingPadLeft");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_isTmpActionLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "isTmpActionLeft");
		ConfigActualDetailsControllerBase.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "volume");
		// Each method handle comes from a metadata token within this class. The assignments are
		// independent of each other, so their order does not matter.
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_ConfigType_Public_get_ConfigType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687775);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_CommandList_Public_get_List_1_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687776);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687777);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_set_CursorParent_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687778);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_SampleImageL_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687779);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_SampleImageR_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687780);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_get_ChangeButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687781);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_GetCommandList_Public_List_1_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687782);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687783);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_New_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687784);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SwitchButtonSelectTypeProcess_Public_Virtual_New_Void_ConfigCommandController_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687785);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SwitchArrowTypeProcess_Public_Virtual_New_Void_ConfigCommandController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687786);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SwitchSliderTypeProcess_Public_Virtual_New_Void_ConfigCommandController_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687787);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetCommandText_Protected_Void_ConfigCommandType_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687788);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetEnableDescriptionRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687789);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetIsMemoryCursorPosition_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687790);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetIsContinuedAutoMode_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687791);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetMessageSpeed_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687792);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetColorVisionType_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687793);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetLanguage_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687794);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetMasterVolume_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687795);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetBgmVolume_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687796);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetSeVolume_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687797);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetChangeBgm_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687798);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetActionIconPosition_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687799);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetMovingPadPosition_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687800);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetMenuCommandPosition_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687801);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetBattleCommandPosition_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687802);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetEnableCursor_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687803);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetButtonFocus_Public_Virtual_New_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687804);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687805);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_New_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687806);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetHelpTextList_Public_Virtual_New_Void_ConfigGameOperationHelpController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687807);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_TitleBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687808);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SwitchPopupAfterProcess_Public_Virtual_New_Void_ConfigCommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687809);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_ShowPopupWindow_Public_Virtual_New_Void_ConfigCommandType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687810);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_IsOpenPopup_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687811);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetReequipIndex_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687812);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetAnalogModeIndex_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687813);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_Fade_Public_IEnumerator_ConfigType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687814);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687815);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetSwitchSampleImage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687816);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_InitializeCommandList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687817);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_InitializeHelpList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687818);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687819);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_Excute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687820);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_ConvertRateValueIntoIndex_Protected_Int32_ConfigCommandType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687821);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_ConvertIndexIntoRateValue_Protected_Single_ConfigCommandType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687822);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetEnableEncount_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687823);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetExpRate_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687824);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetGilRate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687825);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetLearningProficiencyRate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687826);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetIsHpIncreaseByFightCount_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687827);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetAbpRate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687828);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetMagicProficiencyRate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687829);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetParameterUpRate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687830);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr_SetMagicLearningProficiencyRate_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687831);
		// Handle used by the parameterless constructor above. It must be set before any instance
		// is created, and the static constructor guarantees this.
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687832);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr__ShowPopupWindow_b__60_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687833);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr__ShowPopupWindow_b__60_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687834);
		ConfigActualDetailsControllerBase.NativeMethodInfoPtr__InitializeButton_b__69_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, 100687835);
	}

	/// <summary>
	/// Wraps an existing native controller pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public ConfigActualDetailsControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
