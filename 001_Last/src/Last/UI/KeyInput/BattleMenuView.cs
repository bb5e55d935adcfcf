/*
 * Gives managed code access to a native IL2CPP battle-menu component. Its lowercase properties
 * read and write the component's object fields directly in native memory, and its capitalized
 * properties call the component's native getters through the runtime. The static constructor
 * resolves the native class, seven field handles and eight method handles, and every accessor and
 * the parameterless constructor depend on those cached handles. Native pointers come back as
 * managed wrappers from the object pool, and a zero pointer becomes null. The two property kinds
 * may disagree if the native getter does more than return its field.
 */
namespace Last.UI.KeyInput;

/// <summary>
/// The wrapper's identity is the native object pointer held by the base class. The pointer
/// constructor wraps an existing native object, and the parameterless constructor allocates a new
/// one.
/// </summary>
public class BattleMenuView : UnityEngine.MonoBehaviour
{
	public unsafe UnityEngine.GameObject commandSelectParent
	{
		get
		{
			// The field address is the native object pointer plus the offset looked up from the
			// cached field handle. For example, an object at 0x1000 with a field offset of 0x20 is
			// read at 0x1020. The offset is looked up again on every access.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandSelectParent);
			// This reads the stored reference as a raw pointer. No type check is made here, so the
			// wrapper type used below comes only from the property's declared type.
			nint num = *(nint*)nestedPtr;
			UnityEngine.GameObject result;
			// A zero pointer means the native field is empty, so the getter returns null without
			// asking the pool for a wrapper.
			if (!(num == 0))
			{
				// The pool maps the native pointer to a managed wrapper of the requested type, and
				// that wrapper refers to the same native GameObject that the field holds.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage-collector write barrier instead of a plain
			// pointer write, so the native collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, which lets
			// null clear the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandSelectParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject CommandSelectParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint intPtr = default;
			// This invokes the native getter on this object with a null argument array. A managed
			// exception raised inside the call is reported through intPtr rather than thrown.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandSelectParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A reported native exception is rethrown as a managed one before the returned pointer
			// is used, so a failed call never reaches the wrapping step.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.GameObject result2;
			// A zero result from the native getter maps to null, matching the behaviour of the raw
			// field getter.
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
			return result2;
		}
	}

	public unsafe UnityEngine.GameObject commandMessageParent
	{
		get
		{
			// This uses the same offset arithmetic as commandSelectParent, with the message-parent
			// field handle.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageParent);
			nint num = *(nint*)nestedPtr;
			UnityEngine.GameObject result;
			// An empty native field returns null here as well.
			if (!(num == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for every reference store into the native object,
			// including stores of null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMessageParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject CommandMessageParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint intPtr = default;
			// The native getter runs with no arguments, and its exception slot is checked on the
			// next line.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandMessageParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.GameObject result2;
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
			return result2;
		}
	}

	public unsafe UnityEngine.GameObject commandInputParent
	{
		get
		{
			// The input-parent field is located by adding its cached offset to this object's
			// native address.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandInputParent);
			nint num = *(nint*)nestedPtr;
			UnityEngine.GameObject result;
			if (!(num == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier, and a null value clears the input-parent
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandInputParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject CommandInputParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint intPtr = default;
			// This calls the native CommandInputParent getter. Its result may differ from
			// commandInputParent if the native code computes it.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandInputParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.GameObject result2;
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
			return result2;
		}
	}

	public unsafe UnityEngine.Animator autoAnimation
	{
		get
		{
			// The Animator field is read the same way, but the pool below is asked for an Animator
			// wrapper instead of a GameObject.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoAnimation);
			nint num = *(nint*)nestedPtr;
			UnityEngine.Animator result;
			if (!(num == 0))
			{
				// The wrapper type must match the native field's type. The pool is given only the
				// pointer and the generic type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning an Animator stores its native pointer through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoAnimation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Animator AutoAnimation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint intPtr = default;
			// This calls the native AutoAnimation getter and checks its exception slot before
			// wrapping the Animator it returns.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoAnimation_Public_get_Animator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.Animator result2;
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(result);
			}
			return result2;
		}
	}

	public unsafe UnityEngine.UI.Image autoImage
	{
		get
		{
			// The Image field is read at this object's address plus its cached offset.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoImage);
			nint num = *(nint*)nestedPtr;
			UnityEngine.UI.Image result;
			if (!(num == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An Image is stored through the write barrier, and null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoImage), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image AutoImage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = default;
			// This calls the native AutoImage getter. Any exception raised inside is rethrown
			// before a wrapper is built.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoImage_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.UI.Image result2;
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(result);
			}
			return result2;
		}
	}

	public unsafe UnityEngine.GameObject autoButtonParent
	{
		get
		{
			// The button-parent field uses the same field-read pattern, and an empty slot returns
			// null.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoButtonParent);
			nint num = *(nint*)nestedPtr;
			UnityEngine.GameObject result;
			if (!(num == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This stores the button parent's native pointer through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoButtonParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject AutoButtonParent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = default;
			// This calls the native AutoButtonParent getter and wraps a non-zero result as a
			// GameObject.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoButtonParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.GameObject result2;
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
			}
			return result2;
		}
	}

	public unsafe UnityEngine.RectTransform autoIconRectTransform
	{
		get
		{
			// The RectTransform field is read at this object's native address plus its offset.
			nint nestedPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoIconRectTransform);
			nint num = *(nint*)nestedPtr;
			UnityEngine.RectTransform result;
			if (!(num == 0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
				return result;
			}
			
			result = null;
			return result;
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This stores a RectTransform pointer through the write barrier, and null clears the
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoIconRectTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform AutoIconRectTransform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = default;
			// This calls the native AutoIconRectTransform getter. A zero return maps to null.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoIconRectTransform_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint result = num2;
			UnityEngine.RectTransform result2;
			if (num2 == 0L)
			{
				
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
			}
			return result2;
		}
	}

	/// <summary>
	/// Allocates a new native instance of the class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor. The allocation has to come
	/// first because the native constructor call needs a native this pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BattleMenuView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr))
	{
		nint intPtr = default;
		// The native constructor is invoked on the freshly allocated object with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the error surfaces here as a managed exception, and
		// the wrapper is left bound to the allocated object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the type is used. Every field and method handle read by the
	/// accessors is filled in here.
	/// </summary>
	static BattleMenuView()
	{
		// The native class is looked up by assembly, namespace and class name, and those strings
		// must match the native metadata.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleMenuView");
		// The native class's static initialization is forced before field and method lookups and
		// before any instance is allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr);
		// Field handles are found by the native field's name, so these strings, not the property
		// names, must match the native fields.
		NativeFieldInfoPtr_commandSelectParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "commandSelectParent");
		NativeFieldInfoPtr_commandMessageParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "commandMessageParent");
		NativeFieldInfoPtr_commandInputParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "commandInputParent");
		NativeFieldInfoPtr_autoAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "autoAnimation");
		NativeFieldInfoPtr_autoImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "autoImage");
		NativeFieldInfoPtr_autoButtonParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "autoButtonParent");
		NativeFieldInfoPtr_autoIconRectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, "autoIconRectTransform");
		// Getter handles are found by metadata token, so each token must identify the matching
		// native method for the invoke to reach the right getter.
		NativeMethodInfoPtr_get_CommandSelectParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690943);
		NativeMethodInfoPtr_get_CommandMessageParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690944);
		NativeMethodInfoPtr_get_CommandInputParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690945);
		NativeMethodInfoPtr_get_AutoAnimation_Public_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690946);
		NativeMethodInfoPtr_get_AutoImage_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690947);
		NativeMethodInfoPtr_get_AutoButtonParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690948);
		NativeMethodInfoPtr_get_AutoIconRectTransform_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690949);
		// The constructor handle is resolved last, and the parameterless constructor uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMenuView>.NativeClassPtr, 100690950);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor chains here after allocating a new native object.
	/// </summary>
	public BattleMenuView(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is the cached native field handle for commandSelectParent. Each access uses it to look
	/// up the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commandSelectParent;

	/// <summary>
	/// This is the cached field handle for commandMessageParent, set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commandMessageParent;

	/// <summary>
	/// This is the cached field handle for commandInputParent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commandInputParent;

	/// <summary>
	/// This is the cached field handle for the Animator field autoAnimation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoAnimation;

	/// <summary>
	/// This is the cached field handle for the Image field autoImage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoImage;

	/// <summary>
	/// This is the cached field handle for autoButtonParent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoButtonParent;

	/// <summary>
	/// This is the cached field handle for autoIconRectTransform.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoIconRectTransform;

	/// <summary>
	/// This is the cached method handle for the native CommandSelectParent getter, passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CommandSelectParent_Public_get_GameObject_0;

	/// <summary>
	/// This is the cached method handle for the CommandMessageParent getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CommandMessageParent_Public_get_GameObject_0;

	/// <summary>
	/// This is the cached method handle for the CommandInputParent getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CommandInputParent_Public_get_GameObject_0;

	/// <summary>
	/// This is the cached method handle for the AutoAnimation getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AutoAnimation_Public_get_Animator_0;

	/// <summary>
	/// This is the cached method handle for the AutoImage getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AutoImage_Public_get_Image_0;

	/// <summary>
	/// This is the cached method handle for the AutoButtonParent getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AutoButtonParent_Public_get_GameObject_0;

	/// <summary>
	/// This is the cached method handle for the AutoIconRectTransform getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AutoIconRectTransform_Public_get_RectTransform_0;

	/// <summary>
	/// This is the cached handle for the native parameterless constructor, which the parameterless
	/// managed constructor invokes after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
