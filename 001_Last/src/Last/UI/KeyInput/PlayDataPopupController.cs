/*
 * Lets managed code drive a native IL2CPP PlayDataPopupController object through a Unity
 * MonoBehaviour wrapper that keeps no state of its own beyond the native pointer. The static
 * constructor resolves the native class, its fields and its methods once, and keeps each handle in
 * a static readonly IntPtr that every other member depends on. Methods and the IsOpen and OnCancel
 * properties forward to native code through il2cpp_runtime_invoke and rethrow any exception
 * reported back. The backing-field properties skip the native accessors and read or write the
 * object's memory at offsets looked up from the field handles, mapping a zero reference to null
 * and any other to a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Message;
using Last.Systems;
using UnityEngine;
using Last.Management;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// An instance is only a view over the native object at base.Pointer, so two wrappers over the
	/// same pointer observe and change the same data.
	/// </summary>
	public class PlayDataPopupController : MonoBehaviour
	{
		/// <summary>
		/// Reads through the native getter rather than the backing field; the raw field is
		/// reachable separately through _IsOpen_k__BackingField.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				// No arguments are passed, so the argument vector is null; the native bool comes
				// back boxed as an object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Turns an exception reported through exc into a managed throw before the result
				// is touched, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced
				// to produce the managed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
			}
		}

		/// <summary>
		/// Holds the native-side Il2CppSystem.Action type rather than System.Action, and both
		/// accessors go through the native get_OnCancel and set_OnCancel methods.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCancel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means native code returned null; otherwise Il2CppObjectPool
				// supplies a managed wrapper for that pointer.
				return (IntPtr)obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack buffer carries the single Action pointer; the buffer lives only for the
				// duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr;
				IntPtr intPtr2;
				// The native setter returns void, so the invoke result is discarded and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580568, RefRangeEnd = 580569, XrefRangeStart = 580533, XrefRangeEnd = 580568, MetadataInitTokenRva = 26403104L, MetadataInitFlagRva = 34636984L)]
		public unsafe void Initialize()
		{
			// Every no-argument method in this class follows the same steps: pass the cached
			// method handle, the receiver's native pointer and a null argument vector, then raise
			// any reported exception. The wrapper adds no checks of its own, so preconditions and
			// the state of the popup are whatever the native method enforces.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 580590, RefRangeEnd = 580591, XrefRangeStart = 580569, XrefRangeEnd = 580590, MetadataInitTokenRva = 26403152L, MetadataInitFlagRva = 34636985L)]
		[CallerCount(1)]
		public unsafe void Open()
		{
			// The wrapper does not touch IsOpen itself; any change to it is made natively and
			// observed through the IsOpen getter afterwards.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 580596, RefRangeEnd = 580600, XrefRangeStart = 580591, XrefRangeEnd = 580596, MetadataInitTokenRva = 26403048L, MetadataInitFlagRva = 34636986L)]
		public unsafe void Close()
		{
			// Like Open, only forwards the call; nothing on the managed side changes state here.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580610, RefRangeEnd = 580611, XrefRangeStart = 580600, XrefRangeEnd = 580610, MetadataInitTokenRva = 26403296L, MetadataInitFlagRva = 34636987L)]
		public unsafe void UpdateController()
		{
			// No member of this class calls it, so whoever owns the popup decides when and how
			// often it runs.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580611, XrefRangeEnd = 580633, MetadataInitTokenRva = 26403084L, MetadataInitFlagRva = 34636988L)]
		[CallerCount(0)]
		public unsafe void CreateState()
		{
			// Public here although its handle was looked up under a name marked Private, so a
			// managed caller takes on whatever call order the native class relies on.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580633, XrefRangeEnd = 580652, MetadataInitTokenRva = 26403212L, MetadataInitFlagRva = 34636989L)]
		[CallerCount(0)]
		public unsafe void SetKeyHelp()
		{
			// Also resolved under a Private name and exposed publicly; it forwards without
			// arguments like the others.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_SetKeyHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitNone()
		{
			// Its name pairs with the State member None; the wrapper only forwards the call.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26403212L, MetadataInitFlagRva = 34636989L)]
		[CallerCount(0)]
		public unsafe void InitDisplay()
		{
			// Its name pairs with the State member Display; the wrapper only forwards the call.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_InitDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580652, XrefRangeEnd = 580674, MetadataInitTokenRva = 26403340L, MetadataInitFlagRva = 34636990L)]
		[CallerCount(0)]
		public unsafe void UpdateDisplay()
		{
			// Forwards to the native UpdateDisplay with no arguments and no managed bookkeeping.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr_UpdateDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayDataPopupController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr))
		{
			// The chained constructor first allocates a new native object of this class with
			// il2cpp_object_new; this body then runs the native parameterless constructor on it,
			// so both steps are needed for a fully constructed object.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 580596, RefRangeEnd = 580600, XrefRangeStart = 580596, XrefRangeEnd = 580600, MetadataInitTokenRva = 26403048L, MetadataInitFlagRva = 34636986L)]
		public unsafe void _Open_b__15_0()
		{
			// Forwarded like the other no-argument members; its handle is resolved by token in the
			// static constructor directly after the constructor's.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(PlayDataPopupController.NativeMethodInfoPtr__Open_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used, and every other member depends on the handles
		/// it fills in.
		/// </summary>
		static PlayDataPopupController()
		{
			// The native class is found by assembly file, namespace and type name, and the pointer
			// is stored in the generic Il2CppClassPointerStore slot so interop code that knows
			// only the type parameter can reach it.
			Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "PlayDataPopupController");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr;
			// Runs the native class's static initialization before any field or method handles are
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Auto-property backing fields are looked up by their exact native names, angle
			// brackets included.
			PlayDataPopupController.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "<IsOpen>k__BackingField");
			PlayDataPopupController.NativeFieldInfoPtr__OnCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "<OnCancel>k__BackingField");
			// Plain fields are looked up by their declared names; each handle later yields the
			// field's byte offset within the object.
			PlayDataPopupController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "view");
			PlayDataPopupController.NativeFieldInfoPtr_keyHelpController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "keyHelpController");
			PlayDataPopupController.NativeFieldInfoPtr_playDataContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "playDataContentList");
			PlayDataPopupController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "stateMachine");
			PlayDataPopupController.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, "nextState");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly's metadata for the handle to point at the intended method.
			PlayDataPopupController.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694613);
			PlayDataPopupController.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694614);
			PlayDataPopupController.NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694615);
			PlayDataPopupController.NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694616);
			PlayDataPopupController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694617);
			PlayDataPopupController.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694618);
			PlayDataPopupController.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694619);
			PlayDataPopupController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694620);
			PlayDataPopupController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694621);
			PlayDataPopupController.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694622);
			PlayDataPopupController.NativeMethodInfoPtr_SetKeyHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694623);
			PlayDataPopupController.NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694624);
			PlayDataPopupController.NativeMethodInfoPtr_InitDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694625);
			PlayDataPopupController.NativeMethodInfoPtr_UpdateDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694626);
			PlayDataPopupController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694627);
			PlayDataPopupController.NativeMethodInfoPtr__Open_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupController>.NativeClassPtr, 100694628);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
		/// uses this form when it builds a wrapper for a pointer returned from native code.
		/// </summary>
		public PlayDataPopupController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the auto-property backing field in native memory directly, bypassing the native
		/// get_IsOpen and set_IsOpen accessors.
		/// </summary>
		public unsafe bool _IsOpen_k__BackingField
		{
			get
			{
				// The offset is queried from the runtime on each access and added to the object's
				// base address; a bool is a plain value, so the write below needs no garbage
				// collector barrier.
				return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr__IsOpen_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayDataPopupController.NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the backing field behind OnCancel, skipping the native accessors that
		/// the OnCancel property uses.
		/// </summary>
		public unsafe Il2CppSystem.Action _OnCancel_k__BackingField
		{
			get
			{
				// Reads the raw object reference stored at the field's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer +
				                    (int)IL2CPP.il2cpp_field_get_offset(
					                    PlayDataPopupController.NativeFieldInfoPtr__OnCancel_k__BackingField));
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
				                                                               (int)IL2CPP
					                                                               .il2cpp_field_get_offset(
						                                                               PlayDataPopupController
							                                                               .NativeFieldInfoPtr__OnCancel_k__BackingField)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the popup's view object, read and written with the same offset and
		/// write-barrier pattern as the backing fields.
		/// </summary>
		public unsafe PlayDataPopupView view
		{
			get
			{
				IntPtr intPtr =
					*(IntPtr*)((byte*)(void*)base.Pointer +
					                           (int)IL2CPP.il2cpp_field_get_offset(
						                           PlayDataPopupController.NativeFieldInfoPtr_view));
				// A zero field reads as null; any other pointer is wrapped through the object
				// pool.
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayDataPopupView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
				                                                             (int)IL2CPP
					                                                             .il2cpp_field_get_offset(
						                                                             PlayDataPopupController
							                                                             .NativeFieldInfoPtr_view)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to the key help controller, handled the same way as view.
		/// </summary>
		public unsafe KeyHelpController keyHelpController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer +
				                                           (int)IL2CPP.il2cpp_field_get_offset(
					                                           PlayDataPopupController
						                                           .NativeFieldInfoPtr_keyHelpController));
				return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyHelpController>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
				                                                             (int)IL2CPP
					                                                             .il2cpp_field_get_offset(
						                                                             PlayDataPopupController
							                                                             .NativeFieldInfoPtr_keyHelpController)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic list of content controllers; the getter returns a wrapper over the native
		/// list itself, so changes made through it act on the list the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlayDataContentController> playDataContentList
		{
			get
			{
				IntPtr intPtr =
					*(IntPtr*)((byte*)(void*)base.Pointer +
					                           (int)IL2CPP.il2cpp_field_get_offset(PlayDataPopupController
						                           .NativeFieldInfoPtr_playDataContentList));
				return (IntPtr)intPtr == IntPtr.Zero
					? null
					: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayDataContentController>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayDataPopupController
						.NativeFieldInfoPtr_playDataContentList)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field accessed by reinterpreting the memory at its offset as State, so the managed
		/// enum's size has to match the native field; being a value, it is stored without a write
		/// barrier.
		/// </summary>
		public unsafe PlayDataPopupController.State nextState
		{
			get
			{
				return *(PlayDataPopupController.State*)((byte*)(void*)base.Pointer +
				                                                         (int)IL2CPP.il2cpp_field_get_offset(
					                                                         PlayDataPopupController
						                                                         .NativeFieldInfoPtr_nextState));
			}
			set
			{
				*(PlayDataPopupController.State*)((byte*)(void*)base.Pointer +
				                                                  (int)IL2CPP.il2cpp_field_get_offset(
					                                                  PlayDataPopupController
						                                                  .NativeFieldInfoPtr_nextState)) = value;
			}
		}

		/// <summary>
		/// Native state machine instantiated over this class's State enum, stored and read like the
		/// other reference fields.
		/// </summary>
		public unsafe StateMachine<PlayDataPopupController.State> stateMachine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer +
				                                           (int)IL2CPP.il2cpp_field_get_offset(
					                                           PlayDataPopupController
						                                           .NativeFieldInfoPtr_stateMachine));
				// The wrapper type is the generic StateMachine closed over
				// PlayDataPopupController.State, matching the native field's type.
				return (IntPtr)intPtr == IntPtr.Zero
					? null
					: Il2CppObjectPool.Get<StateMachine<PlayDataPopupController.State>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayDataPopupController
						.NativeFieldInfoPtr_stateMachine)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set only by the static constructor and passed to il2cpp_field_get_offset
		/// on every field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OnCancel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_keyHelpController;

		private static readonly IntPtr NativeFieldInfoPtr_playDataContentList;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_nextState;

		/// <summary>
		/// Method handles, one per native method, each passed as the first argument of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnCancel_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnCancel_Public_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyHelp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitDisplay_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Open_b__15_0_Private_Void_0;

		/// <summary>
		/// Stored as the underlying integer with None as 0 and Display as 1, so a zeroed native
		/// field reads as None.
		/// </summary>
		public enum State
		{
			None,
			Display
		}
	}
}
