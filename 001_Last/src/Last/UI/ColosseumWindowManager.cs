/*
 * A managed proxy over a native Last.UI.ColosseumWindowManager object in Assembly-CSharp.dll,
 * which lets managed code drive the colosseum window's open, close, load and controller steps. The
 * static constructor looks up the native class once and caches handles to its fields and methods.
 * After that, each method calls il2cpp_runtime_invoke with a cached method handle and this
 * object's native pointer, and turns any native exception into a managed one. Each field property
 * instead reads or writes memory directly at the field's runtime offset. Object results pass
 * through Il2CppObjectPool, with a zero pointer mapped to null, and boolean results are unboxed.
 * Two nested classes wrap the native iterator types behind Initialize and Open in the same way,
 * exposing their state, current value and owner.
 */
using System;
using UnityEngine;
using Last.UI.KeyInput;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI
{
	/// <summary>
	/// Every instance wraps one native object pointer that the base class holds. Invoking a method
	/// or touching a field on a wrapper whose pointer is zero throws inside
	/// Il2CppObjectBaseToPtrNotNull before any native call is made.
	/// </summary>
	public class ColosseumWindowManager : Il2CppSystem.SingletonMonoBehaviour<ColosseumWindowManager>
	{
		/// <summary>
		/// Both accessors forward to the native getter and setter, so any logic in those native
		/// methods runs. The _OnCloseAction_k__BackingField property further down reads and writes
		/// the stored delegate directly and skips that logic.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCloseAction
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception object pointer. It stays zero when the call
				// completes normally.
				IntPtr intPtr;
				// The argument array is null because the native getter takes no parameters. The
				// instance pointer is passed separately as the call's target.
				IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_get_OnCloseAction_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws a managed exception when the native call reported one. This must run
				// before the returned pointer is used, because that pointer means nothing after a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Action result;
				// A zero return means the native delegate is unset. The property then yields null
				// instead of a wrapper around an empty pointer.
				if (returnedPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies the managed wrapper for this native pointer, so callers
					// get an Il2CppSystem.Action that they can invoke or compare.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(returnedPointer);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// This is a one-slot argument array on the stack, and il2cpp_runtime_invoke takes
				// a pointer to it. For a reference-type argument, the slot holds the object
				// pointer itself.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so the invoke result is dropped and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_set_OnCloseAction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// There is only a getter here. Callers outside the native class cannot change the open
		/// state through this wrapper.
		/// </summary>
		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the raw value inside the boxed Boolean
				// the runtime returned. Dereferencing that address as a bool produces the managed
				// result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPointer).ToPointer();
			}
		}

		/// <summary>
		/// This matches Unity's Awake message for the native component.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443946, XrefRangeEnd = 443949, MetadataInitTokenRva = 26303144L, MetadataInitFlagRva = 34621149L)]
		public unsafe override void Awake()
		{
			IntPtr intPtr;
			// Unlike the other calls, this one first resolves the method through
			// il2cpp_object_get_virtual_method on this object. If the native object is a subclass
			// that overrides Awake, the override runs instead of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColosseumWindowManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator without advancing it. Nothing in the native body beyond
		/// the iterator's creation happens until a caller, such as a coroutine runner, calls
		/// MoveNext on the result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 443954, RefRangeEnd = 443955, XrefRangeStart = 443949, XrefRangeEnd = 443954, MetadataInitTokenRva = 26303240L, MetadataInitFlagRva = 34621150L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
		{
			IntPtr intPtr;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null, so a caller that starts the result as a coroutine must
			// check for it first.
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnedPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns void rather than an enumerator, so the caller cannot wait on its completion
		/// through this call. Whatever it starts runs on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 443968, RefRangeEnd = 443969, XrefRangeStart = 443955, XrefRangeEnd = 443968, MetadataInitTokenRva = 26303120L, MetadataInitFlagRva = 34621151L)]
		public unsafe void AsyncOpen()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_AsyncOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like Initialize, this only hands back the native iterator. Its steps run one MoveNext at
		/// a time under whoever drives it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443969, XrefRangeEnd = 443974, MetadataInitTokenRva = 26303252L, MetadataInitFlagRva = 34621152L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Open()
		{
			IntPtr intPtr;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_Open_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			// A null result means the native method returned no enumerator.
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnedPointer);
			}
			return result;
		}

		/// <summary>
		/// Runs the native close logic. The OnCloseAction delegate is stored on the native side,
		/// and it is set through the property above rather than passed in here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 444015, RefRangeEnd = 444016, XrefRangeStart = 443974, XrefRangeEnd = 444015, MetadataInitTokenRva = 26303176L, MetadataInitFlagRva = 34621153L)]
		public unsafe void Close()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless forwarder. Any per-frame or per-call work happens entirely in the native
		/// body.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 444026, RefRangeEnd = 444027, XrefRangeStart = 444016, XrefRangeEnd = 444026, MetadataInitTokenRva = 26301412L, MetadataInitFlagRva = 34621121L)]
		public unsafe void UpdateController()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle bears a Private suffix, but the wrapper is public, so managed code can
		/// trigger the native load request directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 444126, RefRangeEnd = 444127, XrefRangeStart = 444027, XrefRangeEnd = 444126, MetadataInitTokenRva = 26303284L, MetadataInitFlagRva = 34621154L)]
		public unsafe void RequestLoadAssetBundle()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes the Boolean returned by the native check. Calling it repeatedly only polls and
		/// changes nothing on the managed side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 444214, RefRangeEnd = 444216, XrefRangeStart = 444127, XrefRangeEnd = 444214, MetadataInitTokenRva = 26303164L, MetadataInitFlagRva = 34621155L)]
		public unsafe bool CheckLoadAssetCompleted()
		{
			IntPtr intPtr;
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the raw bool out of the boxed return value. The returned pointer is assumed to
			// be a boxed Boolean, because that is the native signature the handle was resolved
			// for.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPointer).ToPointer();
		}

		/// <summary>
		/// Forwards to the native method. Whatever it builds is reachable afterwards through the
		/// controller field property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444216, XrefRangeEnd = 444235, MetadataInitTokenRva = 26303204L, MetadataInitFlagRva = 34621156L)]
		public unsafe void CreateController()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr_CreateController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, and the chained
		/// pointer constructor binds this wrapper to it before the body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444235, XrefRangeEnd = 444244, MetadataInitTokenRva = 26303296L, MetadataInitFlagRva = 34621157L)]
		public unsafe ColosseumWindowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs only after allocation and binding. Without this step the
			// native fields would keep the runtime's default values.
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native private parameterless method under its odd name, kept as it stands.
		/// Managed code can call it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444244, XrefRangeEnd = 444250, MetadataInitTokenRva = 26303252L, MetadataInitFlagRva = 34621152L)]
		public unsafe void _AsyncOpen_b__17_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager.NativeMethodInfoPtr__AsyncOpen_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order is required. The class pointer must exist before class init and before any
		/// field or method lookup, because each lookup searches within that class. Methods are
		/// found by metadata token rather than by name.
		/// </summary>
		static ColosseumWindowManager()
		{
			Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ColosseumWindowManager");
			// Makes the runtime run the native class's static initialisation before any field
			// offset or method is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr);
			ColosseumWindowManager.NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "AssetGroupName");
			ColosseumWindowManager.NativeFieldInfoPtr_VsImageAssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "VsImageAssetGroupName");
			ColosseumWindowManager.NativeFieldInfoPtr_VsImageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "VsImageCount");
			ColosseumWindowManager.NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "FadeTime");
			ColosseumWindowManager.NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "parentObject");
			ColosseumWindowManager.NativeFieldInfoPtr_feadFilterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "feadFilterImage");
			ColosseumWindowManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "controller");
			// Automatic property storage has names that differ from the property names, so the
			// exact native names are passed here.
			ColosseumWindowManager.NativeFieldInfoPtr__OnCloseAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "<OnCloseAction>k__BackingField");
			ColosseumWindowManager.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "<IsOpen>k__BackingField");
			// The token identifies one specific method in the native metadata. A mismatched token
			// would bind a property to the wrong native method.
			ColosseumWindowManager.NativeMethodInfoPtr_get_OnCloseAction_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683201);
			ColosseumWindowManager.NativeMethodInfoPtr_set_OnCloseAction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683202);
			ColosseumWindowManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683203);
			ColosseumWindowManager.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683204);
			ColosseumWindowManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683205);
			ColosseumWindowManager.NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683206);
			ColosseumWindowManager.NativeMethodInfoPtr_AsyncOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683207);
			ColosseumWindowManager.NativeMethodInfoPtr_Open_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683208);
			ColosseumWindowManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683209);
			ColosseumWindowManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683210);
			ColosseumWindowManager.NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683211);
			ColosseumWindowManager.NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683212);
			ColosseumWindowManager.NativeMethodInfoPtr_CreateController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683213);
			ColosseumWindowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683214);
			ColosseumWindowManager.NativeMethodInfoPtr__AsyncOpen_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, 100683215);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Il2CppObjectPool and the nested iterators' owner properties use this path.
		/// </summary>
		public ColosseumWindowManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing any native property logic.
		/// </summary>
		public unsafe string AssetGroupName
		{
			get
			{
				// The field's address is the object's base address plus the byte offset that the
				// cached field handle reports at run time.
				byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_AssetGroupName);
				// The slot holds a native string pointer, which is then converted into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				// The object pointer is fetched once and reused both for the barrier call and for
				// computing the field address.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first. The store then goes
				// through the garbage collector's write barrier so the collector sees the new
				// reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_AssetGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as AssetGroupName: a direct field read, plus a string
		/// conversion and a barrier-protected write.
		/// </summary>
		public unsafe string VsImageAssetGroupName
		{
			get
			{
				byte* fieldPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_VsImageAssetGroupName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_VsImageAssetGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int field is read and written in place. No write barrier is needed, because the slot
		/// holds no object reference.
		/// </summary>
		public unsafe int VsImageCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_VsImageCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_VsImageCount)) = value;
			}
		}

		/// <summary>
		/// Like VsImageCount, the float is read from and written to the field's offset in place,
		/// with no conversion.
		/// </summary>
		public unsafe float FadeTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_FadeTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_FadeTime)) = value;
			}
		}

		/// <summary>
		/// Holds a Unity GameObject reference. Reads map zero to null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe GameObject parentObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_parentObject));
				GameObject result;
				// An unset native reference returns null instead of a wrapper around a zero
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GameObject reference field, using the same null mapping on read and the same
		/// barrier-protected write.
		/// </summary>
		public unsafe GameObject feadFilterImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_feadFilterImage));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_feadFilterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the manager's ColosseumController. CreateController and UpdateController act on
		/// the native side, and the result can be read here.
		/// </summary>
		public unsafe ColosseumController controller
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_controller));
				ColosseumController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ColosseumController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind OnCloseAction. Writing here changes the stored delegate without
		/// running the native setter.
		/// </summary>
		public unsafe Il2CppSystem.Action _OnCloseAction_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr__OnCloseAction_k__BackingField));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr__OnCloseAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind IsOpen. This is the only way in this wrapper to change the open flag,
		/// because the IsOpen property has no setter.
		/// </summary>
		public unsafe bool _IsOpen_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr__IsOpen_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager.NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handles are filled once in the static constructor and read on every field access. Each
		/// field's offset is asked of the runtime again on each access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;

		private static readonly IntPtr NativeFieldInfoPtr_VsImageAssetGroupName;

		private static readonly IntPtr NativeFieldInfoPtr_VsImageCount;

		private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

		private static readonly IntPtr NativeFieldInfoPtr_parentObject;

		private static readonly IntPtr NativeFieldInfoPtr_feadFilterImage;

		private static readonly IntPtr NativeFieldInfoPtr_controller;

		private static readonly IntPtr NativeFieldInfoPtr__OnCloseAction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and used as the target of
		/// each il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnCloseAction_Private_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OnCloseAction_Public_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

		/// <summary>
		/// Awake's handle is used only as a key to look up the virtual method on the actual object,
		/// never invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncOpen_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateController_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AsyncOpen_b__17_0_Private_Void_0;

		/// <summary>
		/// Wraps the native nested type that backs the Initialize iterator. Its fields record how
		/// far the iteration has run, the last value yielded, and the manager that owns it.
		/// </summary>
		[ObfuscatedName("Last.UI.ColosseumWindowManager/<Initialize>d__16")]
		public sealed class _Initialize_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native object, which ends the iteration on the native side.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native iterator up to its next yield. It returns false once the sequence
			/// has finished, after which Current should not be relied on.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443910, XrefRangeEnd = 443919, MetadataInitTokenRva = 26401856L, MetadataInitFlagRva = 34621158L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPointer).ToPointer();
			}

			/// <summary>
			/// Returns the value from the most recent MoveNext. It reports a null pointer as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (returnedPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedPointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset. What happens there is decided entirely by the native
			/// body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443919, XrefRangeEnd = 443925, MetadataInitTokenRva = 26401900L, MetadataInitFlagRva = 34621159L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current view calls a separate native getter, which is resolved by
			/// its own token.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (returnedPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedPointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Looks up the nested type by name inside the parent class. The parent's class pointer
			/// must already be set, or the lookup has no class to search.
			/// </summary>
			static _Initialize_d__16()
			{
				Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "<Initialize>d__16");
				// Class init runs before the three field handles and six method handles are
				// resolved, matching the order the parent uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr);
				ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, "<>1__state");
				ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, "<>2__current");
				ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, "<>4__this");
				ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, 100706605);
				ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, 100706606);
				ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, 100706607);
				ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, 100706608);
				ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, 100706609);
				ColosseumWindowManager._Initialize_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Initialize_d__16>.NativeClassPtr, 100706610);
			}

			/// <summary>
			/// Binds a wrapper to an existing native iterator object. No native constructor runs.
			/// </summary>
			public _Initialize_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's native position marker, read and written in place. Changing it
			/// directly alters where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value last yielded. Reads map zero to null, and writes go through the write
			/// barrier because the slot holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The manager instance the iterator runs against, returned through the pool as a
			/// ColosseumWindowManager wrapper.
			/// </summary>
			public unsafe ColosseumWindowManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___4__this));
					ColosseumWindowManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ColosseumWindowManager>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Initialize_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once by the static constructor. Each field access adds the field's run-time
			/// offset to the object's address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// This constructor handle takes an Int32 but has no wrapper here. Managed code gets
			/// instances only through the pointer constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native nested type behind the Open iterator. It has the same shape as the
		/// Initialize one: state, current value and owning manager.
		/// </summary>
		[ObfuscatedName("Last.UI.ColosseumWindowManager/<Open>d__18")]
		public sealed class _Open_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native object, which ends this iterator's run on the native
			/// side.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the Open iterator one step on the native side. The bool is unboxed from the
			/// returned object, and false means the sequence is done.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443925, XrefRangeEnd = 443940, MetadataInitTokenRva = 26407720L, MetadataInitFlagRva = 34621160L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPointer).ToPointer();
			}

			/// <summary>
			/// Gives the most recently yielded object, with a zero pointer mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (returnedPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedPointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset unchanged. The native body decides whether resetting is supported.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443940, XrefRangeEnd = 443946, MetadataInitTokenRva = 26407744L, MetadataInitFlagRva = 34621161L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// A second Current view with its own handle. Both views read the same value only if
			/// the native getters agree.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (returnedPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returnedPointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Relies on the parent's class pointer having been set, as the Initialize iterator's
			/// static constructor does.
			/// </summary>
			static _Open_d__18()
			{
				Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColosseumWindowManager>.NativeClassPtr, "<Open>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr);
				ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, "<>1__state");
				ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, "<>2__current");
				ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, "<>4__this");
				ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, 100706611);
				ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, 100706612);
				ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, 100706613);
				ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, 100706614);
				ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, 100706615);
				ColosseumWindowManager._Open_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowManager._Open_d__18>.NativeClassPtr, 100706616);
			}

			/// <summary>
			/// Wraps an existing native Open iterator. The pool and callers that already hold a
			/// pointer use this path.
			/// </summary>
			public _Open_d__18(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The position marker for the Open iterator, stored in place as a raw int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last object yielded by Open. Writes use the garbage collector's write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The manager that owns this Open iterator, resolved through the object pool.
			/// </summary>
			public unsafe ColosseumWindowManager __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___4__this));
					ColosseumWindowManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ColosseumWindowManager>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ColosseumWindowManager._Open_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are resolved together in the static constructor, and every property
			/// above reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The Int32 constructor handle is resolved, but no wrapper here calls it. Instances
			/// come only from the pointer constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
