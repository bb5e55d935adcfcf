/// <summary>
/// Exposes a native IL2CPP class of field-movement constants to managed code. The static
/// constructor finds the class in Assembly-CSharp.dll, initialises it and caches handles to its six
/// static fields and three methods. Each static property then copies one field's current value out
/// of native memory on every read. The parameterless constructor allocates a native instance and
/// runs its native constructor, while the pointer constructor only wraps an existing native object.
/// The nested enums declare three ID sets with fixed integer values.
/// </summary>
public class FieldEntityConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Every handle below stays zero until the static constructor fills it, and each getter reads
	/// through one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MoveSecondsPerCellDefault;

	private static readonly nint NativeFieldInfoPtr_MovePlayRange;

	private static readonly nint NativeFieldInfoPtr_PlayerCharaZOffset;

	private static readonly nint NativeFieldInfoPtr_CompanionCharaZOffset;

	private static readonly nint NativeFieldInfoPtr_BaseYOffset;

	private static readonly nint NativeFieldInfoPtr_MoveIntervalDefault;

	private static readonly nint NativeMethodInfoPtr_GetFieldSpriteMoveSecondsPerCell_Public_Static_Single_Nullable_1_FieldSpriteSpeedID_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMoveInterval_Public_Static_Single_MoveIntervalID_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldEntityConstants() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary turns a
		// non-zero value into a managed exception.
		nint num = default(nint);
		nint nativeMethodInfoPtr__ctor_Public_Void_ = FieldEntityConstants.NativeMethodInfoPtr__ctor_Public_Void_0;
		// The chained pointer constructor has already allocated the native object, so that object
		// becomes the instance the native constructor runs on.
		nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** param_Im = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, obj, param_Im, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static FieldEntityConstants()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FieldEntityConstants");
		// Runs the native class initialiser so the static fields hold their values before any
		// getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr);
		FieldEntityConstants.NativeFieldInfoPtr_MoveSecondsPerCellDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, "MoveSecondsPerCellDefault");
		FieldEntityConstants.NativeFieldInfoPtr_MovePlayRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, "MovePlayRange");
		FieldEntityConstants.NativeFieldInfoPtr_PlayerCharaZOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, "PlayerCharaZOffset");
		FieldEntityConstants.NativeFieldInfoPtr_CompanionCharaZOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, "CompanionCharaZOffset");
		FieldEntityConstants.NativeFieldInfoPtr_BaseYOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, "BaseYOffset");
		FieldEntityConstants.NativeFieldInfoPtr_MoveIntervalDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, "MoveIntervalDefault");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		FieldEntityConstants.NativeMethodInfoPtr_GetFieldSpriteMoveSecondsPerCell_Public_Static_Single_Nullable_1_FieldSpriteSpeedID_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, 100664154);
		FieldEntityConstants.NativeMethodInfoPtr_GetMoveInterval_Public_Static_Single_MoveIntervalID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, 100664155);
		FieldEntityConstants.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldEntityConstants>.NativeClassPtr, 100664156);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public FieldEntityConstants(nint pointer) : base(pointer)
	{
	}

	public unsafe static float MoveSecondsPerCellDefault
	{
		get
		{
			float result = default(float);
			// il2cpp_field_static_get_value copies the field's bytes into the local, so each read
			// returns a snapshot of the native value at that moment.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldEntityConstants.NativeFieldInfoPtr_MoveSecondsPerCellDefault, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MovePlayRange
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldEntityConstants.NativeFieldInfoPtr_MovePlayRange, (void*)(&result));
			return result;
		}
	}

	public unsafe static float PlayerCharaZOffset
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldEntityConstants.NativeFieldInfoPtr_PlayerCharaZOffset, (void*)(&result));
			return result;
		}
	}

	public unsafe static float CompanionCharaZOffset
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldEntityConstants.NativeFieldInfoPtr_CompanionCharaZOffset, (void*)(&result));
			return result;
		}
	}

	public unsafe static int BaseYOffset
	{
		get
		{
			// This constant is read into a 4-byte int rather than a float, and the local's type
			// sets how many bytes the copy fills.
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldEntityConstants.NativeFieldInfoPtr_BaseYOffset, (void*)(&result));
			return result;
		}
	}

	public unsafe static float MoveIntervalDefault
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldEntityConstants.NativeFieldInfoPtr_MoveIntervalDefault, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Values follow declaration order, from FieldPlayer = 0 to OneAndHarf = 6.
	/// </summary>
	public enum FieldSpriteSpeedID
	{
		FieldPlayer,
		Half,
		Double,
		Quarter,
		Quadruple,
		OneEighth,
		OneAndHarf
	}

	/// <summary>
	/// Numbered from None = 0, then Default = 1, up to Triple = 4.
	/// </summary>
	public enum MoveIntervalID
	{
		None,
		Default,
		Half,
		Double,
		Triple
	}

	public enum MoveType
	{
		None,
		Stamp,
		Area,
		Route,
		/// <summary>
		/// Numbering restarts at 100 here, so CrossoverScreen is 101 and RoutePuppet is 102,
		/// leaving a gap after Route = 3.
		/// </summary>
		Following = 100,
		CrossoverScreen,
		RoutePuppet
	}
}
