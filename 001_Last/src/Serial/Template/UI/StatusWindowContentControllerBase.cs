/*
 * Exposes a native status-window content component and its coroutine state to managed code. The
 * static constructors resolve class, field and method handles once. Property accessors then read
 * or write the native object's memory at the resolved field offsets. Method wrappers forward calls
 * through the runtime and turn native exceptions into managed ones. Reference results are wrapped
 * through the object pool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Serial.Template.UI;

/// <summary>
/// Managed view of a MonoBehaviour whose fields and methods live in the native runtime. Every
/// member here works on the native instance that this wrapper points at.
/// </summary>
public class StatusWindowContentControllerBase : MonoBehaviour
{
	/// <summary>
	/// Holds the state of the SmoothInOutObject coroutine between steps. That state is the call's
	/// arguments, its two interpolation locals, the step counter and the value last yielded. Its
	/// members read and write that state directly or step it through the native MoveNext.
	/// </summary>
	[ObfuscatedName("Serial.Template.UI.StatusWindowContentControllerBase/<SmoothInOutObject>d__10")]
	public sealed class _SmoothInOutObject_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each static handle below is filled once by the static constructor and then only read.
		/// Accessors use the field handles to get a byte offset, and wrappers pass the method
		/// handles to runtime invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_isIn;

		private static readonly nint NativeFieldInfoPtr_from;

		private static readonly nint NativeFieldInfoPtr_obj;

		private static readonly nint NativeFieldInfoPtr_to;

		private static readonly nint NativeFieldInfoPtr_sec;

		private static readonly nint NativeFieldInfoPtr_canvasGroup;

		private static readonly nint NativeFieldInfoPtr_callback;

		/// <summary>
		/// These two handles point at locals that must survive across yields, so they are kept as
		/// fields of the coroutine object rather than on a stack.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__interpolationVector_5__2;

		private static readonly nint NativeFieldInfoPtr__interpolationAlpha_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Step counter of the coroutine, read and written as a raw int at its field offset.
		/// Writing it from outside moves the coroutine to another step without running the code in
		/// between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native address plus the field offset. For
				// example, an object at address A with an offset of 0x10 is read at A+0x10.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the coroutine, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
				Il2CppSystem.Object result;
				// A stored zero pointer means no object. Only nonzero pointers are looked up in
				// the pool, so that lookup never sees zero.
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
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector learns of the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this bool need no write barrier. They are read and written in
		/// place at their offset.
		/// </summary>
		public unsafe bool isIn
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_isIn));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_isIn)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy of the native bytes. To change the
		/// stored position, assign a whole new Vector3; changing a component of the returned copy
		/// leaves the native field as it was.
		/// </summary>
		public unsafe Vector3 from
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_from));
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_from)) = value;
			}
		}

		/// <summary>
		/// Reference fields like this one follow the same pattern: read a pointer, return null for
		/// zero, else wrap through the pool. Setters use the write barrier.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_obj));
				nint num2 = *(nint*)(void*)num;
				GameObject result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 to
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_to));
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_to)) = value;
			}
		}

		/// <summary>
		/// Float duration argument captured by the coroutine, stored in place like the other value
		/// fields.
		/// </summary>
		public unsafe float sec
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_sec));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_sec)) = value;
			}
		}

		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_canvasGroup));
				nint num2 = *(nint*)(void*)num;
				CanvasGroup result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate argument captured by the coroutine, kept as a native Action reference.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_callback));
				nint num2 = *(nint*)(void*)num;
				Il2CppSystem.Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two interpolation objects are locals of the coroutine that persist between steps.
		/// They read as null if the coroutine has not yet stored them.
		/// </summary>
		public unsafe Last.Systems.Vector3Interpolation _interpolationVector_5__2
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr__interpolationVector_5__2));
				nint num2 = *(nint*)(void*)num;
				Last.Systems.Vector3Interpolation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Last.Systems.Vector3Interpolation>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr__interpolationVector_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Last.Systems.FloatInterpolation _interpolationAlpha_5__3
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr__interpolationAlpha_5__3));
				nint num2 = *(nint*)(void*)num;
				Last.Systems.FloatInterpolation result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Last.Systems.FloatInterpolation>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(_SmoothInOutObject_d__10.NativeFieldInfoPtr__interpolationAlpha_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the coroutine. No arguments are passed, so
		/// the argument array is null.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The first pointer conversion above only checks that this wrapper has a native
			// object; this call is where the work happens. A nonzero exception pointer is rethrown
			// in managed code.
			nint num = IL2CPP.il2cpp_runtime_invoke(_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Advances the coroutine by one step in native code. It returns true while more steps
		/// remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283216, XrefRangeEnd = 283255, MetadataInitTokenRva = 26411988L, MetadataInitFlagRva = 34624109L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(_SmoothInOutObject_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Runtime invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Getter for the generic IEnumerator&lt;object&gt;.Current. It reads through the native
		/// getter rather than the __2__current field, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283255, XrefRangeEnd = 283261, MetadataInitTokenRva = 26412008L, MetadataInitFlagRva = 34624110L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Getter for the non-generic IEnumerator.Current, using its own method handle. Results are
		/// wrapped like GenericCurrent: zero becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before any field or method is
		/// looked up, because every lookup below takes that pointer.
		/// </summary>
		static _SmoothInOutObject_d__10()
		{
			// The nested type is found under the outer class's pointer, by its native name with
			// angle brackets.
			Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "<SmoothInOutObject>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket forms
			// for the state, current value and captured locals.
			_SmoothInOutObject_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "<>1__state");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "<>2__current");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_isIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "isIn");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "from");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "obj");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "to");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "sec");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "canvasGroup");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "callback");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr__interpolationVector_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "<interpolationVector>5__2");
			_SmoothInOutObject_d__10.NativeFieldInfoPtr__interpolationAlpha_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, "<interpolationAlpha>5__3");
			// Methods are looked up by metadata token within the class, not by name.
			_SmoothInOutObject_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, 100702537);
			_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, 100702538);
			_SmoothInOutObject_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, 100702539);
			_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, 100702540);
			_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, 100702541);
			_SmoothInOutObject_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__10>.NativeClassPtr, 100702542);
		}

		/// <summary>
		/// Wraps an existing native coroutine object at the given address without running any
		/// native constructor.
		/// </summary>
		public _SmoothInOutObject_d__10(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the three instance fields and the methods of the outer class. All are set in the
	/// static constructor below and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_conditionIconController;

	private static readonly nint NativeFieldInfoPtr_menuCharacterController;

	private static readonly nint NativeFieldInfoPtr__CharacterData_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_CharacterData_Public_get_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_set_CharacterData_Protected_set_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_ToOutLeft_Public_Abstract_Virtual_New_IEnumerator_Action_0;

	private static readonly nint NativeMethodInfoPtr_ToInLeft_Public_Abstract_Virtual_New_IEnumerator_Action_0;

	private static readonly nint NativeMethodInfoPtr_ToOutRight_Public_Abstract_Virtual_New_IEnumerator_Action_0;

	private static readonly nint NativeMethodInfoPtr_ToInRight_Public_Abstract_Virtual_New_IEnumerator_Action_0;

	private static readonly nint NativeMethodInfoPtr_SmoothInOutObject_Protected_IEnumerator_GameObject_CanvasGroup_Vector3_Vector3_Boolean_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Direct access to the native field holding the condition icon controller. It is null when the
	/// field is empty.
	/// </summary>
	public unsafe Last.UI.ConditionIconController conditionIconController
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIconController));
			nint num2 = *(nint*)(void*)num;
			Last.UI.ConditionIconController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.ConditionIconController>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionIconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native menu character controller field, with the same null and
	/// write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe Last.UI.MenuCharacterController menuCharacterController
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController));
			nint num2 = *(nint*)(void*)num;
			Last.UI.MenuCharacterController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.MenuCharacterController>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCharacterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind CharacterData. Reading or writing it here skips the native
	/// getter and setter entirely.
	/// </summary>
	public unsafe Last.Data.User.OwnedCharacterData _CharacterData_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterData_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			Last.Data.User.OwnedCharacterData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods instead of the backing field, so any logic
	/// in them runs. The setter is protected in the native class but callable through this wrapper.
	/// </summary>
	public unsafe Last.Data.User.OwnedCharacterData CharacterData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a direct invoke of the resolved getter handle, with no virtual lookup, so a
			// subclass override of the getter would not be picked here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterData_Public_get_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			nint num2 = num;
			Last.Data.User.OwnedCharacterData result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.Data.User.OwnedCharacterData>(num2);
			}
			return result;
		}
		// Passes the new value as the single argument. A null value is sent as a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runtime invoke takes an array of argument pointers. For a reference argument the
			// slot holds the object pointer itself, so a one-slot stack array suffices.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterData_Protected_set_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Returns the native enumerator for a transition, receiving a callback that is handed on to
	/// native code. It is declared abstract natively, so a call only succeeds on an object whose
	/// runtime class implements it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator ToOutLeft(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual class
		// before invoking. Without it, the abstract base slot would be invoked instead of the
		// subclass body.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToOutLeft_Public_Abstract_Virtual_New_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// A zero result means the implementation returned no enumerator; callers get null and must
		// check before starting it as a coroutine.
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// Same dispatch and result handling as ToOutLeft, using the ToInLeft slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator ToInLeft(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInLeft_Public_Abstract_Virtual_New_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// Same dispatch and result handling as ToOutLeft, using the ToOutRight slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator ToOutRight(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToOutRight_Public_Abstract_Virtual_New_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// Same dispatch and result handling as ToOutLeft, using the ToInRight slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator ToInRight(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToInRight_Public_Abstract_Virtual_New_IEnumerator_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// The class pointer is stored and the class initialized first, so every handle lookup below
	/// has a valid class to search.
	/// </summary>
	static StatusWindowContentControllerBase()
	{
		// Locates the native class by assembly file, namespace and type name.
		Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "StatusWindowContentControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr);
		NativeFieldInfoPtr_conditionIconController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "conditionIconController");
		NativeFieldInfoPtr_menuCharacterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "menuCharacterController");
		NativeFieldInfoPtr__CharacterData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "<CharacterData>k__BackingField");
		// Token-based lookups bind each handle to one exact method of this class.
		NativeMethodInfoPtr_get_CharacterData_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668282);
		NativeMethodInfoPtr_set_CharacterData_Protected_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668283);
		NativeMethodInfoPtr_ToOutLeft_Public_Abstract_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668284);
		NativeMethodInfoPtr_ToInLeft_Public_Abstract_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668285);
		NativeMethodInfoPtr_ToOutRight_Public_Abstract_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668286);
		NativeMethodInfoPtr_ToInRight_Public_Abstract_Virtual_New_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668287);
		NativeMethodInfoPtr_SmoothInOutObject_Protected_IEnumerator_GameObject_CanvasGroup_Vector3_Vector3_Boolean_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668288);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, 100668289);
		// These five handles are found by name and parameter count instead of token. If several
		// methods share a name and count, the one the runtime finds first is used.
		NativeMethodInfoPtr_DefaultCursorParent_Public_Virtual_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "DefaultCursorParent", 0);
		NativeMethodInfoPtr_FocusCursorParent_Public_Virtual_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "FocusCursorParent", 0);
		NativeMethodInfoPtr_Initalize_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "Initalize", 0);
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_OwnedCharacterData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "SetData", 1);
		NativeMethodInfoPtr_SettingCondition_Public_Virtual_Void_OwnedCharacterData_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr, "SettingCondition", 1);
	}

	/// <summary>
	/// Declared after the static constructor that fills them; C# static field placement does not
	/// affect that order because the constructor assigns them explicitly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DefaultCursorParent_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FocusCursorParent_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_OwnedCharacterData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SettingCondition_Public_Virtual_Void_OwnedCharacterData_0;
	// The steps that the series' status window contents override, bound by name.
	public virtual unsafe UnityEngine.GameObject DefaultCursorParent()
	{
		// Dispatches to the object's override, then wraps the returned GameObject. Here the
		// exception check is made without first testing for zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DefaultCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null, and any other value is wrapped through the
		// pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
	}

	/// <summary>
	/// Same virtual dispatch and wrapping as DefaultCursorParent, using its own handle.
	/// </summary>
	public virtual unsafe UnityEngine.GameObject FocusCursorParent()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FocusCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
	}

	/// <summary>
	/// Virtual no-argument call into the object's own implementation. It has no result to unwrap.
	/// </summary>
	public virtual unsafe void Initalize()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initalize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the character data to the object's override as the only argument.
	/// </summary>
	public virtual unsafe void SetData(Last.Data.User.OwnedCharacterData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A null data object is converted to a zero pointer rather than rejected, so native code
		// sees a null argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument handling as SetData, dispatched to the SettingCondition override.
	/// </summary>
	public virtual unsafe void SettingCondition(Last.Data.User.OwnedCharacterData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SettingCondition_Public_Virtual_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance rather than wrapping an existing one. It allocates the object
	/// through the pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusWindowContentControllerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWindowContentControllerBase>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, since invoking it needs the new
		// object's pointer. Skipping this call would leave the fields as freshly allocated memory.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs,
	/// so the object keeps whatever state it has.
	/// </summary>
	public StatusWindowContentControllerBase(nint pointer)
		: base(pointer)
	{
	}
}
