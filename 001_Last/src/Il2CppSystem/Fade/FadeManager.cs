/*
 * Exposes a native FadeManager object from the IL2CPP runtime to managed code, where all of its
 * state and behavior live in native memory at this.Pointer. Properties in lower camel case read
 * and write the native instance fields directly, at offsets looked up from field handles. The
 * other members forward the call to the native method through il2cpp_runtime_invoke and turn a
 * returned native exception into a managed one. The static constructor must fill every field and
 * method handle before any member is used. The nested class does the same for a native helper type
 * that holds a UniTask completion source.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSystem.Fade
{
	/// <summary>
	/// Managed proxy over a native instance, so a new object made through the parameterless
	/// constructor allocates native memory and runs the native constructor, while the IntPtr
	/// constructor only wraps an object that already exists.
	/// </summary>
	public class FadeManager : SingletonMonoBehaviour<FadeManager>
	{
		/// <summary>
		/// Read-only view of a native static field, so there is no instance pointer and no offset
		/// arithmetic. The value is copied into a local struct, so changing the returned Color does
		/// not change the native field.
		/// </summary>
		public unsafe static Color FadeInColor
		{
			get
			{
				Color result;
				// The native call fills result in place, which is why its address is passed
				// instead of a value being returned. The field handle comes from the static
				// constructor.
				IL2CPP.il2cpp_field_static_get_value(FadeManager.NativeFieldInfoPtr_FadeInColor, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A bool is a value type, so reads and writes go straight to the native memory at the
		/// field offset, with no garbage collector write barrier.
		/// </summary>
		public unsafe bool isFadeInComplete
		{
			get
			{
				// The offset is looked up again on every access and added to the instance base
				// pointer. For example, an offset of 0x20 reads the byte at Pointer + 0x20 as a
				// bool.
				return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_isFadeInComplete));
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_isFadeInComplete)) = value;
			}
		}

		/// <summary>
		/// Reference-typed native field: the getter maps a native object pointer to a managed
		/// Image, and the setter stores a native pointer.
		/// </summary>
		public unsafe Image fadeImage
		{
			get
			{
				// Raw native object pointer stored in the field. Zero means the native field holds
				// null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeImage));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a managed Image wrapper for the same native
					// object.
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion refuses a proxy without a native object before any memory
				// is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP write barrier so the native garbage collector tracks
				// the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as fadeImage, typed as CanvasRenderer.
		/// </summary>
		public unsafe CanvasRenderer canvasRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_canvasRenderer));
				CanvasRenderer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_canvasRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native callback field. Writing here bypasses the native setter used by
		/// FadeOutFinishedCallback, so any logic in that setter does not run.
		/// </summary>
		public unsafe Action fadeOutFinishedCallback
		{
			get
			{
				// A zero pointer means no callback is stored, and the getter then returns null
				// instead of a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeOutFinishedCallback));
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeOutFinishedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern, typed as RectTransform.
		/// </summary>
		public unsafe RectTransform fadeImageRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeImageRect));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeImageRect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as fadeImageRect, reading a separate native field.
		/// </summary>
		public unsafe RectTransform parentRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_parentRect));
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_parentRect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a struct, so the whole value is copied to or from the field offset with no
		/// write barrier. A returned Color is a copy.
		/// </summary>
		public unsafe Color targetColor
		{
			get
			{
				return *(Color*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_targetColor));
			}
			set
			{
				*(Color*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_targetColor)) = value;
			}
		}

		/// <summary>
		/// Plain bool field read and written at its offset, like isFadeInComplete.
		/// </summary>
		public unsafe bool isInitialized
		{
			get
			{
				return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_isInitialized));
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_isInitialized)) = value;
			}
		}

		/// <summary>
		/// Raw field access for the fade-in callback. It bypasses the native setter behind
		/// FadeInFinishedCallback.
		/// </summary>
		public unsafe Action fadeInFinishedCallback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeInFinishedCallback));
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_fadeInFinishedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Start with no arguments. The invoke's return value is ignored because
		/// the method returns void.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Called only for its null check of the proxy. The returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The exception pointer is filled by the runtime and stays zero when the native call
			// completes normally.
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out intPtr);
			// Raises a managed exception when the exception pointer is non-zero. Otherwise
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Write-only property that calls the native setter method instead of writing
		/// fadeOutFinishedCallback directly, so any logic in that setter runs.
		/// </summary>
		public unsafe Action FadeOutFinishedCallback
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array has one slot per native parameter. A reference argument goes
				// in as its object pointer, and null becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_set_FadeOutFinishedCallback_Public_set_Void_Action_0, this.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same mechanism as FadeOutFinishedCallback, using the native fade-in setter.
		/// </summary>
		public unsafe Action FadeInFinishedCallback
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_set_FadeInFinishedCallback_Public_set_Void_Action_0, this.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native method returns its bool boxed as an object pointer.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 244992, RefRangeEnd = 245009, XrefRangeStart = 244991, XrefRangeEnd = 244992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsStateFadeOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_IsStateFadeOut_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same boxed-bool return path as IsStateFadeOut, calling the native fade-in state check.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 245010, RefRangeEnd = 245027, XrefRangeStart = 245009, XrefRangeEnd = 245010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsStateFadeIn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_IsStateFadeIn_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native IsFadeFinish and unboxes its bool result the same way.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 245029, RefRangeEnd = 245037, XrefRangeStart = 245027, XrefRangeEnd = 245029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFadeFinish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_IsFadeFinish_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native Initialize with no arguments. Any effect on fields such as
		/// isInitialized happens in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 245051, RefRangeEnd = 245052, XrefRangeStart = 245037, XrefRangeEnd = 245051, MetadataInitTokenRva = 26293496L, MetadataInitFlagRva = 34644747L)]
		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_Initialize_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native per-frame Update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245052, XrefRangeEnd = 245066, MetadataInitTokenRva = 26293548L, MetadataInitFlagRva = 34644748L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native fade-in completion handler directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245074, XrefRangeEnd = 245076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeInFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_FadeInFinished_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native fade-out completion handler directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245076, XrefRangeEnd = 245078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeOutFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_FadeOutFinished_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native result as an unboxed bool, like the other state queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245078, XrefRangeEnd = 245080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ColorFadeIsFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_ColorFadeIsFinished_Public_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a native FadeManager with il2cpp_object_new, binds this proxy to it through
		/// the IntPtr constructor, and then runs the native constructor. Allocation must come first
		/// so that this.Pointer exists for the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245080, XrefRangeEnd = 245085, MetadataInitTokenRva = 26293584L, MetadataInitFlagRva = 34644750L)]
		public unsafe FadeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs after allocation, so field defaults set there are in
			// place when this constructor returns.
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. This is the path
		/// used when a native pointer is turned into a managed proxy.
		/// </summary>
		public FadeManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the type. It finds the native class by assembly, namespace
		/// and name, then resolves field handles by name and method handles by token. Every
		/// accessor above depends on these handles.
		/// </summary>
		static FadeManager()
		{
			Il2CppClassPointerStore<FadeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Fade", "FadeManager");
			// Initializes the native class so that static data such as FadeInColor is ready before
			// it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeManager>.NativeClassPtr);
			// Field handles are looked up by their native names. A name that does not match the
			// native field leaves that accessor without a usable handle.
			FadeManager.NativeFieldInfoPtr_FadeInColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "FadeInColor");
			FadeManager.NativeFieldInfoPtr_isFadeInComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "isFadeInComplete");
			FadeManager.NativeFieldInfoPtr_fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "fadeImage");
			FadeManager.NativeFieldInfoPtr_canvasRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "canvasRenderer");
			FadeManager.NativeFieldInfoPtr_fadeOutFinishedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "fadeOutFinishedCallback");
			FadeManager.NativeFieldInfoPtr_fadeImageRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "fadeImageRect");
			FadeManager.NativeFieldInfoPtr_parentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "parentRect");
			FadeManager.NativeFieldInfoPtr_targetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "targetColor");
			FadeManager.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "isInitialized");
			FadeManager.NativeFieldInfoPtr_fadeInFinishedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "fadeInFinishedCallback");
			// Method handles are resolved by metadata token, and each token must match the
			// method's token in the loaded assembly. The call wrappers never look the methods up
			// by name.
			FadeManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665195);
			FadeManager.NativeMethodInfoPtr_set_FadeOutFinishedCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665196);
			FadeManager.NativeMethodInfoPtr_set_FadeInFinishedCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665197);
			FadeManager.NativeMethodInfoPtr_ColorFade_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665198);
			FadeManager.NativeMethodInfoPtr_FadeIn_Public_Void_Single_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665199);
			FadeManager.NativeMethodInfoPtr_FadeIn_Public_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665200);
			FadeManager.NativeMethodInfoPtr_FadeOut_Public_Void_Single_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665201);
			FadeManager.NativeMethodInfoPtr_FadeOutAsync_Public_UniTask_Single_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665202);
			FadeManager.NativeMethodInfoPtr_FadeOut_Public_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665203);
			FadeManager.NativeMethodInfoPtr_IsStateFadeOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665204);
			FadeManager.NativeMethodInfoPtr_IsStateFadeIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665205);
			FadeManager.NativeMethodInfoPtr_IsFadeFinish_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665206);
			FadeManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665207);
			FadeManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665208);
			FadeManager.NativeMethodInfoPtr_SetRaycastTargetEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665209);
			FadeManager.NativeMethodInfoPtr_FadeInFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665210);
			FadeManager.NativeMethodInfoPtr_FadeOutFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665211);
			FadeManager.NativeMethodInfoPtr_ColorFadeIsFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665212);
			FadeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100665213);
		}

		/// <summary>
		/// Handle for the static field read by FadeInColor. It is set once, in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FadeInColor;

		/// <summary>
		/// Handle whose offset gives the position of isFadeInComplete within the native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isFadeInComplete;

		private static readonly IntPtr NativeFieldInfoPtr_fadeImage;

		private static readonly IntPtr NativeFieldInfoPtr_canvasRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutFinishedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_fadeImageRect;

		private static readonly IntPtr NativeFieldInfoPtr_parentRect;

		private static readonly IntPtr NativeFieldInfoPtr_targetColor;

		private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

		private static readonly IntPtr NativeFieldInfoPtr_fadeInFinishedCallback;

		/// <summary>
		/// Handles for native methods, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutFinishedCallback_Public_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FadeInFinishedCallback_Public_set_Void_Action_0;

		/// <summary>
		/// Resolved with the others in the static constructor. No wrapper in this class passes it
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ColorFade_Public_Void_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_Single_Nullable_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_Single_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_Single_Nullable_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutAsync_Public_UniTask_Single_Nullable_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_Single_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStateFadeOut_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsStateFadeIn_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFadeFinish_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Also resolved in the static constructor without a wrapper method here that calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetRaycastTargetEnable_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeInFinished_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutFinished_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColorFadeIsFinished_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native nested type whose instance holds one AutoResetUniTaskCompletionSource
		/// in its source field, with a parameterless native method, _FadeOutAsync_b__0, that can be
		/// invoked on it.
		/// </summary>
		[ObfuscatedName("System.Fade.FadeManager/\u003C\u003Ec__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same pointer-to-wrapper pattern as the outer reference fields, with a write-barrier
			/// setter.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.AutoResetUniTaskCompletionSource source
			{
				get
				{
					// A zero pointer means no completion source is stored, and the getter then
					// returns null.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeFieldInfoPtr_source));
					Cysharp.Threading.Tasks.AutoResetUniTaskCompletionSource result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Cysharp.Threading.Tasks.AutoResetUniTaskCompletionSource>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native garbage collector aware of the stored
					// completion source.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native nested object, wraps it, and then runs its native constructor,
			/// in the same order as the outer constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method on this instance with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244866, XrefRangeEnd = 244868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _FadeOutAsync_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeMethodInfoPtr__FadeOutAsync_b__0_Internal_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested type through the outer FadeManager class pointer, so the outer
			/// class pointer must already be set when this runs.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0>.NativeClassPtr);
				// Single field handle, used by the source accessor to compute its offset.
				Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0>.NativeClassPtr, "source");
				Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0>.NativeClassPtr, 100701599);
				Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0.NativeMethodInfoPtr__FadeOutAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Fade.FadeManager.__c__DisplayClass19_0>.NativeClassPtr, 100701600);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the source field, set once in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_source;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FadeOutAsync_b__0_Internal_Void_0;
		}
	}
}
