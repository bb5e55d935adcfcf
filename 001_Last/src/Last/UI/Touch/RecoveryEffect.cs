/*
 * Exposes a native Unity UI component and three nested native helper types to managed code through
 * Il2CppInterop. Each method forwards to a native method with il2cpp_runtime_invoke, and each
 * field property reads or writes native memory at an offset looked up when that field is accessed.
 * Static constructors run first: they resolve the class pointer, initialize the native class, and
 * then fetch the field and method handles that the accessors depend on. Each native call passes
 * this object's pointer as the instance and rethrows any native exception before the result is
 * used. A zero result pointer becomes null; any other reference result is wrapped through
 * Il2CppObjectPool. The nested types mirror native iterator objects: their state, current-value
 * and stored-value slots are read at native offsets, and MoveNext, Current, Reset and Dispose are
 * forwarded to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Last.Systems;

namespace Last.UI.Touch
{
	/// <summary>
	/// Managed view of a native component with no managed storage of its own. Each property finds
	/// its address from the native object pointer plus an offset resolved from a field handle.
	/// Instances come either from the pointer constructor, which wraps a native object that already
	/// exists, or from the parameterless constructor, which allocates and initializes a new native
	/// object.
	/// </summary>
	public class RecoveryEffect : MonoBehaviour
	{
		/// <summary>
		/// Reads the playing flag by calling the native getter rather than touching memory, so any
		/// logic in that getter runs. _IsPlaying_k__BackingField instead reads the stored field
		/// without a call.
		/// </summary>
		public unsafe bool IsPlaying
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// No arguments are passed, so the argument pointer is null. The instance is this
				// object's native pointer, and the NotNull conversion is used because an instance
				// call needs a real object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows before the result is touched, so a native exception becomes a managed
				// throw and the code never unboxes whatever a failed call handed back.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a boxed bool. Unboxing gives a pointer to the value's
				// data, and one byte is read from there as the result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Initialized method on this instance, with no arguments and no return
		/// value. Whatever setup it does happens natively, and any exception it raises is rethrown
		/// here as a managed exception.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialized()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Stop, with no arguments. Any changes it makes to the coroutine
		/// slots or the playing flag happen in native memory, and the properties below read them
		/// back from there.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 486662, RefRangeEnd = 486664, XrefRangeStart = 486656, XrefRangeEnd = 486662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the callback to the native method held in
		/// NativeMethodInfoPtr_Play_Private_IEnumerator_Action_0 and returns the enumerator it
		/// produces. This wrapper does not advance that enumerator; the caller decides when
		/// MoveNext runs, for example by starting it as a coroutine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486664, XrefRangeEnd = 486670, MetadataInitTokenRva = 26429828L, MetadataInitFlagRva = 34633771L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Play(global::Il2CppSystem.Action callback)
		{
			// Converts this once before the arguments are built. The result is discarded, and the
			// same conversion is made again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, because the native method takes a single
			// reference argument. The slot holds the callback's native pointer, and the array
			// lasts only until this method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			// Passes the stack array as the argument list; the native method receives the callback
			// pointer stored in slot zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.NativeMethodInfoPtr_Play_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
			// as an Il2CppSystem IEnumerator, so managed code can call MoveNext and Current on it.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates an object of
		/// the resolved class, the pointer constructor wraps it, and then the native parameterless
		/// constructor runs on it. The allocation has to come first, because the invoke needs the
		/// native pointer as its instance.
		/// </summary>
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecoveryEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor body on the newly allocated object. If it throws, the
			// exception propagates after the allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method held in NativeMethodInfoPtr__Play_b__17_0_Private_Void_0 on
		/// this instance. It takes no arguments and returns nothing, so its effect shows only in
		/// native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486684, XrefRangeEnd = 486685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Play_b__17_0()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.NativeMethodInfoPtr__Play_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves everything the instance members rely on, and the order matters. First the class
		/// pointer is found by assembly, namespace and class name, then the native class is
		/// initialized, and only then are field and method handles fetched from that class pointer.
		/// </summary>
		static RecoveryEffect()
		{
			// Stores the class pointer in Il2CppClassPointerStore. The parameterless constructor
			// reads it from there to allocate, and the nested types' static constructors read it
			// to find their own classes.
			Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "RecoveryEffect");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr);
			// Field handles are looked up by their native names, including the angle-bracketed
			// name of the stored playing flag. Each getter and setter later turns a handle into a
			// byte offset with il2cpp_field_get_offset.
			RecoveryEffect.NativeFieldInfoPtr__IsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "<IsPlaying>k__BackingField");
			RecoveryEffect.NativeFieldInfoPtr_baseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "baseImage");
			RecoveryEffect.NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "frameImage");
			RecoveryEffect.NativeFieldInfoPtr_frameCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "frameCanvasGroup");
			RecoveryEffect.NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "animationCurve");
			RecoveryEffect.NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "playTime");
			RecoveryEffect.NativeFieldInfoPtr_maskRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "maskRectTransform");
			RecoveryEffect.NativeFieldInfoPtr_baseImageRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "baseImageRectTransform");
			RecoveryEffect.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "startPoint");
			RecoveryEffect.NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "endPoint");
			RecoveryEffect.NativeFieldInfoPtr_playingColutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "playingColutine");
			RecoveryEffect.NativeFieldInfoPtr_alphaAnimationColutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "alphaAnimationColutine");
			RecoveryEffect.NativeFieldInfoPtr_moveAnimationColutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "moveAnimationColutine");
			// Method handles are looked up by token rather than by name. This keeps the two Play
			// methods apart, since they share a name, and each wrapper then invokes through the
			// handle it needs.
			RecoveryEffect.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686659);
			RecoveryEffect.NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686660);
			RecoveryEffect.NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686661);
			RecoveryEffect.NativeMethodInfoPtr_Play_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686662);
			RecoveryEffect.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686663);
			RecoveryEffect.NativeMethodInfoPtr_Play_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686664);
			RecoveryEffect.NativeMethodInfoPtr_AlphaAnimation_Private_IEnumerator_CanvasGroup_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686665);
			RecoveryEffect.NativeMethodInfoPtr_SmoothInOutObject_Private_IEnumerator_GameObject_CanvasGroup_Vector3_Vector3_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686666);
			RecoveryEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686667);
			RecoveryEffect.NativeMethodInfoPtr__Play_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, 100686668);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. It allocates nothing and runs no
		/// native constructor, so use it when the native side already owns the instance.
		/// </summary>
		public RecoveryEffect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the stored playing flag: one byte at this object's address plus the
		/// field offset. For example, with the object at address A and an offset of 24, reads and
		/// writes touch A+24. Writing here skips any native setter logic.
		/// </summary>
		public unsafe bool _IsPlaying_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr__IsPlaying_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr__IsPlaying_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference field read: the pointer-sized slot at the field offset is loaded, zero becomes
		/// null, and any other value is wrapped as an Image. The later reference-typed properties
		/// follow the same pattern with their own types and field handles.
		/// </summary>
		public unsafe Image baseImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_baseImage));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			// The write goes through il2cpp_gc_wbarrier_set_field with the slot's address rather
			// than a plain store, so the native garbage collector's write barrier records the new
			// reference.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_baseImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Image slot, separate from baseImage. It is read and written the same way but
		/// through its own field handle, so the two never overlap.
		/// </summary>
		public unsafe Image frameImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_frameImage));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_frameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CanvasGroup reference stored on the native component; the getter returns null when the
		/// slot holds zero.
		/// </summary>
		public unsafe CanvasGroup frameCanvasGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_frameCanvasGroup));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_frameCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AnimationCurve reference. The returned wrapper points at the same native object as the
		/// field, not at a copy, so changes made through it are seen natively.
		/// </summary>
		public unsafe AnimationCurve animationCurve
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_animationCurve));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_animationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline at the field offset: four bytes are read or written directly. No
		/// write barrier is used because no reference is stored.
		/// </summary>
		public unsafe float playTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_playTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_playTime)) = value;
			}
		}

		/// <summary>
		/// RectTransform reference, read and written through its own slot with the same null
		/// mapping and write barrier as the other references.
		/// </summary>
		public unsafe RectTransform maskRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_maskRectTransform));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_maskRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second RectTransform reference, kept apart from maskRectTransform by its own field
		/// handle.
		/// </summary>
		public unsafe RectTransform baseImageRectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_baseImageRectTransform));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_baseImageRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored inline. The getter copies its three floats out, so changing the returned
		/// value does not alter the native field until it is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 startPoint
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_startPoint));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_startPoint)) = value;
			}
		}

		/// <summary>
		/// Same inline layout as startPoint; assigning writes all three floats in place at the
		/// endPoint offset, with no barrier.
		/// </summary>
		public unsafe Vector3 endPoint
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_endPoint));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_endPoint)) = value;
			}
		}

		/// <summary>
		/// Coroutine handle stored in a reference slot. A zero slot reads as null, and assigning
		/// null stores an empty reference through the write barrier.
		/// </summary>
		public unsafe Coroutine playingColutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_playingColutine));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_playingColutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of three coroutine slots. Each has its own field handle, so setting one leaves the
		/// other two untouched.
		/// </summary>
		public unsafe Coroutine alphaAnimationColutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_alphaAnimationColutine));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_alphaAnimationColutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third coroutine slot, accessed in the same way as playingColutine and
		/// alphaAnimationColutine.
		/// </summary>
		public unsafe Coroutine moveAnimationColutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_moveAnimationColutine));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.NativeFieldInfoPtr_moveAnimationColutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled in once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset on each access rather than keeping the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsPlaying_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_baseImage;

		private static readonly IntPtr NativeFieldInfoPtr_frameImage;

		private static readonly IntPtr NativeFieldInfoPtr_frameCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_animationCurve;

		private static readonly IntPtr NativeFieldInfoPtr_playTime;

		private static readonly IntPtr NativeFieldInfoPtr_maskRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_baseImageRectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_startPoint;

		private static readonly IntPtr NativeFieldInfoPtr_endPoint;

		private static readonly IntPtr NativeFieldInfoPtr_playingColutine;

		private static readonly IntPtr NativeFieldInfoPtr_alphaAnimationColutine;

		private static readonly IntPtr NativeFieldInfoPtr_moveAnimationColutine;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Private_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlphaAnimation_Private_IEnumerator_CanvasGroup_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SmoothInOutObject_Private_IEnumerator_GameObject_CanvasGroup_Vector3_Vector3_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__17_0_Private_Void_0;

		/// <summary>
		/// Native nested type holding two bool fields, moveComplete and alphaComplete, and two
		/// native methods. _Play_d__19 keeps a reference to an instance of it in __8__1.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.RecoveryEffect/<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Bool stored inline as one byte at its field offset, read or written without any
			/// native call.
			/// </summary>
			public unsafe bool moveComplete
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.__c__DisplayClass19_0.NativeFieldInfoPtr_moveComplete));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.__c__DisplayClass19_0.NativeFieldInfoPtr_moveComplete)) = value;
				}
			}

			/// <summary>
			/// Second flag in the same object. The two are independent fields with separate
			/// handles, so writing one leaves the other as it was.
			/// </summary>
			public unsafe bool alphaComplete
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.__c__DisplayClass19_0.NativeFieldInfoPtr_alphaComplete));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect.__c__DisplayClass19_0.NativeFieldInfoPtr_alphaComplete)) = value;
				}
			}

			/// <summary>
			/// Allocates an object of the nested native class and then runs its native constructor,
			/// in the same order as the outer parameterless constructor.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native method held in NativeMethodInfoPtr__Play_b__0_Internal_Void_0 on
			/// this instance. It takes no arguments and returns nothing, and any exception it
			/// raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Play_b__0()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.__c__DisplayClass19_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the second native method of this type. It is resolved by its own token, so
			/// it stays distinct from _Play_b__0 even though both have the same shape.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Play_b__1()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect.__c__DisplayClass19_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the nested class through its parent's class pointer, so RecoveryEffect's class
			/// pointer must already be stored when this runs. The class is then initialized before
			/// its fields and methods are looked up.
			/// </summary>
			static __c__DisplayClass19_0()
			{
				// Looks up the nested type by its angle-bracketed native name under
				// RecoveryEffect's class.
				Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr);
				// Field handles are looked up on the nested class, not on the outer one; offsets
				// from the outer class would not apply to these objects.
				RecoveryEffect.__c__DisplayClass19_0.NativeFieldInfoPtr_moveComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr, "moveComplete");
				RecoveryEffect.__c__DisplayClass19_0.NativeFieldInfoPtr_alphaComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr, "alphaComplete");
				RecoveryEffect.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr, 100707547);
				RecoveryEffect.__c__DisplayClass19_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr, 100707548);
				RecoveryEffect.__c__DisplayClass19_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect.__c__DisplayClass19_0>.NativeClassPtr, 100707549);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without allocating one or
			/// running a constructor.
			/// </summary>
			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the two flags and three methods, set once in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_moveComplete;

			private static readonly IntPtr NativeFieldInfoPtr_alphaComplete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Play_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Native iterator object. It stores an int state, the current object, a reference back to
		/// the RecoveryEffect, a __c__DisplayClass19_0 instance and the callback, and it forwards
		/// MoveNext, Current, Reset and Dispose to native code. This type has no allocating
		/// constructor; instances come from existing native pointers.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.RecoveryEffect/<Play>d__19")]
		public sealed class _Play_d__19 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// State kept as a 32-bit int at its field offset. Writing it changes what the native
			/// MoveNext sees on its next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot read straight from memory, without calling either native Current
			/// getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___2__current));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning RecoveryEffect; a zero slot reads as null.
			/// </summary>
			public unsafe RecoveryEffect __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___4__this));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RecoveryEffect>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a __c__DisplayClass19_0 instance, giving the iterator access to that
			/// object's moveComplete and alphaComplete flags.
			/// </summary>
			public unsafe RecoveryEffect.__c__DisplayClass19_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___8__1));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RecoveryEffect.__c__DisplayClass19_0>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action stored on the iterator object; it is written through the write barrier like
			/// the other reference slots.
			/// </summary>
			public unsafe global::Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr_callback));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._Play_d__19.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the iterator's native Dispose; what it releases is decided natively.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator by one step and returns the unboxed bool. Following the
			/// IEnumerator contract, true means a new current value is available and false means
			/// the sequence has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486524, XrefRangeEnd = 486558, MetadataInitTokenRva = 26408464L, MetadataInitFlagRva = 34633776L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// The native call returns a boxed bool. The exception check comes before the
				// unbox, so a failed step throws instead of reading a result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._Play_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads the current object through the native getter for the generic interface; a zero
			/// result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset; any exception it throws natively is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486558, XrefRangeEnd = 486564, MetadataInitTokenRva = 26408496L, MetadataInitFlagRva = 34633777L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads Current through the non-generic interface's native getter. It uses a separate
			/// handle from the generic getter, though both return an Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Resolves the iterator class under RecoveryEffect's class pointer and initializes it,
			/// then fetches handles for its five fields and for its constructor and interface
			/// methods.
			/// </summary>
			static _Play_d__19()
			{
				// Looks up the nested class by its angle-bracketed native name; field names such
				// as <>1__state are looked up the same way below.
				Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "<Play>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr);
				RecoveryEffect._Play_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, "<>1__state");
				RecoveryEffect._Play_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, "<>2__current");
				RecoveryEffect._Play_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, "<>4__this");
				RecoveryEffect._Play_d__19.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, "<>8__1");
				RecoveryEffect._Play_d__19.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, "callback");
				RecoveryEffect._Play_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, 100707550);
				RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, 100707551);
				RecoveryEffect._Play_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, 100707552);
				RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, 100707553);
				RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, 100707554);
				RecoveryEffect._Play_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._Play_d__19>.NativeClassPtr, 100707555);
			}

			/// <summary>
			/// Wraps an iterator object that already exists natively, without allocating one or
			/// running a constructor.
			/// </summary>
			public _Play_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once by the static constructor above and used by each accessor and
			/// method of the iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Native iterator object that stores a play time, a target CanvasGroup, a callback and a
		/// FloatInterpolation alongside its state and current value. Unlike the other two iterator
		/// types, it has no reference back to RecoveryEffect.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.RecoveryEffect/<AlphaAnimation>d__20")]
		public sealed class _AlphaAnimation_d__20 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Iterator state as an int, written in place at its own offset in this object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot read directly from memory, without calling the native Current
			/// getters.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr___2__current));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored at this object's own offset, so it is separate from
			/// RecoveryEffect.playTime even though the names match.
			/// </summary>
			public unsafe float playTime
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_playTime));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_playTime)) = value;
				}
			}

			/// <summary>
			/// CanvasGroup stored as target. The getter returns a wrapper over the same native
			/// object, and zero reads as null.
			/// </summary>
			public unsafe CanvasGroup target
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_target));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action stored on this iterator; written through the write barrier like the other
			/// reference slots.
			/// </summary>
			public unsafe global::Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_callback));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// FloatInterpolation held across steps. It is stored under the native name
			/// &lt;interpolationAlpha&gt;5__2, and a zero slot reads as null.
			/// </summary>
			public unsafe FloatInterpolation _interpolationAlpha_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr__interpolationAlpha_5__2));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FloatInterpolation>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr__interpolationAlpha_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of this iterator type, with no arguments or result.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances this iterator one step natively and returns the unboxed bool after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486564, XrefRangeEnd = 486582, MetadataInitTokenRva = 26392224L, MetadataInitFlagRva = 34633774L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current through the generic interface's native getter; a zero result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset of this iterator type; any native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486582, XrefRangeEnd = 486588, MetadataInitTokenRva = 26392252L, MetadataInitFlagRva = 34633775L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current through the non-generic interface's native getter, using its own handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Resolves this iterator class under RecoveryEffect's class pointer, initializes it,
			/// and then fetches its six field handles and its method handles.
			/// </summary>
			static _AlphaAnimation_d__20()
			{
				// Nested type found by its angle-bracketed native name under the outer class.
				Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "<AlphaAnimation>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr);
				RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, "<>1__state");
				RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, "<>2__current");
				RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, "playTime");
				RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, "target");
				RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, "callback");
				// The interpolation field is looked up by its full native name, angle brackets and
				// suffix included.
				RecoveryEffect._AlphaAnimation_d__20.NativeFieldInfoPtr__interpolationAlpha_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, "<interpolationAlpha>5__2");
				RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, 100707556);
				RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, 100707557);
				RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, 100707558);
				RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, 100707559);
				RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, 100707560);
				RecoveryEffect._AlphaAnimation_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._AlphaAnimation_d__20>.NativeClassPtr, 100707561);
			}

			/// <summary>
			/// Wraps an existing native iterator object without allocating or constructing one.
			/// </summary>
			public _AlphaAnimation_d__20(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once in this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_playTime;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr__interpolationAlpha_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Native iterator object with the most stored values of the three. It holds a reference
		/// back to RecoveryEffect, start and end Vector3 values, a GameObject, a float, a
		/// CanvasGroup, a callback, a Vector3Interpolation and a FloatInterpolation, and it
		/// forwards its iterator methods to native code.
		/// </summary>
		[ObfuscatedName("Last.UI.Touch.RecoveryEffect/<SmoothInOutObject>d__21")]
		public sealed class _SmoothInOutObject_d__21 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Iterator state as an int at this object's own offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot read directly from memory, without calling the native Current
			/// getters.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___2__current));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning RecoveryEffect; a zero slot reads as null.
			/// </summary>
			public unsafe RecoveryEffect __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___4__this));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RecoveryEffect>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 copied out of inline storage. Changing the returned value has no effect
			/// until it is assigned back through the setter.
			/// </summary>
			public unsafe Vector3 from
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_from));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_from)) = value;
				}
			}

			/// <summary>
			/// GameObject reference stored as obj, read with the same null mapping as the other
			/// references.
			/// </summary>
			public unsafe GameObject obj
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_obj));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
					// The local is named objPtr because the property itself is named obj; it holds
					// this iterator's native pointer, not the GameObject's.
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second inline Vector3. Assigning it writes three floats in place, with no barrier.
			/// </summary>
			public unsafe Vector3 to
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_to));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_to)) = value;
				}
			}

			/// <summary>
			/// Float stored inline; four bytes are read or written at its offset.
			/// </summary>
			public unsafe float sec
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_sec));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_sec)) = value;
				}
			}

			/// <summary>
			/// CanvasGroup reference; the setter stores it through the write barrier.
			/// </summary>
			public unsafe CanvasGroup canvasGroup
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_canvasGroup));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action stored on this iterator, separate from the callback slots of the other
			/// iterator types.
			/// </summary>
			public unsafe global::Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_callback));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3Interpolation held across steps under the native name
			/// &lt;interpolationVector&gt;5__2; zero reads as null.
			/// </summary>
			public unsafe Vector3Interpolation _interpolationVector_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr__interpolationVector_5__2));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Vector3Interpolation>(intPtr);
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr__interpolationVector_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// FloatInterpolation held under &lt;interpolationAlpha&gt;5__3. Its suffix differs
			/// from the field of the same role in _AlphaAnimation_d__20, and the name must match
			/// exactly for the lookup to succeed.
			/// </summary>
			public unsafe FloatInterpolation _interpolationAlpha_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr__interpolationAlpha_5__3));
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FloatInterpolation>(intPtr);
				}
				set
				{
					IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr__interpolationAlpha_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of this iterator type.
			/// </summary>
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances this iterator one step natively and returns the unboxed bool once no
			/// exception is pending.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486588, XrefRangeEnd = 486624, MetadataInitTokenRva = 26412080L, MetadataInitFlagRva = 34633778L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current through the generic interface's native getter; a zero result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset of this iterator type; any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486624, XrefRangeEnd = 486630, MetadataInitTokenRva = 26412112L, MetadataInitFlagRva = 34633779L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current through the non-generic interface's native getter, using its own handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Resolves this iterator class under RecoveryEffect's class pointer, initializes it,
			/// and then fetches handles for its nine fields and its methods.
			/// </summary>
			static _SmoothInOutObject_d__21()
			{
				// Nested type found by its angle-bracketed native name under the outer class.
				Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryEffect>.NativeClassPtr, "<SmoothInOutObject>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr);
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "<>1__state");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "<>2__current");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "<>4__this");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "from");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "obj");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "to");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "sec");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "canvasGroup");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "callback");
				// Both interpolation fields are looked up by full native name, and each suffix has
				// to match for the lookup to find them.
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr__interpolationVector_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "<interpolationVector>5__2");
				RecoveryEffect._SmoothInOutObject_d__21.NativeFieldInfoPtr__interpolationAlpha_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, "<interpolationAlpha>5__3");
				RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, 100707562);
				RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, 100707563);
				RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, 100707564);
				RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, 100707565);
				RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, 100707566);
				RecoveryEffect._SmoothInOutObject_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryEffect._SmoothInOutObject_d__21>.NativeClassPtr, 100707567);
			}

			/// <summary>
			/// Wraps an existing native iterator object without allocating or constructing one.
			/// </summary>
			public _SmoothInOutObject_d__21(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once in this type's static constructor and read by the accessors and
			/// methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_from;

			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeFieldInfoPtr_to;

			private static readonly IntPtr NativeFieldInfoPtr_sec;

			private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr__interpolationVector_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__interpolationAlpha_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
