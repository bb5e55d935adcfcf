/*
 * Exposes a native IL2CPP object of class Last.Scene.ExtraSoundUi to managed code, where each
 * member forwards to the matching native field or method through raw handles. The static
 * constructor resolves the class pointer, the uiParent field handle and the method handles once,
 * and every later call depends on those handles. Instance calls pass base.Pointer as the native
 * receiver, turn the returned pointer or boxed value back into a managed object, and rethrow any
 * native exception as a managed one. Two nested classes wrap native iterator objects the same way,
 * exposing their fields, MoveNext, Reset, Dispose and Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.OutGame.ExtraSound;
using UnityEngine;

namespace Last.Scene;

/// <summary>
/// The managed object is a thin handle: its Pointer names the native instance that holds all real
/// state, and every property and method reads or calls through that pointer.
/// </summary>
public class ExtraSoundUi : SubSceneBase
{
	/// <summary>
	/// Native field handle for uiParent; the byte offset of the field inside an instance is asked
	/// for on each access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiParent;

	/// <summary>
	/// Method handles are filled once in the static constructor and then passed to
	/// il2cpp_runtime_invoke on every call of the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_SoundResourceLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraSound_State__StateExit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraSound_State__StateInit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraSound_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject uiParent
	{
		get
		{
			// Reads the raw object reference stored at base.Pointer plus the field offset; a zero
			// slot means the native field is empty and is reported as null.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiParent));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero native pointer is turned into a managed GameObject through
			// Il2CppObjectPool.
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field, not a plain write, so the native
			// garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294097, XrefRangeEnd = 294124, MetadataInitTokenRva = 26289848L, MetadataInitFlagRva = 34620845L)]
	public unsafe override void CreateInstance()
	{
		IntPtr exc;
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass override of CreateInstance runs instead of the base slot; the null argument
		// array matches the method's zero parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), base.Pointer, null, out exc);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception;
		// without this check a native failure would be ignored by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestroyInstance()
	{
		IntPtr exc;
		// Dispatched virtually in the same way as CreateInstance, so the override for the object's
		// runtime class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294124, XrefRangeEnd = 294132, MetadataInitTokenRva = 26289896L, MetadataInitFlagRva = 34620846L)]
	public unsafe void InitComplete()
	{
		IntPtr exc;
		// Non-virtual call: the handle is invoked directly with this instance as receiver, so no
		// override lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplete_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294132, XrefRangeEnd = 294136, MetadataInitTokenRva = 26289916L, MetadataInitFlagRva = 34620847L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetsTask()
	{
		IntPtr exc;
		// The native method returns an enumerator object as a raw pointer, or zero when it returns
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result stays null; otherwise the pointer is wrapped as the IL2CPP IEnumerator
		// type, not System.Collections.IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294136, XrefRangeEnd = 294140, MetadataInitTokenRva = 26289884L, MetadataInitFlagRva = 34620848L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeIn()
	{
		IntPtr exc;
		// Same pattern as LoadAssetsTask: native call, exception check, then a null-aware wrap of
		// the returned enumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294140, XrefRangeEnd = 294168, MetadataInitTokenRva = 26289956L, MetadataInitFlagRva = 34620849L)]
	public unsafe bool SetupUiContents()
	{
		IntPtr exc;
		// il2cpp_runtime_invoke hands back the bool result boxed as a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the stored value, and its first byte decides the result; for
		// example a byte of 1 returns true and 0 returns false.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294168, XrefRangeEnd = 294179, MetadataInitTokenRva = 26289972L, MetadataInitFlagRva = 34620850L)]
	public unsafe void Setup(global::Last.OutGame.ExtraSound.SoundResourceLoader loader)
	{
		IntPtr exc;
		// Native arguments travel as an array of pointers, one slot per parameter; one stack slot
		// is enough for the single SoundResourceLoader argument and is freed when the method
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(loader);
		// The native method receives the loader's native pointer from the first slot of the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_SoundResourceLoader_0, base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraSoundUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor only allocates the native object with il2cpp_object_new; this
		// call runs the native constructor on it so its fields are set before the proxy is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every handle that the instance members
	/// rely on.
	/// </summary>
	static ExtraSoundUi()
	{
		// Finds the native class by assembly file, namespace and class name and stores it in
		// Il2CppClassPointerStore, where the public constructor later reads it for allocation.
		Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraSoundUi");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token; each token has to match the loaded assembly's metadata for the handle to point at
		// the intended method.
		NativeFieldInfoPtr_uiParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, "uiParent");
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669873);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669874);
		NativeMethodInfoPtr_InitComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669875);
		NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_SetupUiContents_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_Setup_Private_Void_SoundResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669879);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraSound_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669880);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraSound_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669881);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraSound_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, 100669883);
	}

	/// <summary>
	/// Wraps a native instance that already exists without running any native constructor, unlike
	/// the parameterless constructor above.
	/// </summary>
	public ExtraSoundUi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type &lt;LoadAssetsTask&gt;d__4, an iterator object holding an
	/// int state, the current value and a SoundResourceLoader reference.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraSoundUi/<LoadAssetsTask>d__4")]
	public sealed class _LoadAssetsTask_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current-value and loader fields, resolved by their native names
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__assetLoader_5__2;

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
				IntPtr pointer = base.Pointer;
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier; only reference fields need one.
				return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				*(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero slot means the iterator holds no current value and is reported as null.
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// A null value is stored as a zero pointer; any other value stores its native
				// Pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe global::Last.OutGame.ExtraSound.SoundResourceLoader _assetLoader_5__2
		{
			get
			{
				// Holds the SoundResourceLoader kept in the iterator object, read and written the
				// same way as the current value.
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Last.OutGame.ExtraSound.SoundResourceLoader>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader_5__2)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		static _LoadAssetsTask_d__4()
		{
			// Resolved as a nested type under ExtraSoundUi's class pointer by its native name, so
			// the outer class pointer has to be set already.
			Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, "<LoadAssetsTask>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__assetLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, "<assetLoader>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, 100703076);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, 100703077);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, 100703078);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, 100703079);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, 100703080);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__4>.NativeClassPtr, 100703081);
		}

		public _LoadAssetsTask_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			// Ends the native iterator through its IDisposable implementation; any native
			// exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294071, XrefRangeEnd = 294072, MetadataInitTokenRva = 26403832L, MetadataInitFlagRva = 34620853L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Advances the native iterator one step; the unboxed bool is true while another value
			// is available through Current.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Reads the current value by calling the native getter, not by reading the
				// __2__current field directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294072, XrefRangeEnd = 294078, MetadataInitTokenRva = 26403864L, MetadataInitFlagRva = 34620854L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Forwards to the native IEnumerator.Reset; whatever it raises comes back as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Non-generic interface counterpart of the getter above, invoked through its own
				// handle and wrapped with the same null check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type &lt;FadeIn&gt;d__5, with the same layout as the
	/// LoadAssetsTask iterator proxy but only the state and current-value fields.
	/// </summary>
	[ObfuscatedName("Last.Scene.ExtraSoundUi/<FadeIn>d__5")]
	public sealed class _FadeIn_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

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
				IntPtr pointer = base.Pointer;
				// Value-type field, so it is read and written in place at its offset without a
				// write barrier.
				return *(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				*(int*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Maps null to a zero pointer and stores any other value's native Pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		static _FadeIn_d__5()
		{
			// Looked up under the outer class pointer with the native nested name, so
			// ExtraSoundUi's class pointer must be set first.
			Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraSoundUi>.NativeClassPtr, "<FadeIn>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, 100703082);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, 100703083);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, 100703084);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, 100703085);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, 100703086);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__5>.NativeClassPtr, 100703087);
		}

		public _FadeIn_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294078, XrefRangeEnd = 294091, MetadataInitTokenRva = 26398400L, MetadataInitFlagRva = 34620851L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Runs one native step of this iterator and returns true when it produced another
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Calls the native generic getter and wraps a non-zero result, leaving null for a
				// zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294091, XrefRangeEnd = 294097, MetadataInitTokenRva = 26398420L, MetadataInitFlagRva = 34620852L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Forwards to the native IEnumerator.Reset of this iterator and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Non-generic counterpart of the getter above, using its own method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}
}
