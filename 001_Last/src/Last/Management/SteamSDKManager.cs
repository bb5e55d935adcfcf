/*
 * Wraps a native Steam manager object so managed code can read its fields and call its methods
 * through the IL2CPP runtime. Static constructors resolve each native class once, look up field
 * handles by name and method handles by metadata token, and store them in readonly statics. Each
 * property then reads or writes memory at the field's runtime offset from the object pointer. Each
 * method packs its arguments into a pointer array, invokes the native method, turns any native
 * exception into a managed throw, and then unboxes a value result or wraps a reference result. The
 * nested callback holder and the nested iterator type work the same way, with zero pointers always
 * returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Input;
using Last.Data.Parameters;
using Steamworks;

namespace Last.Management;

/// <summary>
/// Managed view of the native manager. An instance holds only a pointer to a native object, and all
/// state lives on the native side at offsets taken from the handles that the static constructor
/// fills in.
/// </summary>
public class SteamSDKManager : Il2CppSystem.SingletonMonoBehaviour<SteamSDKManager>
{
	/// <summary>
	/// Native object holding two delegates: one receives a string and one takes no arguments. The
	/// manager keeps one instance of it in its gamepadTextInput field.
	/// </summary>
	public class GamepadTextInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for OnSubmitted, resolved by name in the static constructor. Its offset is
		/// asked of the runtime on every access instead of being cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnSubmitted;

		private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor invokes
		/// after it allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The delegate is stored natively. A zero pointer in the field reads back as null, and any
		/// other value is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> OnSubmitted
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// this handle. Dereferencing that address gives the stored delegate pointer, which
				// may be zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitted));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier instead of a plain
				// pointer write, so the collector sees that this object now refers to the
				// delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSubmitted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as OnSubmitted, but for the delegate that takes no
		/// arguments.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCancel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds the object in two steps. il2cpp_object_new allocates raw native memory, the
		/// pointer constructor wraps it, and the body then runs the native constructor. Until that
		/// invoke returns, the native fields hold their zeroed defaults.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
		public unsafe GamepadTextInput()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadTextInput>.NativeClassPtr))
		{
			// A parameterless method gets null as its argument list. A native exception is not
			// thrown across the call; it is handed back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows the native exception captured in exc as a managed exception. Every invoke
			// in this document is followed by this check, so failures surface at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native class under the outer manager's class pointer and runs its
		/// native class initialization. It then looks up both delegate fields by name and the
		/// constructor by token. The C# static constructor runs before any member of this wrapper
		/// is used, so every handle is set before it is read.
		/// </summary>
		static GamepadTextInput()
		{
			Il2CppClassPointerStore<GamepadTextInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, "GamepadTextInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadTextInput>.NativeClassPtr);
			NativeFieldInfoPtr_OnSubmitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInput>.NativeClassPtr, "OnSubmitted");
			NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadTextInput>.NativeClassPtr, "OnCancel");
			// Method handles are found by metadata token instead of by name, so each token must
			// match the native method that this wrapper expects to call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInput>.NativeClassPtr, 100705321);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The public
		/// constructor chains here after allocating, and only then invokes the native constructor.
		/// </summary>
		public GamepadTextInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native iterator object with three fields: an integer resume state, the value most recently
	/// produced, and a reference to a SteamSDKManager. It exposes the enumerator methods MoveNext,
	/// Current, Reset and Dispose, each of which runs natively.
	/// </summary>
	[ObfuscatedName("Last.Management.SteamSDKManager/<_Initialize>d__13")]
	public sealed class __Initialize_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field. The runtime's native field name contains angle
		/// brackets, which the C# property name replaces with underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for a native constructor that takes an int. It is resolved together with the
		/// other method handles in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain integer stored inline in the native object. It is read and written directly at its
		/// offset with no write barrier, because it holds no reference the collector must track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot for the current value. Reads map a zero pointer to null, and writes go
		/// through the GC write barrier as other reference fields do.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a SteamSDKManager stored on the iterator. A non-zero pointer is wrapped
		/// through the pool as a manager instance.
		/// </summary>
		public unsafe SteamSDKManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SteamSDKManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the iterator's native disposal method. It returns nothing, and any exception raised
		/// natively is rethrown here.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. The native bool comes back boxed, so the
		/// returned object is unboxed to read whether a further value was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393269, XrefRangeEnd = 393271, MetadataInitTokenRva = 26295016L, MetadataInitFlagRva = 34623542L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the boxed result, and
			// dereferencing it as bool gives the outcome of the step.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Value from the latest step, fetched by calling the native getter instead of reading the
		/// __2__current field directly. The non-generic Current below follows the same path through
		/// its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(obj == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs the iterator's native Reset with no arguments. Any exception it raises natively is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393271, XrefRangeEnd = 393277, MetadataInitTokenRva = 26295032L, MetadataInitFlagRva = 34623543L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current accessor. Like the generic one, it invokes its native getter and
		/// maps a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(obj == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves the iterator's native class and handles. It must run before any accessor reads
		/// them, which the C# static constructor ensures.
		/// </summary>
		static __Initialize_d__13()
		{
			// The nested type is looked up by its native name under the outer class pointer, so it
			// depends on that pointer already being set in
			// Il2CppClassPointerStore<SteamSDKManager>.
			Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, "<_Initialize>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr);
			// Field names are passed exactly as the runtime knows them, angle brackets included. A
			// name that does not match would leave the handle unusable for offset queries.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, 100705322);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, 100705323);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, 100705324);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, 100705325);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, 100705326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_d__13>.NativeClassPtr, 100705327);
		}

		/// <summary>
		/// Wraps an existing native iterator, for example the one returned by _Initialize once the
		/// pool wraps it, without running any native constructor.
		/// </summary>
		public __Initialize_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native backing field of the DummyGamePadType auto-property. The runtime knows
	/// it by its bracketed backing-field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DummyGamePadType_k__BackingField;

	/// <summary>
	/// Handle for the isInitialze flag, resolved by name as spelled natively.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isInitialze;

	/// <summary>
	/// Handle for the field that holds the GamepadTextInput instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gamepadTextInput;

	/// <summary>
	/// Handle for the inline CGameID struct field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameId;

	/// <summary>
	/// From here on, each handle identifies one native method. The static constructor fills them
	/// all in by token, and the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DummyGamePadType_Public_get_GamePadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DummyGamePadType_Public_set_Void_GamePadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGamepadTextInput_Public_Boolean_String_String_UInt32_Action_1_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLanguage_Public_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInpuDeviceType_Public_GamePadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAchievmentProgress_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetProgress_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievmentProgress_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAchievment_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievmentName_Public_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UploadUserStats_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserStatus_Public_Dictionary_2_String_Int32_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllAchievementsOnPlatform_Public_Dictionary_2_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCloudEnable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCloudFileCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCloudFileNameAndSize_Public_String_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCloudFileTimeStamp_Public_Int64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCloudFileSize_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloudFileReadAsync_Public_SteamAPICall_t_String_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloudFileReadAsyncComplete_Public_Boolean_SteamAPICall_t_UInt32_byref_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloudFileWriteAsync_Public_SteamAPICall_t_String_Il2CppStructArray_1_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloudFileForget_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GamepadTextInputDismissedFunc_Private_Void_GamepadTextInputDismissed_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A GamePadType stored inline in the native object. It is read and written by value at its
	/// offset, with no write barrier, because an enum holds no reference.
	/// </summary>
	public unsafe Il2CppSystem.Input.GamePadType _DummyGamePadType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DummyGamePadType_k__BackingField));
			return *(GamePadType*)intPtr;
		}
		set
		{
			*(GamePadType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DummyGamePadType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored inline. Reads and writes touch the native byte at the field offset
	/// directly.
	/// </summary>
	public unsafe bool isInitialze
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialze));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialze)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the callback pair. A zero pointer reads back as null, and writes go
	/// through the write barrier so the collector tracks the stored object.
	/// </summary>
	public unsafe GamepadTextInput gamepadTextInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadTextInput));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GamepadTextInput>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadTextInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CGameID is stored inline as a struct. Reading copies it out of native memory and writing
	/// copies it back in, so changing a returned copy does not affect the object until it is
	/// assigned back.
	/// </summary>
	public unsafe CGameID gameId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId));
			// Dereferencing the typed pointer copies the whole struct out of native memory.
			return *(CGameID*)intPtr;
		}
		set
		{
			*(CGameID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId)) = value;
		}
	}

	/// <summary>
	/// Computed by a native getter instead of read from a field shown here. The 64-bit result comes
	/// back boxed and is unboxed to a ulong.
	/// </summary>
	public unsafe ulong SteamId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393277, XrefRangeEnd = 393278)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter for a 32-bit id. The boxed uint result is unboxed before it is returned.
	/// </summary>
	public unsafe uint AppId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 393283, RefRangeEnd = 393284, XrefRangeStart = 393278, XrefRangeEnd = 393283, MetadataInitTokenRva = 26338520L, MetadataInitFlagRva = 34623524L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native property getter and unboxes the result to GamePadType. The matching backing
	/// field can also be reached directly through _DummyGamePadType_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Input.GamePadType DummyGamePadType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DummyGamePadType_Public_get_GamePadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GamePadType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs the native Initialize with no arguments. All of its work happens natively, and a native
	/// exception surfaces here as a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393294, RefRangeEnd = 393295, XrefRangeStart = 393284, XrefRangeEnd = 393294, MetadataInitTokenRva = 26338248L, MetadataInitFlagRva = 34623525L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the enumerator object the native method builds, wrapped as an IEnumerator, or null
	/// if the method returned a zero pointer. The caller drives it through MoveNext and Current.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393295, XrefRangeEnd = 393300, MetadataInitTokenRva = 26338472L, MetadataInitFlagRva = 34623526L)]
	public unsafe Il2CppSystem.Collections.IEnumerator _Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(obj == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}
		return null;
	}

	/// <summary>
	/// Native call returning the Language enum from Last.Data.Parameters. The boxed result is
	/// unboxed and copied out.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393319, RefRangeEnd = 393320, XrefRangeStart = 393308, XrefRangeEnd = 393319, MetadataInitTokenRva = 26338172L, MetadataInitFlagRva = 34623528L)]
	public unsafe Language GetCurrentLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLanguage_Public_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Language*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Native call returning a GamePadType. As with the other value results, the boxed object is
	/// unboxed and its value copied out.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 393331, RefRangeEnd = 393334, XrefRangeStart = 393320, XrefRangeEnd = 393331, MetadataInitTokenRva = 26338208L, MetadataInitFlagRva = 34623529L)]
	public unsafe Il2CppSystem.Input.GamePadType GetInpuDeviceType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInpuDeviceType_Public_GamePadType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(GamePadType*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless native call with no result. Its only observable outcome here is a possible
	/// rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393338, RefRangeEnd = 393339, XrefRangeStart = 393336, XrefRangeEnd = 393338)]
	public unsafe void ResetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single string argument: the managed string is converted to a native string, and that pointer
	/// becomes the only slot in the argument list. The native int result is unboxed and returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393347, RefRangeEnd = 393348, XrefRangeStart = 393339, XrefRangeEnd = 393347, MetadataInitTokenRva = 26338128L, MetadataInitFlagRva = 34623530L)]
	public unsafe int GetAchievmentProgress(string apiName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on this method's stack is enough, because the native call
		// completes before the method returns and the slot is never read afterwards.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(apiName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievmentProgress_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Sends one string to the native method using the same one-slot argument packing, and returns
	/// nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 393356, RefRangeEnd = 393359, XrefRangeStart = 393348, XrefRangeEnd = 393356, MetadataInitTokenRva = 26338396L, MetadataInitFlagRva = 34623531L)]
	public unsafe void SetAchievment(string apiName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(apiName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAchievment_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 393361, RefRangeEnd = 393363, XrefRangeStart = 393360, XrefRangeEnd = 393361)]
	public unsafe void UploadUserStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadUserStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the string array's native pointer as the only argument. The returned native
	/// dictionary is wrapped through the pool, or returned as null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393378, RefRangeEnd = 393379, XrefRangeStart = 393363, XrefRangeEnd = 393378, MetadataInitTokenRva = 26338236L, MetadataInitFlagRva = 34623532L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GetUserStatus(Il2CppStringArray ids)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserStatus_Public_Dictionary_2_String_Int32_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(obj == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(obj);
		}
		return null;
	}

	/// <summary>
	/// Takes no arguments and returns a native dictionary of string keys to ints, wrapped, or null
	/// for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 393391, RefRangeEnd = 393392, XrefRangeStart = 393379, XrefRangeEnd = 393391, MetadataInitTokenRva = 26338164L, MetadataInitFlagRva = 34623533L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> GetAllAchievementsOnPlatform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllAchievementsOnPlatform_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(obj == (IntPtr)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(obj);
		}
		return null;
	}

	/// <summary>
	/// Native call returning a boxed bool, which is unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 393393, RefRangeEnd = 393395, XrefRangeStart = 393392, XrefRangeEnd = 393393)]
	public unsafe bool IsCloudEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCloudEnable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Native call returning a boxed int count, which is unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 393396, RefRangeEnd = 393398, XrefRangeStart = 393395, XrefRangeEnd = 393396)]
	public unsafe int GetCloudFileCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCloudFileCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Converts the file name to a native string, passes it as the only argument, and unboxes a
	/// 64-bit result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393401, XrefRangeEnd = 393402)]
	public unsafe long GetCloudFileTimeStamp(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCloudFileTimeStamp_Public_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same argument packing as GetCloudFileTimeStamp, with a 32-bit int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393402, XrefRangeEnd = 393403)]
	public unsafe int GetCloudFileSize(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCloudFileSize_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the file name as a native string and unboxes the bool that the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393406, XrefRangeEnd = 393407)]
	public unsafe bool CloudFileForget(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloudFileForget_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native method directly by its handle, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393407, XrefRangeEnd = 393444, MetadataInitTokenRva = 26338364L, MetadataInitFlagRva = 34623534L)]
	public unsafe void RegisterCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, invoked directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393444, XrefRangeEnd = 393481, MetadataInitTokenRva = 26338436L, MetadataInitFlagRva = 34623535L)]
	public unsafe void UnregisterCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update directly through its handle, so calling it from managed code runs
	/// the native body immediately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393481, XrefRangeEnd = 393482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other wrappers, this resolves the method on the object's runtime class with
	/// il2cpp_object_get_virtual_method first, so a native override in a derived class is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393482, XrefRangeEnd = 393525, MetadataInitTokenRva = 26338288L, MetadataInitFlagRva = 34623536L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a struct argument. pCallback's native boxed object is unboxed, so the native method
	/// receives a pointer to the struct data and not the box itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393577, XrefRangeEnd = 393610, MetadataInitTokenRva = 26338276L, MetadataInitFlagRva = 34623540L)]
	public unsafe void OnAchievementStored(UserAchievementStored_t pCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pCallback));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native manager, wraps it, and then runs the native constructor. Native
	/// fields stay zeroed until that invoke completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393610, XrefRangeEnd = 393619, MetadataInitTokenRva = 26338496L, MetadataInitFlagRva = 34623541L)]
	public unsafe SteamSDKManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and runs its class initialization.
	/// It then resolves the four field handles by name and each method handle by token. The nested
	/// types' static constructors look up their classes under the pointer stored here.
	/// </summary>
	static SteamSDKManager()
	{
		// Every later lookup in this constructor, and in both nested types, uses this class
		// pointer.
		Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "SteamSDKManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr);
		// The auto-property's backing field keeps its bracketed native name, so the lookup has to
		// use that exact string.
		NativeFieldInfoPtr__DummyGamePadType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, "<DummyGamePadType>k__BackingField");
		NativeFieldInfoPtr_isInitialze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, "isInitialze");
		NativeFieldInfoPtr_gamepadTextInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, "gamepadTextInput");
		NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, "gameId");
		// Tokens must match the native methods one-to-one. A handle resolved from a different
		// token would make its wrapper invoke the wrong native method.
		NativeMethodInfoPtr_get_SteamId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680593);
		NativeMethodInfoPtr_get_AppId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680594);
		NativeMethodInfoPtr_get_DummyGamePadType_Public_get_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680595);
		NativeMethodInfoPtr_set_DummyGamePadType_Public_set_Void_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680596);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680597);
		NativeMethodInfoPtr__Initialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680598);
		NativeMethodInfoPtr_ShowGamepadTextInput_Public_Boolean_String_String_UInt32_Action_1_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680599);
		NativeMethodInfoPtr_GetCurrentLanguage_Public_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680600);
		NativeMethodInfoPtr_GetInpuDeviceType_Public_GamePadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680601);
		NativeMethodInfoPtr_SetAchievmentProgress_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680602);
		NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680603);
		NativeMethodInfoPtr_GetAchievmentProgress_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680604);
		NativeMethodInfoPtr_SetAchievment_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680605);
		NativeMethodInfoPtr_GetAchievmentName_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680606);
		NativeMethodInfoPtr_UploadUserStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680607);
		NativeMethodInfoPtr_GetUserStatus_Public_Dictionary_2_String_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680608);
		NativeMethodInfoPtr_GetAllAchievementsOnPlatform_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680609);
		NativeMethodInfoPtr_IsCloudEnable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680610);
		NativeMethodInfoPtr_GetCloudFileCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680611);
		NativeMethodInfoPtr_GetCloudFileNameAndSize_Public_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680612);
		NativeMethodInfoPtr_GetCloudFileTimeStamp_Public_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680613);
		NativeMethodInfoPtr_GetCloudFileSize_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680614);
		NativeMethodInfoPtr_CloudFileReadAsync_Public_SteamAPICall_t_String_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680615);
		NativeMethodInfoPtr_CloudFileReadAsyncComplete_Public_Boolean_SteamAPICall_t_UInt32_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680616);
		NativeMethodInfoPtr_CloudFileWriteAsync_Public_SteamAPICall_t_String_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680617);
		NativeMethodInfoPtr_CloudFileForget_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680618);
		NativeMethodInfoPtr_RegisterCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680619);
		NativeMethodInfoPtr_UnregisterCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680620);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680621);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680622);
		NativeMethodInfoPtr_GamepadTextInputDismissedFunc_Private_Void_GamepadTextInputDismissed_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680623);
		NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680624);
		NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680625);
		NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamSDKManager>.NativeClassPtr, 100680627);
	}

	/// <summary>
	/// Wraps an existing native manager without running its constructor. The public constructor
	/// chains here after allocation.
	/// </summary>
	public SteamSDKManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
