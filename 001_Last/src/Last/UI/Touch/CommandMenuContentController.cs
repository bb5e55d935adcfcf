/*
 * Wraps a Unity component whose state and behaviour live in the IL2CPP runtime, using
 * Il2CppInterop to reach it from managed code. Each instance member turns this wrapper into its
 * native object pointer, then either calls a native method through il2cpp_runtime_invoke or reads
 * and writes a native field at its offset. Native exceptions are rethrown as managed ones. The
 * static constructor must finish before anything else, because every member reads the class, field
 * and method handles it caches in the static readonly fields. The wrapper keeps no copy of any
 * value: every read and write goes straight to the native object, and a zero native pointer comes
 * back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.UI.KeyInput;

namespace Last.UI.Touch
{
	/// <summary>
	/// Wrapper for a native MonoBehaviour. It is either created fresh through the parameterless
	/// constructor, which allocates a native object, or bound to an existing native object through
	/// the IntPtr constructor.
	/// </summary>
	public class CommandMenuContentController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Read and write go through the native get_Data and set_Data methods, not straight to the
		/// backing field. Any logic in those native accessors therefore runs.
		/// </summary>
		public unsafe CommandMenuContentData Data
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away. The call only makes the getter fail early if this
				// wrapper has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It stays zero when the
				// call succeeds.
				IntPtr intPtr2 = default(IntPtr);
				// Passes null as the argument array because the native getter takes no parameters.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_get_Data_Public_get_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				// Throws a managed exception when the native call reported one, so a native
				// failure is never returned as a normal result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero pointer becomes null. Any other pointer is mapped to its managed wrapper
				// through the object pool.
				return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandMenuContentData>(intPtr3);
			}
			// The native setter it calls is resolved from the handle named Private, but this
			// wrapper exposes it publicly.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Builds a one-slot argument array on the stack for the single parameter. It lives
				// only for this call, which is all il2cpp_runtime_invoke needs.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
				// passes a zero pointer to the native setter.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_set_Data_Private_set_Void_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Read-only from managed code. The native getter returns the bool boxed, so the result has
		/// to be unboxed.
		/// </summary>
		public unsafe bool IsTouch
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox gives the address of the value inside the returned box, and
				// the bool is read from there. This relies on the invoke succeeding, which the
				// exception check just before it ensures.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as IsTouch, calling the native get_IsFocus method.
		/// </summary>
		public unsafe bool IsFocus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Same boxed-bool pattern, calling the native get_IsFlash method.
		/// </summary>
		public unsafe bool IsFlash
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Same boxed-bool pattern, calling the native get_IsEnable method.
		/// </summary>
		public unsafe bool IsEnable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Returns the GameObject that the native getter reports, or null when it returns a zero
		/// pointer.
		/// </summary>
		public unsafe UnityEngine.GameObject CursorParent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing. The wrapper only invokes the native Initalize
		/// and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493908, XrefRangeEnd = 493931, MetadataInitTokenRva = 26303784L, MetadataInitFlagRva = 34638893L)]
		[CallerCount(0)]
		public unsafe void Initalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards data to the native UpdateView as its single argument. A null data is passed as
		/// a zero pointer and is not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493931, XrefRangeEnd = 493945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateView(CommandMenuContentData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_UpdateView_Public_Void_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native StartInAnime with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493945, XrefRangeEnd = 493956, MetadataInitTokenRva = 26304032L, MetadataInitFlagRva = 34638894L)]
		[CallerCount(0)]
		public unsafe void StartInAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_StartInAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native UpdateLeftFlag with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493956, XrefRangeEnd = 493962, MetadataInitTokenRva = 26304124L, MetadataInitFlagRva = 34638895L)]
		[CallerCount(0)]
		public unsafe void UpdateLeftFlag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_UpdateLeftFlag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The native method returns a boxed bool, which is unboxed in the same way as the flag
		/// getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493962, XrefRangeEnd = 493973, MetadataInitTokenRva = 26303792L, MetadataInitFlagRva = 34638896L)]
		public unsafe bool IsEndStarAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_IsEndStarAnime_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Invokes the native ResetController with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493973, XrefRangeEnd = 493979, MetadataInitTokenRva = 26303816L, MetadataInitFlagRva = 34638897L)]
		[CallerCount(0)]
		public unsafe void ResetController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_ResetController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native SetInAnime with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493979, XrefRangeEnd = 493983, MetadataInitTokenRva = 26303916L, MetadataInitFlagRva = 34638898L)]
		public unsafe void SetInAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_SetInAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native SetIdle with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493983, XrefRangeEnd = 493987, MetadataInitTokenRva = 26303888L, MetadataInitFlagRva = 34638899L)]
		public unsafe void SetIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_SetIdle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Public here, although the method handle it uses is resolved under a name marked Private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494033, XrefRangeEnd = 494037, MetadataInitTokenRva = 26303968L, MetadataInitFlagRva = 34638902L)]
		public unsafe void StartActiveAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_StartActiveAnime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Public here, although it calls the handle resolved under a name marked Private.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494037, XrefRangeEnd = 494041, MetadataInitTokenRva = 26304020L, MetadataInitFlagRva = 34638903L)]
		[CallerCount(0)]
		public unsafe void StartFlashAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_StartFlashAnime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Public here, although it calls the handle resolved under a name marked Private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494041, XrefRangeEnd = 494045, MetadataInitTokenRva = 26304056L, MetadataInitFlagRva = 34638904L)]
		public unsafe void StartInIdleAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_StartInIdleAnime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native StartDiableAnime with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 494049, RefRangeEnd = 494050, XrefRangeStart = 494045, XrefRangeEnd = 494049, MetadataInitTokenRva = 26304004L, MetadataInitFlagRva = 34638905L)]
		public unsafe void StartDiableAnime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_StartDiableAnime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native SetTouchDetector with no arguments. The handle it uses is named
		/// Private.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494050, XrefRangeEnd = 494066, MetadataInitTokenRva = 26303956L, MetadataInitFlagRva = 34638906L)]
		[CallerCount(0)]
		public unsafe void SetTouchDetector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr_SetTouchDetector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Works in two steps. First it allocates an empty native object of this class and binds it
		/// through the IntPtr constructor. Then it runs the native constructor on that object. The
		/// allocation has to come first, so that the constructor has a native instance to act on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(74)]
		public unsafe CommandMenuContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// Runs the native parameterless constructor on the object just allocated. Without it
			// the native fields would keep their zeroed defaults.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native method of this exact name with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494066, XrefRangeEnd = 494075, MetadataInitTokenRva = 26304084L, MetadataInitFlagRva = 34638908L)]
		[CallerCount(0)]
		public unsafe void _SetTouchDetector_b__54_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr__SetTouchDetector_b__54_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native method of this exact name with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetTouchDetector_b__54_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr__SetTouchDetector_b__54_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native method of this exact name with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetTouchDetector_b__54_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CommandMenuContentController.NativeMethodInfoPtr__SetTouchDetector_b__54_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs once, before the first use of the class. Every handle that the other members read
		/// is filled in here.
		/// </summary>
		static CommandMenuContentController()
		{
			// Finds the native class by assembly file name, namespace and class name. The result
			// is stored where Il2CppInterop looks it up for this wrapper type.
			Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CommandMenuContentController");
			// Runs the native class initializer, so the native static fields hold their values
			// before the static properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The backing fields are
			// matched by their angle-bracket names, such as <Data>k__BackingField.
			CommandMenuContentController.NativeFieldInfoPtr_InAnimeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "InAnimeHash");
			CommandMenuContentController.NativeFieldInfoPtr_InLeftAnimeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "InLeftAnimeHash");
			CommandMenuContentController.NativeFieldInfoPtr_DiableHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "DiableHash");
			CommandMenuContentController.NativeFieldInfoPtr_InAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "InAnimation");
			CommandMenuContentController.NativeFieldInfoPtr_InIdleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "InIdleAnimation");
			CommandMenuContentController.NativeFieldInfoPtr_DefaultAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "DefaultAnimation");
			CommandMenuContentController.NativeFieldInfoPtr_ActiveAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "ActiveAnimation");
			CommandMenuContentController.NativeFieldInfoPtr_IdleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "IdleAnimation");
			CommandMenuContentController.NativeFieldInfoPtr_DisableAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "DisableAnimation");
			CommandMenuContentController.NativeFieldInfoPtr_IsSelectWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "IsSelectWait");
			CommandMenuContentController.NativeFieldInfoPtr_OnTouchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "OnTouchEvent");
			CommandMenuContentController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "view");
			CommandMenuContentController.NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "touchBase");
			CommandMenuContentController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "animator");
			CommandMenuContentController.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "<Data>k__BackingField");
			CommandMenuContentController.NativeFieldInfoPtr__IsTouch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "<IsTouch>k__BackingField");
			CommandMenuContentController.NativeFieldInfoPtr__IsFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "<IsFocus>k__BackingField");
			CommandMenuContentController.NativeFieldInfoPtr__IsFlash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "<IsFlash>k__BackingField");
			CommandMenuContentController.NativeFieldInfoPtr__IsEnable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "<IsEnable>k__BackingField");
			CommandMenuContentController.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, "cursor");
			// Method handles are looked up by token instead of by name. Each token has to match
			// the metadata of the loaded assembly for the invokes above to reach the intended
			// method.
			CommandMenuContentController.NativeMethodInfoPtr_get_Data_Public_get_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687597);
			CommandMenuContentController.NativeMethodInfoPtr_set_Data_Private_set_Void_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687598);
			CommandMenuContentController.NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687599);
			CommandMenuContentController.NativeMethodInfoPtr_set_IsTouch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687600);
			CommandMenuContentController.NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687601);
			CommandMenuContentController.NativeMethodInfoPtr_set_IsFocus_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687602);
			CommandMenuContentController.NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687603);
			CommandMenuContentController.NativeMethodInfoPtr_set_IsFlash_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687604);
			CommandMenuContentController.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687605);
			CommandMenuContentController.NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687606);
			CommandMenuContentController.NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687607);
			CommandMenuContentController.NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687608);
			CommandMenuContentController.NativeMethodInfoPtr_UpdateView_Public_Void_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687609);
			CommandMenuContentController.NativeMethodInfoPtr_StartInAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687610);
			CommandMenuContentController.NativeMethodInfoPtr_UpdateLeftFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687611);
			CommandMenuContentController.NativeMethodInfoPtr_IsEndStarAnime_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687612);
			CommandMenuContentController.NativeMethodInfoPtr_ResetController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687613);
			CommandMenuContentController.NativeMethodInfoPtr_SetInAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687614);
			CommandMenuContentController.NativeMethodInfoPtr_SetIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687615);
			CommandMenuContentController.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687616);
			CommandMenuContentController.NativeMethodInfoPtr_SetLightup_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687617);
			CommandMenuContentController.NativeMethodInfoPtr_SetForceLightup_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687618);
			CommandMenuContentController.NativeMethodInfoPtr_SetFlash_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687619);
			CommandMenuContentController.NativeMethodInfoPtr_SetEnableTouch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687620);
			CommandMenuContentController.NativeMethodInfoPtr_StartActiveAnime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687621);
			CommandMenuContentController.NativeMethodInfoPtr_StartFlashAnime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687622);
			CommandMenuContentController.NativeMethodInfoPtr_StartInIdleAnime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687623);
			CommandMenuContentController.NativeMethodInfoPtr_StartDiableAnime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687624);
			CommandMenuContentController.NativeMethodInfoPtr_SetTouchDetector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687625);
			CommandMenuContentController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687626);
			CommandMenuContentController.NativeMethodInfoPtr__SetTouchDetector_b__54_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687628);
			CommandMenuContentController.NativeMethodInfoPtr__SetTouchDetector_b__54_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687629);
			CommandMenuContentController.NativeMethodInfoPtr__SetTouchDetector_b__54_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandMenuContentController>.NativeClassPtr, 100687630);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists. It does not allocate and does
		/// not run the native constructor.
		/// </summary>
		public CommandMenuContentController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static int into a local through its field handle. Each read fetches
		/// the current native value again.
		/// </summary>
		public static unsafe int InAnimeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_InAnimeHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static-int read as InAnimeHash, for the InLeftAnimeHash field.
		/// </summary>
		public static unsafe int InLeftAnimeHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_InLeftAnimeHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static-int read, for the DiableHash field.
		/// </summary>
		public static unsafe int DiableHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_DiableHash, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static string backed by a native static field. The getter copies out the native string
		/// pointer and converts it into a managed string.
		/// </summary>
		public static unsafe string InAnimation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_InAnimation, (void*)(&intPtr));
				// Converting produces a managed string. Changing what it refers to later does not
				// touch the native field.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Converts the managed string to a native string before storing it in the static
			// field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_InAnimation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern, for the InIdleAnimation field.
		/// </summary>
		public static unsafe string InIdleAnimation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_InIdleAnimation, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_InIdleAnimation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern, for the DefaultAnimation field.
		/// </summary>
		public static unsafe string DefaultAnimation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_DefaultAnimation, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_DefaultAnimation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern, for the ActiveAnimation field.
		/// </summary>
		public static unsafe string ActiveAnimation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_ActiveAnimation, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_ActiveAnimation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern, for the IdleAnimation field.
		/// </summary>
		public static unsafe string IdleAnimation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_IdleAnimation, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_IdleAnimation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern, for the DisableAnimation field.
		/// </summary>
		public static unsafe string DisableAnimation
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_DisableAnimation, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_DisableAnimation, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Typed as a string, as the native static field is. Same static-string pattern as the
		/// other names.
		/// </summary>
		public static unsafe string IsSelectWait
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandMenuContentController.NativeFieldInfoPtr_IsSelectWait, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandMenuContentController.NativeFieldInfoPtr_IsSelectWait, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessed directly in native memory, at the object's address plus the field offset. No
		/// native method runs on read or write.
		/// </summary>
		public unsafe Il2CppSystem.Action<CommandMenuContentData> OnTouchEvent
		{
			get
			{
				// The offset comes from the field handle on every access. It is added to the
				// object's base address to get the field's location.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_OnTouchEvent));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				// A zero stored pointer means no delegate is assigned and is returned as null.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CommandMenuContentData>>(objectPtr);
			}
			set
			{
				// The setter needs the object pointer twice, once for the address and once for the
				// write barrier, so it is kept in a local.
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_OnTouchEvent));
				// A null value becomes a zero pointer, which clears the field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the reference through the GC write barrier and not by a plain memory
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, fieldAddress, value2);
			}
		}

		/// <summary>
		/// Direct field access with the same offset, read and write-barrier pattern as
		/// OnTouchEvent.
		/// </summary>
		public unsafe CommandMenuContentView view
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_view));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandMenuContentView>(objectPtr);
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_view));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, fieldAddress, value2);
			}
		}

		/// <summary>
		/// Direct field access with the same pattern as OnTouchEvent.
		/// </summary>
		public unsafe TouchObjectBase touchBase
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_touchBase));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchObjectBase>(objectPtr);
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_touchBase));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, fieldAddress, value2);
			}
		}

		/// <summary>
		/// Direct field access with the same pattern as OnTouchEvent.
		/// </summary>
		public unsafe UnityEngine.Animator animator
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_animator));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_animator));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, fieldAddress, value2);
			}
		}

		/// <summary>
		/// Reads and writes the field behind Data directly. This skips the native get_Data and
		/// set_Data that the Data property invokes.
		/// </summary>
		public unsafe CommandMenuContentData _Data_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandMenuContentData>(objectPtr);
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, fieldAddress, value2);
			}
		}

		/// <summary>
		/// Reads or writes the bool in place at the field offset. It needs no write barrier because
		/// it stores a value and not a reference.
		/// </summary>
		public unsafe bool _IsTouch_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsTouch_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsTouch_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The IsFocus getter goes through a native method. Writing here changes the same field
		/// without going through it.
		/// </summary>
		public unsafe bool _IsFocus_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsFocus_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsFocus_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, for the IsFlash backing field.
		/// </summary>
		public unsafe bool _IsFlash_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsFlash_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsFlash_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, for the IsEnable backing field.
		/// </summary>
		public unsafe bool _IsEnable_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsEnable_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr__IsEnable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct reference-field access with a write barrier, with the same pattern as view.
		/// </summary>
		public unsafe Cursor cursor
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_cursor));
				IntPtr objectPtr = *(IntPtr*)fieldAddress;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(objectPtr);
			}
			set
			{
				IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuContentController.NativeFieldInfoPtr_cursor));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, fieldAddress, value2);
			}
		}

		/// <summary>
		/// Native field handles, all set once by the static constructor. The static ones are read
		/// through il2cpp_field_static_get_value, and the instance ones are used for their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InAnimeHash;

		private static readonly IntPtr NativeFieldInfoPtr_InLeftAnimeHash;

		private static readonly IntPtr NativeFieldInfoPtr_DiableHash;

		private static readonly IntPtr NativeFieldInfoPtr_InAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_InIdleAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_IdleAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_DisableAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_IsSelectWait;

		/// <summary>
		/// From here on, the handles are for instance fields, turned into offsets by
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnTouchEvent;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_touchBase;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsTouch_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsFocus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsFlash_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsEnable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_cursor;

		/// <summary>
		/// Native method handles, set by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_CommandMenuContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_CommandMenuContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsTouch_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsTouch_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsFocus_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFlash_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsFlash_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsEnable_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_CommandMenuContentData_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInAnime_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftFlag_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndStarAnime_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInAnime_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLightup_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetForceLightup_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFlash_Public_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnableTouch_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartActiveAnime_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartFlashAnime_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInIdleAnime_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartDiableAnime_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTouchDetector_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Used by the wrapper method of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetTouchDetector_b__54_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTouchDetector_b__54_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTouchDetector_b__54_2_Private_Void_0;
	}
}
