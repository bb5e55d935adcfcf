/*
 * Lets managed code drive a native IL2CPP object of class ExtraLibraryFieldUi, reading and writing
 * its fields and calling its methods across the runtime boundary. The static constructor runs
 * first and resolves the native class pointer, the field handles and the method handles. Each
 * wrapper method turns this into a native pointer and calls il2cpp_runtime_invoke with no
 * arguments. It then rethrows any native exception as a managed one and unboxes or wraps the
 * returned pointer. Field properties read and write native memory at the field's offset. The
 * nested class does the same for the enumerator object that LoadAssetsTask returns.
 */
using System;
using System.Collections;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.OutGame.Library;
using UnityEngine;

namespace Last.Scene;

/// <summary>
/// Proxy over a native ExtraLibraryFieldUi instance that derives from SubSceneBase. Only
/// CreateInstance and DestroyInstance are overrides, and only those two look up the native virtual
/// method before invoking it.
/// </summary>
public class ExtraLibraryFieldUi : SubSceneBase
{
	/// <summary>
	/// Wraps the native enumerator object that LoadAssetsTask returns. Its IEnumerator members
	/// forward to native code. Its state, current value and loader fields are read straight from
	/// native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Scene.ExtraLibraryFieldUi/<LoadAssetsTask>d__9")]
	public sealed class _LoadAssetsTask_d__9 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the enumerator's integer state field. The nested static constructor
		/// sets it once, and the __1__state property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native handle for the field that holds the value last yielded, read and written through
		/// __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native handle for the enumerator's LibraryResourceLoader field, used by
		/// _assetLoader_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__assetLoader_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The nested static constructor resolves these method handles by token. They are passed
		/// straight to il2cpp_runtime_invoke with no virtual lookup, so the enumerator's own
		/// implementation runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native enumerator and returns nothing, because the native method
		/// is void.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The converted pointer is discarded here; the invoke call below converts this again
			// for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			// exc is a native exception pointer; a non-zero value is rethrown as a managed
			// exception before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292678, XrefRangeEnd = 292679, MetadataInitTokenRva = 26403872L, MetadataInitFlagRva = 34625845L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr exc;
			// The native call returns its bool result boxed, so the value is a pointer to a boxed
			// Boolean rather than the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Boolean payload, which is read directly as the
			// return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Value the native enumerator last produced, seen through the generic
		/// IEnumerator&lt;object&gt; implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				nint form = IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the enumerator holds no current object, so the property
				// returns null instead of wrapping nothing.
				if (form == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero pointers are handed to Il2CppObjectPool, which returns a managed
				// wrapper for that native object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(form);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native enumerator with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292679, XrefRangeEnd = 292685, MetadataInitTokenRva = 26403896L, MetadataInitFlagRva = 34625846L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same lookup as the generic Current above, but through the non-generic IEnumerator
		/// handle, with the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				nint form = IL2CPP.il2cpp_runtime_invoke(_LoadAssetsTask_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (form == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(form);
			}
		}

		/// <summary>
		/// Reads and writes the enumerator's integer state in place rather than through a native
		/// call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base plus the field offset. An offset of 16, for
				// example, reads the four bytes that start 16 bytes past the object's start.
				nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot of the native enumerator, accessed in memory rather than through the
		/// Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__9.NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				// A null slot in native memory is reported as null rather than as a wrapper around
				// address zero.
				if (num2 == IntPtr.Zero)
				{
					Il2CppSystem.Object result = null;
					return result;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; a plain pointer write would skip the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enumerator's LibraryResourceLoader reference, read and written with the same offset,
		/// null and write-barrier rules as __2__current.
		/// </summary>
		public unsafe LibraryResourceLoader _assetLoader_5__2
		{
			get
			{
				nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__9.NativeFieldInfoPtr__assetLoader_5__2));
				nint num2 = *(nint*)num;
				if (num2 == IntPtr.Zero)
				{
					LibraryResourceLoader result = null;
					return result;
				}
				return Il2CppObjectPool.Get<LibraryResourceLoader>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_LoadAssetsTask_d__9.NativeFieldInfoPtr__assetLoader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used and fills every handle that its members
		/// depend on.
		/// </summary>
		static _LoadAssetsTask_d__9()
		{
			// The nested class is found by name inside the outer class, so this relies on
			// Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr already holding the
			// outer class pointer.
			Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, "<LoadAssetsTask>d__9");
			// Makes sure the native class is initialized before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the managed property
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__assetLoader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, "<assetLoader>5__2");
			// Methods are looked up by metadata token within the nested class, so each handle
			// matches one native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, 100703007);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, 100703008);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, 100703009);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, 100703010);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, 100703011);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAssetsTask_d__9>.NativeClassPtr, 100703012);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _LoadAssetsTask_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native handle for the uiParent GameObject field, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiParent;

	/// <summary>
	/// Native handle for the LibraryFieldManager field behind the manager property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manager;

	/// <summary>
	/// Native handle for the ILibraryField field behind fieldSceneAccessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fieldSceneAccessor;

	/// <summary>
	/// The static constructor resolves each method handle from here on by token. Only
	/// CreateInstance and DestroyInstance pass theirs through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFieldComplete_Private_Void_0;

	/// <summary>
	/// Handles for the three explicit ISceneStateProcess&lt;SubSceneManagerExtraLibrary.State&gt;
	/// methods, StateExit, StateInit and StateUpdate, each taking a State argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UiShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldReleaseFlg_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UiUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UiClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapChangeAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native CreateInstance for this object's actual native class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292685, XrefRangeEnd = 292717, MetadataInitTokenRva = 25853664L, MetadataInitFlagRva = 34625835L)]
	public unsafe override void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method swaps the base handle for this object's override, so a
		// native subclass override would run instead of this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DestroyInstance, also picked through the object's virtual method table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292717, XrefRangeEnd = 292721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitFieldComplete directly on this object, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292721, XrefRangeEnd = 292725, MetadataInitTokenRva = 25853704L, MetadataInitFlagRva = 34625836L)]
	public unsafe void InitFieldComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFieldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LoadAssetsTask and returns the enumerator it produces. That object is the
	/// native instance behind the nested _LoadAssetsTask_d__9 type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292747, XrefRangeEnd = 292751, MetadataInitTokenRva = 25853760L, MetadataInitFlagRva = 34625838L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadAssetsTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		nint form = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null, so callers must check before iterating.
		if (form == IntPtr.Zero)
		{
			return null;
		}
		// The result is wrapped as Il2CppSystem.Collections.IEnumerator, the runtime's interface
		// rather than the managed System.Collections one.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(form);
	}

	/// <summary>
	/// Calls the native InitSetup and returns the Boolean it reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292751, XrefRangeEnd = 292774, MetadataInitTokenRva = 25853720L, MetadataInitFlagRva = 34625839L)]
	public unsafe bool InitSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native result is unboxed and read as a bool, as in MoveNext.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native UiShow with no arguments and no return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292774, XrefRangeEnd = 292776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UiShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UiShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetWorldReleaseFlg directly, with no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292776, XrefRangeEnd = 292781, MetadataInitTokenRva = 25853876L, MetadataInitFlagRva = 34625840L)]
	public unsafe void SetWorldReleaseFlg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorldReleaseFlg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UiUpdate. It takes no arguments, so any per-frame input comes from the
	/// object's own fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292781, XrefRangeEnd = 292786, MetadataInitTokenRva = 25853884L, MetadataInitFlagRva = 34625841L)]
	public unsafe void UiUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UiUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UiClose with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292786, XrefRangeEnd = 292788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UiClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UiClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three action wrappers here and below call the native OnCancelAction, OnMapChangeAction
	/// and OnSelectAction directly, each with no arguments and no return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292788, XrefRangeEnd = 292799, MetadataInitTokenRva = 25853800L, MetadataInitFlagRva = 34625842L)]
	public unsafe void OnCancelAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292799, XrefRangeEnd = 292810, MetadataInitTokenRva = 25853808L, MetadataInitFlagRva = 34625843L)]
	public unsafe void OnMapChangeAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMapChangeAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292810, XrefRangeEnd = 292823, MetadataInitTokenRva = 25853840L, MetadataInitFlagRva = 34625844L)]
	public unsafe void OnSelectAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GameObject stored in the native uiParent field, read and written in place.
	/// </summary>
	public unsafe GameObject uiParent
	{
		get
		{
			nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiParent));
			nint num2 = *(nint*)num;
			// A zero field value maps to null rather than to a wrapper around address zero.
			if (num2 == IntPtr.Zero)
			{
				GameObject result = null;
				return result;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector tracks the new GameObject
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LibraryFieldManager held by the native object, with the same null-on-zero read and
	/// write-barrier store as uiParent.
	/// </summary>
	public unsafe LibraryFieldManager manager
	{
		get
		{
			nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				LibraryFieldManager result = null;
				return result;
			}
			return Il2CppObjectPool.Get<LibraryFieldManager>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ILibraryField held by the native object. A non-zero pointer is wrapped through
	/// Il2CppObjectPool as ILibraryField.
	/// </summary>
	public unsafe ILibraryField fieldSceneAccessor
	{
		get
		{
			nint num = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSceneAccessor));
			nint num2 = *(nint*)num;
			if (num2 == IntPtr.Zero)
			{
				ILibraryField result = null;
				return result;
			}
			return Il2CppObjectPool.Get<ILibraryField>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSceneAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor, so the wrapper and the
	/// native instance start out paired.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtraLibraryFieldUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr))
	{
		// The native object already exists through il2cpp_object_new in the chained constructor;
		// this invoke then runs the native constructor on it.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. It fills the class pointer that the nested type
	/// and the public constructor rely on.
	/// </summary>
	static ExtraLibraryFieldUi()
	{
		// Finds the native class by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ExtraLibraryFieldUi");
		// Native static initialization has to finish before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr);
		// The three field handles are resolved by their native names.
		NativeFieldInfoPtr_uiParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, "uiParent");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_fieldSceneAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, "fieldSceneAccessor");
		// Method handles are resolved by metadata token, one token per native method.
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669786);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669787);
		NativeMethodInfoPtr_InitFieldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669788);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateExit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669789);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateInit_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669790);
		NativeMethodInfoPtr_Last_Management_ISceneStateProcess_Last_Management_SubSceneManagerExtraLibrary_State__StateUpdate_Private_Virtual_Final_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_LoadAssetsTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_InitSetup_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr_UiShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr_SetWorldReleaseFlg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr_UiUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669796);
		NativeMethodInfoPtr_UiClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669797);
		NativeMethodInfoPtr_OnCancelAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669798);
		NativeMethodInfoPtr_OnMapChangeAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_OnSelectAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraLibraryFieldUi>.NativeClassPtr, 100669801);
	}

	/// <summary>
	/// Wraps an existing native ExtraLibraryFieldUi pointer without calling the native constructor;
	/// the parameterless constructor uses it after allocating.
	/// </summary>
	public ExtraLibraryFieldUi(IntPtr pointer)
		: base(pointer)
	{
	}
}
