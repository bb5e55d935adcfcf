/*
 * Wraps a native MiniGame sub-scene object, and the native types nested in it, so managed code can
 * call into the native runtime. Every method does the same steps: it checks the wrapper, packs any
 * arguments into a pointer array, invokes a native method pointer and turns any native exception
 * into a managed one. Each static constructor resolves its class pointer, field pointers and
 * method pointers once; nested types look up their class under MiniGame's class pointer, so
 * MiniGame's must be set first. Field properties read and write native memory at offsets the
 * runtime reports. Object-typed fields are wrapped through the object pool, and stores go through
 * the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Last.Management;

namespace Last.Scene;

/// <summary>
/// Managed face of the native MiniGame sub-scene. It holds no managed state of its own: each
/// property reads or writes the native object's memory, and each method forwards to a method
/// pointer resolved in the static constructor.
/// </summary>
public class MiniGame : SubSceneBase
{
	/// <summary>
	/// Wrapper for the native nested controller type. Each of its four methods looks up the
	/// override on the object's runtime class before invoking it, so the implementation of whatever
	/// concrete native controller sits behind the pointer is the one that runs.
	/// </summary>
	public class IMiniGameController : Il2CppObjectBase
	{
		/// <summary>
		/// Method info pointers stay zero until the static constructor below fills them; nothing
		/// here invokes a method before that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BaseMiniGamePuzzleController_Action_0;

		private static readonly nint NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual void Initialize(Serial.FF1.MiniGame.BaseMiniGamePuzzleController controller, Il2CppSystem.Action callBack)
		{
			// Fails before any native call if this wrapper has no native object behind it, so a
			// wrapper whose pointer has been cleared never reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native arguments go in parameter order: controller first, then the callback. A null
			// wrapper becomes a zero pointer, so the native method sees a null reference rather
			// than an error here.
			IntPtr* span = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(controller),
				IL2CPP.Il2CppObjectBaseToPtr(callBack)
			};
			// Resolves the virtual slot against this object's runtime class first. Invoking the
			// stored interface method pointer directly would skip the concrete implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BaseMiniGamePuzzleController_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
			// The runtime reports a thrown native exception through the out pointer instead of
			// unwinding; this converts a non-zero value into a managed exception so failures are
			// not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method takes no parameters, so a null argument array is passed; the same
			// dispatch-then-check pattern as Initialize follows.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual void UpdateController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type by its plain name under MiniGame's class pointer, then resolves
		/// the four method pointers by metadata token. A token that does not match the loaded
		/// assembly leaves a pointer that the invoke calls cannot use.
		/// </summary>
		static IMiniGameController()
		{
			Il2CppClassPointerStore<IMiniGameController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "IMiniGameController");
			NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_BaseMiniGamePuzzleController_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMiniGameController>.NativeClassPtr, 100703149);
			NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMiniGameController>.NativeClassPtr, 100703150);
			NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMiniGameController>.NativeClassPtr, 100703151);
			NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMiniGameController>.NativeClassPtr, 100703152);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is how the
		/// pool and the field getters build wrappers for pointers they read.
		/// </summary>
		public IMiniGameController(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper type holding a puzzle controller and a MiniGame reference, plus two methods
	/// that each take a GameObject. Every member forwards to native code; the managed wrapper adds
	/// no logic of its own.
	/// </summary>
	[ObfuscatedName("Last.Scene.MiniGame/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_miniGameController;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateInstance_b__0_Internal_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CreateInstance_b__1_Internal_Void_GameObject_0;

		/// <summary>
		/// Allocates a fresh native instance, chains to the pointer constructor to wrap it, then
		/// runs the native constructor on it. Allocation alone would leave its fields at default
		/// values.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Invoked directly with no virtual lookup, since a constructor is never overridden.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295582, XrefRangeEnd = 295587, MetadataInitTokenRva = 25846904L, MetadataInitFlagRva = 34620931L)]
		public unsafe void _CreateInstance_b__0(UnityEngine.GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single GameObject argument is packed as a one-element pointer array; a null
			// object is passed as a zero pointer.
			IntPtr* span = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			// Calls the stored method pointer as is, without resolving a virtual slot, so exactly
			// this class's method runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInstance_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295587, XrefRangeEnd = 295597, MetadataInitTokenRva = 25846916L, MetadataInitFlagRva = 34620932L)]
		public unsafe void _CreateInstance_b__1(UnityEngine.GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* span = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
			// Same forwarding as the first callback, through the second method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateInstance_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Runs the native static initializer before any field or method lookup, so native
			// static state is ready when the wrappers first touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// Fields are looked up by name, so a renamed native field would leave this pointer
			// unusable.
			NativeFieldInfoPtr_miniGameController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "miniGameController");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703153);
			NativeMethodInfoPtr__CreateInstance_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703154);
			NativeMethodInfoPtr__CreateInstance_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100703155);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Puzzle controller held by this helper object; reading and writing go straight to native
		/// memory at the field's offset.
		/// </summary>
		public unsafe Serial.FF1.MiniGame.BaseMiniGamePuzzleController miniGameController
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniGameController));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null. Otherwise the object pool supplies a wrapper for the
				// native pointer, so two reads of the same field can yield the same managed
				// wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.FF1.MiniGame.BaseMiniGamePuzzleController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miniGameController));
				// Stores through the write barrier so the native GC learns of the new reference.
				// Writing the pointer straight into memory could let a collection miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning MiniGame, read and written the same way as the controller
		/// field above.
		/// </summary>
		public unsafe MiniGame __4__this
		{
			get
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MiniGame>(intPtr2);
			}
			set
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native enumerator-style object carrying an integer state, a current object and a MiniGame
	/// reference. Its enumerator members forward to native implementations, so stepping, resetting
	/// and disposing all run in native code.
	/// </summary>
	[ObfuscatedName("Last.Scene.MiniGame/<InitComplete>d__7")]
	public sealed class _InitComplete_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards disposal to the native implementation; nothing is released on the managed side.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295597, XrefRangeEnd = 295598, MetadataInitTokenRva = 26401268L, MetadataInitFlagRva = 34620933L)]
		public unsafe bool MoveNext()
		{
			// Each call advances the native enumerator one step; the native code decides what
			// Current holds afterwards.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed boolean, so the result is unboxed and read as a
			// bool; true means another item is available.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Generic-interface view of the current item, fetched from native code on every read
		/// rather than taken from the stored field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native current item is null; any other pointer is
				// wrapped through the object pool.
				return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(res);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295598, XrefRangeEnd = 295604, MetadataInitTokenRva = 26401296L, MetadataInitFlagRva = 34620934L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards the reset request to the native implementation; whatever it does, or
			// throws, reaches the caller through the exception check below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic view of the current item; it uses its own method pointer but converts the
		/// result in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(res);
			}
		}

		static _InitComplete_d__7()
		{
			Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "<InitComplete>d__7");
			// Runs the native class initializer before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, 100703156);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, 100703157);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, 100703158);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, 100703159);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, 100703160);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitComplete_d__7>.NativeClassPtr, 100703161);
		}

		public _InitComplete_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state field read and written as raw memory. As a plain value it needs no pool
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writes the value straight into the object at the field's offset, with no runtime
			// call involved.
			set
			{
				*(int*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-item field, as distinct from the Current properties that call native
		/// getters; object-typed, so stores use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning MiniGame, with a null check on read and a barriered write.
		/// </summary>
		public unsafe MiniGame __4__this
		{
			get
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MiniGame>(intPtr2);
			}
			set
			{
				IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Method info pointers for MiniGame's own members, all filled by the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitComplete_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateInit_Private_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateExit_Private_Virtual_Final_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_onExitMiniGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field info pointers used to compute offsets for the four properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_filterParent;

	private static readonly nint NativeFieldInfoPtr_parentObject;

	private static readonly nint NativeFieldInfoPtr_puzzleParent;

	/// <summary>
	/// Runs the scene's native setup. The lookup through the object's virtual table makes a
	/// subclass override in native code the one that is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295604, XrefRangeEnd = 295653, MetadataInitTokenRva = 26335628L, MetadataInitFlagRva = 34620924L)]
	public override unsafe void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch here means a native subclass's CreateInstance runs instead of
		// MiniGame's own.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to CreateInstance, dispatched virtually in the same way so an override tears
	/// down what its own creation built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295653, XrefRangeEnd = 295661, MetadataInitTokenRva = 26335656L, MetadataInitFlagRva = 34620925L)]
	public override unsafe void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever enumerator the native method produces, wrapped for managed use, or null
	/// when it returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295661, XrefRangeEnd = 295666, MetadataInitTokenRva = 26335672L, MetadataInitFlagRva = 34620926L)]
	public unsafe Il2CppSystem.Collections.IEnumerator InitComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplete_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the pool wraps the pointer as the interface type.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Invoked directly without virtual lookup, so MiniGame's own native implementation always
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295699, XrefRangeEnd = 295711, MetadataInitTokenRva = 26335772L, MetadataInitFlagRva = 34620930L)]
	public unsafe void onExitMiniGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onExitMiniGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniGame>.NativeClassPtr))
	{
		// Runs after the pointer constructor has wrapped a freshly allocated native object, so the
		// native constructor initializes the object this wrapper already holds.
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets MiniGame's class pointer, which every nested type's static constructor depends on for
	/// its own lookup.
	/// </summary>
	static MiniGame()
	{
		// The class is found by assembly file, namespace and type name; if none matches, every
		// pointer resolved below depends on a class that was not found.
		Il2CppClassPointerStore<MiniGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "MiniGame");
		// Runs native static initialization before the lookups, as the nested types do.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniGame>.NativeClassPtr);
		// Field pointers are resolved by name; the property accessors derive their offsets from
		// them on every access.
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_filterParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "filterParent");
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_puzzleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, "puzzleParent");
		// Method pointers are resolved by metadata token against this class; virtual methods are
		// later re-resolved per object at call time.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669950);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669951);
		NativeMethodInfoPtr_InitComplete_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669952);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669953);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669954);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerMainGame_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr_onExitMiniGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniGame>.NativeClassPtr, 100669957);
	}

	/// <summary>
	/// Wraps an existing native MiniGame without running its native constructor.
	/// </summary>
	public MiniGame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Current controller, typed as the wrapper above, so calls made on it dispatch to the concrete
	/// native implementation.
	/// </summary>
	public unsafe IMiniGameController controller
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMiniGameController>(intPtr2);
		}
		set
		{
			// Computes the object pointer once and uses it both for the field address and as the
			// owner passed to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			// A null value stores a zero pointer, which later reads turn back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference kept in native memory; the getter wraps it through the pool and the
	/// setter writes through the barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject filterParent
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterParent));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern as filterParent, over its own field offset.
	/// </summary>
	public unsafe UnityEngine.GameObject parentObject
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern again; each property resolves its offset anew on every access.
	/// </summary>
	public unsafe UnityEngine.GameObject puzzleParent
	{
		get
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzleParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzleParent));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
