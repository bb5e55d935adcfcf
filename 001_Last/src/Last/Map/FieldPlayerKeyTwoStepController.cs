/*
 * Wraps a native IL2CPP controller object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, field handles and method handles
 * once, and every member below depends on those handles. Instance properties find each field at
 * the object's native address plus that field's offset. Reference fields are wrapped through
 * Il2CppObjectPool and written with a GC write barrier, while bool and int fields are read and
 * written in place. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Last.Entity.Field;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Last.Map;

/// <summary>
/// Managed view of the native Last.Map.FieldPlayerKeyTwoStepController, which derives from
/// FieldPlayerController. The parameterless constructor creates a new native object, while the
/// IntPtr constructor wraps one that already exists.
/// </summary>
public class FieldPlayerKeyTwoStepController : FieldPlayerController
{
	/// <summary>
	/// Handle to a static native field, so it is accessed through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ArrowAnimKey;

	/// <summary>
	/// Instance field handles. Each is turned into a byte offset with il2cpp_field_get_offset every
	/// time a property is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_upArrowResidentEntity;

	private static readonly nint NativeFieldInfoPtr_downArrowResidentEntity;

	private static readonly nint NativeFieldInfoPtr_upAction;

	private static readonly nint NativeFieldInfoPtr_downAction;

	private static readonly nint NativeFieldInfoPtr_closeAction;

	private static readonly nint NativeFieldInfoPtr_cancelAction;

	private static readonly nint NativeFieldInfoPtr_selectedUp;

	private static readonly nint NativeFieldInfoPtr_upArrowEntityId;

	private static readonly nint NativeFieldInfoPtr_downArrowEntityId;

	/// <summary>
	/// Method handles, resolved in the static constructor by metadata token within this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;

	private static readonly nint NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnKeyDown_Public_Virtual_Void_FieldInputKey_0;

	private static readonly nint NativeMethodInfoPtr_SwitchSelectAction_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAction_Public_Void_Action_Action_Action_Action_0;

	private static readonly nint NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string stored natively. The getter copies the native string pointer into a local and
	/// converts it to a managed string, and the setter converts the value in the other direction
	/// before storing it.
	/// </summary>
	public static unsafe string ArrowAnimKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The local's address is passed so the runtime writes the field's pointer value into
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrowAnimKey, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArrowAnimKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field, read and written at the object's base pointer plus this field's offset.
	/// </summary>
	public unsafe FieldSpriteEntity upArrowResidentEntity
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no raw
			// address is computed from zero.
			IntPtr val = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowResidentEntity));
			// A zero native reference comes back as null instead of being handed to the object
			// pool.
			if (*(nint*)(void*)val == 0)
			{
				return null;
			}
			// The object pool returns a managed FieldSpriteEntity wrapper for the stored native
			// pointer.
			return Il2CppObjectPool.Get<FieldSpriteEntity>(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr yields zero for a null value, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowResidentEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as upArrowResidentEntity, using the downArrowResidentEntity offset.
	/// </summary>
	public unsafe FieldSpriteEntity downArrowResidentEntity
	{
		get
		{
			IntPtr val = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowResidentEntity));
			if (*(nint*)(void*)val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FieldSpriteEntity>(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowResidentEntity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate fields. upAction, downAction, closeAction and cancelAction follow the
	/// reference-field pattern and are wrapped as Il2CppSystem.Action, not System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action upAction
	{
		get
		{
			IntPtr val = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upAction));
			if (*(nint*)(void*)val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action downAction
	{
		get
		{
			IntPtr val = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAction));
			if (*(nint*)(void*)val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action closeAction
	{
		get
		{
			IntPtr val = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAction));
			if (*(nint*)(void*)val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Action cancelAction
	{
		get
		{
			IntPtr val = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelAction));
			if (*(nint*)(void*)val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain bool in the object's memory. It holds no reference, so it is read and written
	/// directly with no write barrier.
	/// </summary>
	public unsafe bool selectedUp
	{
		get
		{
			return *(bool*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedUp));
		}
		set
		{
			*(bool*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedUp)) = value;
		}
	}

	/// <summary>
	/// Int fields, read and written in place at their offsets just like selectedUp.
	/// </summary>
	public unsafe int upArrowEntityId
	{
		get
		{
			return *(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowEntityId));
		}
		set
		{
			*(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowEntityId)) = value;
		}
	}

	public unsafe int downArrowEntityId
	{
		get
		{
			return *(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowEntityId));
		}
		set
		{
			*(int*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downArrowEntityId)) = value;
		}
	}

	/// <summary>
	/// Calls the native Init with the given player. The call dispatches on the object's runtime
	/// class, so a native override of Init is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 341753L, XrefRangeEnd = 341768L, MetadataInitTokenRva = 26321160L, MetadataInitFlagRva = 34636934L)]
	public override unsafe void Init(FieldPlayer fieldPlayer)
	{
		// Throws before anything is invoked if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// Argument array with one slot. A null fieldPlayer is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fieldPlayer);
		// il2cpp_object_get_virtual_method maps the base method handle to this object's actual
		// implementation before it is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
		// ptr is nonzero only when the native call threw, and in that case it is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes the four delegates to the native SetAction in parameter order. Unlike Init, the
	/// method handle is invoked directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 341790L, XrefRangeEnd = 341797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAction(Il2CppSystem.Action upAction, Il2CppSystem.Action downAction, Il2CppSystem.Action closeAction, Il2CppSystem.Action cancelAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// Four pointer slots whose order must match the native signature (up, down, close,
		// cancel). Any null delegate becomes a zero slot.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)upAction);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)downAction);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)closeAction);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cancelAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAction_Public_Void_Action_Action_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native instance of this class with il2cpp_object_new and binds it through
	/// the IntPtr constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 341828L, XrefRangeEnd = 341829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldPlayerKeyTwoStepController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters. An
		// exception it throws is rethrown right after.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every lookup after it depends on that pointer.
	/// </summary>
	static FieldPlayerKeyTwoStepController()
	{
		Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerKeyTwoStepController");
		// Runs the native class's own static initialization so its static fields, such as
		// ArrowAnimKey, are ready before they are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_ArrowAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "ArrowAnimKey");
		NativeFieldInfoPtr_upArrowResidentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "upArrowResidentEntity");
		NativeFieldInfoPtr_downArrowResidentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "downArrowResidentEntity");
		NativeFieldInfoPtr_upAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "upAction");
		NativeFieldInfoPtr_downAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "downAction");
		NativeFieldInfoPtr_closeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "closeAction");
		NativeFieldInfoPtr_cancelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "cancelAction");
		NativeFieldInfoPtr_selectedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "selectedUp");
		NativeFieldInfoPtr_upArrowEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "upArrowEntityId");
		NativeFieldInfoPtr_downArrowEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, "downArrowEntityId");
		// Method handles are looked up by token rather than by name, one token for each declared
		// handle.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674180u);
		NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674181u);
		NativeMethodInfoPtr_OnKeyDown_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674182u);
		NativeMethodInfoPtr_SwitchSelectAction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674183u);
		NativeMethodInfoPtr_SetAction_Public_Void_Action_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674184u);
		NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674185u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerKeyTwoStepController>.NativeClassPtr, 100674186u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The base class keeps
	/// the pointer that every member above uses.
	/// </summary>
	public FieldPlayerKeyTwoStepController(IntPtr pointer)
		: base(pointer)
	{
	}
}
