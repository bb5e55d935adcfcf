/*
 * Exposes the native CameraFollowing class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then looks up field handles by
 * name and method handles by token, once; every property and method below uses those handles.
 * Plain fields are read and written directly at the object's address plus the field offset.
 * Reference fields are stored through a GC write barrier. Methods run through
 * il2cpp_runtime_invoke, and native exceptions are rethrown in managed code. Two nested delegate
 * wrappers let managed Actions be passed where the native callback types are expected.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Systems.Camera;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native object, and every member reads or calls into that
/// object, so nothing is cached on the managed side.
/// </summary>
public class CameraFollowing : CameraController
{
	/// <summary>
	/// Field handles are filled in by the static constructor. FieldAddress or SetReferenceField
	/// turns each one into an offset inside the native object.
	/// </summary>
	private static readonly IntPtr mapSizeWidthField;

	private static readonly IntPtr mapSizeHeightField;

	private static readonly IntPtr isLoopHorizontalField;

	private static readonly IntPtr isLoopVerticalField;

	private static readonly IntPtr isClampField;

	private static readonly IntPtr targetPositionField;

	private static readonly IntPtr clampTileSubYField;

	private static readonly IntPtr moveCameraCallbackField;

	private static readonly IntPtr moveMapRenderCallbackField;

	private static readonly IntPtr targetEntityField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to InvokeNative.
	/// </summary>
	private static readonly IntPtr getClampTileSubYMethod;

	private static readonly IntPtr setClampTileSubYMethod;

	private static readonly IntPtr setMapSizeMethod;

	private static readonly IntPtr setIsMapLoopMethod;

	private static readonly IntPtr getMoveCameraCallbackMethod;

	private static readonly IntPtr setMoveCameraCallbackMethod;

	private static readonly IntPtr getMoveMapRenderCallbackMethod;

	private static readonly IntPtr setMoveMapRenderCallbackMethod;

	private static readonly IntPtr getTargetEntityMethod;

	private static readonly IntPtr setTargetEntityMethod;

	private static readonly IntPtr setMapClampMethod;

	private static readonly IntPtr clearTargetMethod;

	private static readonly IntPtr clearSetupMethod;

	private static readonly IntPtr setupMoveCallbackEntityMethod;

	private static readonly IntPtr followingEntityMethod;

	private static readonly IntPtr updateControllerMethod;

	private static readonly IntPtr awakeMethod;

	private static readonly IntPtr updateMethod;

	private static readonly IntPtr constructorMethod;

	static CameraFollowing()
	{
		// The class pointer is stored first because class init and every lookup below read it.
		// Init runs before any handle is used so the native class is ready.
		Il2CppClassPointerStore<CameraFollowing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFollowing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowing>.NativeClassPtr);
		IntPtr nativeClass = Il2CppClassPointerStore<CameraFollowing>.NativeClassPtr;
		mapSizeWidthField = IL2CPP.GetIl2CppField(nativeClass, "mapSizeWidth");
		mapSizeHeightField = IL2CPP.GetIl2CppField(nativeClass, "mapSizeHeight");
		isLoopHorizontalField = IL2CPP.GetIl2CppField(nativeClass, "isLoopHorizontal");
		isLoopVerticalField = IL2CPP.GetIl2CppField(nativeClass, "isLoopVertical");
		isClampField = IL2CPP.GetIl2CppField(nativeClass, "isClamp");
		targetPositionField = IL2CPP.GetIl2CppField(nativeClass, "targetPosition");
		// These four are found by their native storage names, so the properties built on them
		// bypass the native get and set methods.
		clampTileSubYField = IL2CPP.GetIl2CppField(nativeClass, "<ClampTileSubY>k__BackingField");
		moveCameraCallbackField = IL2CPP.GetIl2CppField(nativeClass, "<MoveCameraCallback>k__BackingField");
		moveMapRenderCallbackField = IL2CPP.GetIl2CppField(nativeClass, "<MoveMapRenderCallback>k__BackingField");
		targetEntityField = IL2CPP.GetIl2CppField(nativeClass, "<TargetEntity>k__BackingField");
		// Lookups by token rely on the tokens matching the loaded assembly's metadata.
		getClampTileSubYMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664305);
		setClampTileSubYMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664306);
		setMapSizeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664307);
		setIsMapLoopMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664308);
		getMoveCameraCallbackMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664309);
		setMoveCameraCallbackMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664310);
		getMoveMapRenderCallbackMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664311);
		setMoveMapRenderCallbackMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664312);
		getTargetEntityMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664313);
		setTargetEntityMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664314);
		setMapClampMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664315);
		clearTargetMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664316);
		clearSetupMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664317);
		setupMoveCallbackEntityMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664318);
		followingEntityMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664319);
		updateControllerMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664320);
		awakeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664321);
		updateMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664322);
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664323);
	}

	/// <summary>
	/// Reads and writes hit native memory directly with no native code running, so any logic the
	/// native class keeps around these fields is skipped.
	/// </summary>
	public unsafe int mapSizeWidth
	{
		get { return *(int*)this.FieldAddress(mapSizeWidthField); }
		set { *(int*)this.FieldAddress(mapSizeWidthField) = value; }
	}

	public unsafe int mapSizeHeight
	{
		get { return *(int*)this.FieldAddress(mapSizeHeightField); }
		set { *(int*)this.FieldAddress(mapSizeHeightField) = value; }
	}

	/// <summary>
	/// A C# bool is one byte, matching the single byte read and written at the field offset.
	/// </summary>
	public unsafe bool isLoopHorizontal
	{
		get { return *(bool*)this.FieldAddress(isLoopHorizontalField); }
		set { *(bool*)this.FieldAddress(isLoopHorizontalField) = value; }
	}

	public unsafe bool isLoopVertical
	{
		get { return *(bool*)this.FieldAddress(isLoopVerticalField); }
		set { *(bool*)this.FieldAddress(isLoopVerticalField) = value; }
	}

	public unsafe bool isClamp
	{
		get { return *(bool*)this.FieldAddress(isClampField); }
		set { *(bool*)this.FieldAddress(isClampField) = value; }
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing one component requires assigning back a
	/// whole Vector3.
	/// </summary>
	public unsafe Vector3 targetPosition
	{
		get { return *(Vector3*)this.FieldAddress(targetPositionField); }
		set { *(Vector3*)this.FieldAddress(targetPositionField) = value; }
	}

	public unsafe float _ClampTileSubY_k__BackingField
	{
		get { return *(float*)this.FieldAddress(clampTileSubYField); }
		set { *(float*)this.FieldAddress(clampTileSubYField) = value; }
	}

	/// <summary>
	/// A zero pointer in the field comes back as null. The setter stores through the write barrier,
	/// and assigning null stores a zero pointer.
	/// </summary>
	public unsafe CameraFollowing.MoveCameraEventHandler _MoveCameraCallback_k__BackingField
	{
		get { return ToObject<CameraFollowing.MoveCameraEventHandler>(*(IntPtr*)this.FieldAddress(moveCameraCallbackField)); }
		set { this.SetReferenceField(moveCameraCallbackField, value); }
	}

	public unsafe CameraFollowing.MoveMapRenderHandler _MoveMapRenderCallback_k__BackingField
	{
		get { return ToObject<CameraFollowing.MoveMapRenderHandler>(*(IntPtr*)this.FieldAddress(moveMapRenderCallbackField)); }
		set { this.SetReferenceField(moveMapRenderCallbackField, value); }
	}

	public unsafe FieldEntity _TargetEntity_k__BackingField
	{
		get { return ToObject<FieldEntity>(*(IntPtr*)this.FieldAddress(targetEntityField)); }
		set { this.SetReferenceField(targetEntityField, value); }
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from the
	/// unboxed payload rather than from the returned pointer.
	/// </summary>
	public unsafe float ClampTileSubY
	{
		get
		{
			IntPtr result = this.InvokeNative(getClampTileSubYMethod);
			return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Unlike the storage-field properties above, these run the native get and set methods, so
	/// whatever those methods do also happens.
	/// </summary>
	public CameraFollowing.MoveCameraEventHandler MoveCameraCallback
	{
		get { return ToObject<CameraFollowing.MoveCameraEventHandler>(this.InvokeNative(getMoveCameraCallbackMethod)); }
		set { this.InvokeNative(setMoveCameraCallbackMethod, value); }
	}

	public CameraFollowing.MoveMapRenderHandler MoveMapRenderCallback
	{
		get { return ToObject<CameraFollowing.MoveMapRenderHandler>(this.InvokeNative(getMoveMapRenderCallbackMethod)); }
		set { this.InvokeNative(setMoveMapRenderCallbackMethod, value); }
	}

	public FieldEntity TargetEntity
	{
		get { return ToObject<FieldEntity>(this.InvokeNative(getTargetEntityMethod)); }
		set { this.InvokeNative(setTargetEntityMethod, value); }
	}

	public void ClearTarget()
	{
		this.InvokeNative(clearTargetMethod);
	}

	public void ClearSetup()
	{
		this.InvokeNative(clearSetupMethod);
	}

	/// <summary>
	/// The entity's native pointer becomes the single argument, and null passes a zero pointer.
	/// </summary>
	public void SetupMoveCallbackEntity(FieldEntity entity)
	{
		this.InvokeNative(setupMoveCallbackEntityMethod, entity);
	}

	public void FollowingEntity(FieldEntity followingEntity)
	{
		this.InvokeNative(followingEntityMethod, followingEntity);
	}

	/// <summary>
	/// The method is resolved against the object's actual native class, so a native subclass
	/// override runs instead of this class's version.
	/// </summary>
	public override void Awake()
	{
		this.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), awakeMethod));
	}

	public override void Update()
	{
		this.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), updateMethod));
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it. The allocation has to come first because
	/// InvokeNative needs a non-null pointer.
	/// </summary>
	public CameraFollowing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowing>.NativeClassPtr))
	{
		this.InvokeNative(constructorMethod);
	}

	/// <summary>
	/// Wraps an existing native object; no native code runs.
	/// </summary>
	public CameraFollowing(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps a native pointer to its managed wrapper, turning a zero pointer into null instead of
	/// asking the pool for it.
	/// </summary>
	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base address. Throws if this wrapper has no
	/// native object.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// A write barrier is needed so the garbage collector sees the new reference. A plain pointer
	/// store here could let the collector miss or free the referenced object.
	/// </summary>
	private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs the method with this object as the instance and rethrows any native exception as a
	/// managed one before the result is used. For value-type returns the result is a boxed object.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A null argument array serves methods that take no parameters.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		return this.InvokeNative(method, (void**)null);
	}

	/// <summary>
	/// A one-slot stack array holds the object pointer, which is the form il2cpp_runtime_invoke
	/// expects for a reference-type argument.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase argument)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return this.InvokeNative(method, (void**)args);
	}

	/// <summary>
	/// Wrapper for the native delegate type nested in CameraFollowing. Its handler shape matches
	/// Action&lt;Vector3, Vector3, bool&gt;.
	/// </summary>
	public sealed class MoveCameraEventHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr constructorMethod;

		private static readonly IntPtr invokeMethod;

		private static readonly IntPtr beginInvokeMethod;

		private static readonly IntPtr endInvokeMethod;

		static MoveCameraEventHandler()
		{
			// The native class is found as a nested type inside CameraFollowing's class pointer,
			// not by a top-level name lookup.
			Il2CppClassPointerStore<MoveCameraEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFollowing>.NativeClassPtr, "MoveCameraEventHandler");
			IntPtr nativeClass = Il2CppClassPointerStore<MoveCameraEventHandler>.NativeClassPtr;
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701275);
			invokeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701276);
			beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701277);
			endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701278);
		}

		public MoveCameraEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes the async result's pointer as the single argument and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(endInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts a managed Action into a native delegate of this type, so a lambda can be
		/// assigned to MoveCameraCallback directly.
		/// </summary>
		public static implicit operator MoveCameraEventHandler(Action<Vector3, Vector3, bool> a)
		{
			return DelegateSupport.ConvertDelegate<MoveCameraEventHandler>(a);
		}

		/// <summary>
		/// Combines the two invocation lists natively and casts the combined delegate back to this
		/// wrapper type.
		/// </summary>
		public static MoveCameraEventHandler operator +(MoveCameraEventHandler a, MoveCameraEventHandler b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<MoveCameraEventHandler>();
		}

		/// <summary>
		/// Delegate.Remove returns null when nothing is left, for example when b was the only
		/// handler. In that case the operator returns null instead of casting.
		/// </summary>
		public static MoveCameraEventHandler operator -(MoveCameraEventHandler a, MoveCameraEventHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return ((object)obj != null) ? ((Il2CppObjectBase)obj).Cast<MoveCameraEventHandler>() : null;
		}
	}

	/// <summary>
	/// Wrapper for the second nested native delegate type. Its handler shape matches
	/// Action&lt;Vector3&gt;.
	/// </summary>
	public sealed class MoveMapRenderHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr constructorMethod;

		private static readonly IntPtr invokeMethod;

		private static readonly IntPtr beginInvokeMethod;

		private static readonly IntPtr endInvokeMethod;

		static MoveMapRenderHandler()
		{
			// Found as a nested type inside CameraFollowing's native class, the same way as
			// MoveCameraEventHandler.
			Il2CppClassPointerStore<MoveMapRenderHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFollowing>.NativeClassPtr, "MoveMapRenderHandler");
			IntPtr nativeClass = Il2CppClassPointerStore<MoveMapRenderHandler>.NativeClassPtr;
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701279);
			invokeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701280);
			beginInvokeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701281);
			endInvokeMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701282);
		}

		public MoveMapRenderHandler(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(endInvokeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts a managed Action&lt;Vector3&gt; into a native delegate, so a lambda can be
		/// assigned to MoveMapRenderCallback directly.
		/// </summary>
		public static implicit operator MoveMapRenderHandler(Action<Vector3> a)
		{
			return DelegateSupport.ConvertDelegate<MoveMapRenderHandler>(a);
		}

		public static MoveMapRenderHandler operator +(MoveMapRenderHandler a, MoveMapRenderHandler b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<MoveMapRenderHandler>();
		}

		/// <summary>
		/// Returns null when removal leaves no handlers, the same as the operator on
		/// MoveCameraEventHandler.
		/// </summary>
		public static MoveMapRenderHandler operator -(MoveMapRenderHandler a, MoveMapRenderHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return ((object)obj != null) ? ((Il2CppObjectBase)obj).Cast<MoveMapRenderHandler>() : null;
		}
	}
}
