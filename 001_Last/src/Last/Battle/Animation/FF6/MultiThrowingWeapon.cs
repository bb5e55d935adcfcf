/*
 * Exposes a native IL2CPP battle-animation object, with its sprites, positions, timers, running
 * flag, throwing state and hit callback, to managed code. Each property reads or writes a field of
 * the native instance at an offset looked up at runtime, and each wrapped method forwards to the
 * native method through il2cpp_runtime_invoke and rethrows any native exception. The static
 * constructor has to finish first, because it resolves the native class, initializes it and caches
 * every field and method handle the accessors and calls use. Reference fields are wrapped through
 * Il2CppObjectPool and written with a GC write barrier, while value fields are copied straight to
 * and from native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Animation.FF6;

public class MultiThrowingWeapon : Il2CppSystem.Object
{
	/// <summary>
	/// The throwingState property reads the stored field directly as this type, so these numeric
	/// values have to match the native enum; for example, a stored 2 reads back as Stick.
	/// </summary>
	public enum ThrowingState
	{
		Wait = 0,
		Throw = 1,
		Stick = 2
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor, and each property access turns
	/// its handle into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ThrowingTime;

	private static readonly nint NativeFieldInfoPtr_WaitDissaperTime;

	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeFieldInfoPtr_spriteThrowing;

	private static readonly nint NativeFieldInfoPtr_spriteStick;

	private static readonly nint NativeFieldInfoPtr_startPos;

	private static readonly nint NativeFieldInfoPtr_goalPos;

	private static readonly nint NativeFieldInfoPtr_currentPos;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_waitStartTime;

	private static readonly nint NativeFieldInfoPtr_isRunning;

	private static readonly nint NativeFieldInfoPtr_throwingState;

	private static readonly nint NativeFieldInfoPtr_hitEffectHandler;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, and they stay zero until the static
	/// constructor has resolved them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_Sprite_Sprite_Action_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsRunning_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPosition_Private_Void_Vector3_0;

	/// <summary>
	/// Static values live in the class's static storage, not in any instance, so the getter copies
	/// them into a local through il2cpp_field_static_get_value; with no setter, managed code can
	/// only read them.
	/// </summary>
	public static unsafe float ThrowingTime
	{
		get
		{
			IntPtr il2cpp_field = NativeFieldInfoPtr_ThrowingTime;
			float value;
			IL2CPP.il2cpp_field_static_get_value(il2cpp_field, &value);
			return value;
		}
	}

	public static unsafe float WaitDissaperTime
	{
		get
		{
			IntPtr il2cpp_field = NativeFieldInfoPtr_WaitDissaperTime;
			float value;
			IL2CPP.il2cpp_field_static_get_value(il2cpp_field, &value);
			return value;
		}
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset, and the
			// slot there holds a pointer to another native object.
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			IntPtr value = *(IntPtr*)(void*)field_Ptr;
			SpriteRenderer result;
			// A zero pointer in the slot comes back as null, so no wrapper is created for an empty
			// field.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer the pool supplies a managed wrapper around that same
				// native object.
				result = Il2CppObjectPool.Get<SpriteRenderer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference. Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite spriteThrowing
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteThrowing));
			IntPtr value = *(IntPtr*)(void*)field_Ptr;
			Sprite result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteThrowing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite spriteStick
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteStick));
			IntPtr value = *(IntPtr*)(void*)field_Ptr;
			Sprite result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteStick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the native Vector3, so to change the field a whole new Vector3
	/// has to be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 startPos
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
			return *(Vector3*)(void*)field_Ptr;
		}
		set
		{
			// Vector3 holds no object references, so a plain memory write is used here and no
			// write barrier is needed.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
			*(Vector3*)(void*)value2 = value;
		}
	}

	public unsafe Vector3 goalPos
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalPos));
			return *(Vector3*)(void*)field_Ptr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalPos));
			*(Vector3*)(void*)value2 = value;
		}
	}

	public unsafe Vector3 currentPos
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos));
			return *(Vector3*)(void*)field_Ptr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPos));
			*(Vector3*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Values are read and written in place at the native field's offset, so each change is seen by
	/// native code right away.
	/// </summary>
	public unsafe float time
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return *(float*)(void*)field_Ptr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float waitStartTime
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitStartTime));
			return *(float*)(void*)field_Ptr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitStartTime));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// This reads the native flag straight from memory, while the IsRunning method runs native code
	/// to get its answer.
	/// </summary>
	public unsafe bool isRunning
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
			return *(bool*)(void*)field_Ptr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe ThrowingState throwingState
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingState));
			return *(ThrowingState*)(void*)field_Ptr;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingState));
			*(ThrowingState*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The field can hold null, because the constructor's hitEffectHandler parameter defaults to
	/// null and a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action hitEffectHandler
	{
		get
		{
			IntPtr field_Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectHandler));
			IntPtr value = *(IntPtr*)(void*)field_Ptr;
			Il2CppSystem.Action result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Base allocates a fresh native object, and the body then runs the native constructor on it
	/// with the four arguments, passed in the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 639427, RefRangeEnd = 639428, XrefRangeStart = 639416, XrefRangeEnd = 639427, MetadataInitTokenRva = 26344528L, MetadataInitFlagRva = 34643446L)]
	public unsafe MultiThrowingWeapon(SpriteRenderer spriteRenderer, Sprite spriteThrowing, Sprite spriteStick, Il2CppSystem.Action hitEffectHandler = null)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiThrowingWeapon>.NativeClassPtr))
	{
		// The argument array holds one native pointer per parameter, and a null argument such as
		// an omitted hitEffectHandler is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(spriteThrowing);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(spriteStick);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(hitEffectHandler);
		IntPtr exc;
		// The target is the native object allocated by the base call, so the native constructor
		// starts its work on that object's zeroed fields.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_Sprite_Sprite_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception thrown on the native side comes back through exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// Objects handed out by Il2CppObjectPool are built this way.
	/// </summary>
	public MultiThrowingWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290169, RefRangeEnd = 290170, XrefRangeStart = 290169, XrefRangeEnd = 290170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so null is passed in place of an argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool is read
		// from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static MultiThrowingWeapon()
	{
		// The class is found by assembly, namespace and type name, and every handle below depends
		// on this lookup succeeding.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Animation.FF6", "MultiThrowingWeapon");
		Il2CppClassPointerStore<MultiThrowingWeapon>.NativeClassPtr = classPtr;
		// Initializing the class runs its native static setup, so static fields such as
		// ThrowingTime hold their values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_ThrowingTime = IL2CPP.GetIl2CppField(classPtr, "ThrowingTime");
		NativeFieldInfoPtr_WaitDissaperTime = IL2CPP.GetIl2CppField(classPtr, "WaitDissaperTime");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteRenderer");
		NativeFieldInfoPtr_spriteThrowing = IL2CPP.GetIl2CppField(classPtr, "spriteThrowing");
		NativeFieldInfoPtr_spriteStick = IL2CPP.GetIl2CppField(classPtr, "spriteStick");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(classPtr, "startPos");
		NativeFieldInfoPtr_goalPos = IL2CPP.GetIl2CppField(classPtr, "goalPos");
		NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(classPtr, "currentPos");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
		NativeFieldInfoPtr_waitStartTime = IL2CPP.GetIl2CppField(classPtr, "waitStartTime");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(classPtr, "isRunning");
		NativeFieldInfoPtr_throwingState = IL2CPP.GetIl2CppField(classPtr, "throwingState");
		NativeFieldInfoPtr_hitEffectHandler = IL2CPP.GetIl2CppField(classPtr, "hitEffectHandler");
		// Method handles are found by metadata token, not by name, so each token has to refer to
		// the matching method in the native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_Sprite_Sprite_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699587);
		NativeMethodInfoPtr_Init_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699588);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699589);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699590);
		NativeMethodInfoPtr_IsRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699591);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699592);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699593);
		NativeMethodInfoPtr_Delete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699594);
		NativeMethodInfoPtr_SetPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100699595);
	}
}
