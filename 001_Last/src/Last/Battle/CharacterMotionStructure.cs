/*
 * Gives managed code access to a native battle class: dozens of static motion key strings, a
 * static dictionary from MotionType to string, and the class's native constructor. The static
 * constructor resolves the native class and one field handle per native static field, plus one
 * method handle for the constructor. Every static property then reads or writes its native field
 * through its handle on each access, converting strings or wrapping the dictionary pointer as it
 * goes. Nothing is cached on the managed side, so each read returns whatever the native field
 * holds at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed wrapper around a native object
/// pointer. All data members shown are static, so instances carry no motion state of their own.
/// </summary>
public class CharacterMotionStructure : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for KeyDefault. Like every handle below, it is set once by the static
	/// constructor and never reassigned. Each property pairs with the handle whose name matches its
	/// own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeyDefault;

	private static readonly nint NativeFieldInfoPtr_KeyDefault01;

	private static readonly nint NativeFieldInfoPtr_KeyDefault02;

	private static readonly nint NativeFieldInfoPtr_KeyMove;

	private static readonly nint NativeFieldInfoPtr_KeyBackMove;

	private static readonly nint NativeFieldInfoPtr_KeySkillReady;

	private static readonly nint NativeFieldInfoPtr_KeySkillReady01;

	private static readonly nint NativeFieldInfoPtr_KeyDamage;

	private static readonly nint NativeFieldInfoPtr_KeyDamageR00;

	private static readonly nint NativeFieldInfoPtr_KeyDown;

	private static readonly nint NativeFieldInfoPtr_KeyDying;

	private static readonly nint NativeFieldInfoPtr_KeyDyingR00;

	private static readonly nint NativeFieldInfoPtr_KeyReadyRightAttack;

	private static readonly nint NativeFieldInfoPtr_KeyReadyLeftAttack;

	private static readonly nint NativeFieldInfoPtr_KeyReadyMagic;

	private static readonly nint NativeFieldInfoPtr_KeyLeftAttack;

	private static readonly nint NativeFieldInfoPtr_KeyLeftAttackR00;

	private static readonly nint NativeFieldInfoPtr_KeyReady;

	private static readonly nint NativeFieldInfoPtr_KeyReadyR00;

	private static readonly nint NativeFieldInfoPtr_KeyRightAttack;

	private static readonly nint NativeFieldInfoPtr_KeyWin;

	private static readonly nint NativeFieldInfoPtr_KeyWinR00;

	private static readonly nint NativeFieldInfoPtr_KeyDefend;

	private static readonly nint NativeFieldInfoPtr_KeyPunch;

	private static readonly nint NativeFieldInfoPtr_KeyFirstSpin;

	private static readonly nint NativeFieldInfoPtr_KeyLatterSpin;

	/// <summary>
	/// Handle for KeySpin. It is distinct from the KeyFirstSpin and KeyLatterSpin handles, so the
	/// three properties read three separate native fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeySpin;

	private static readonly nint NativeFieldInfoPtr_KeyFingerUp;

	private static readonly nint NativeFieldInfoPtr_KeySkillActivate;

	private static readonly nint NativeFieldInfoPtr_KeyFingerUp00;

	private static readonly nint NativeFieldInfoPtr_KeyFingerUp01;

	private static readonly nint NativeFieldInfoPtr_KeyHandsUp00;

	private static readonly nint NativeFieldInfoPtr_KeyHandsUpB00;

	private static readonly nint NativeFieldInfoPtr_KeyLaugh00;

	private static readonly nint NativeFieldInfoPtr_KeyLaugh01;

	private static readonly nint NativeFieldInfoPtr_KeySurprise00;

	private static readonly nint NativeFieldInfoPtr_KeyWalkB00;

	private static readonly nint NativeFieldInfoPtr_KeyWalkB01;

	private static readonly nint NativeFieldInfoPtr_KeyWalkB02;

	private static readonly nint NativeFieldInfoPtr_KeyWalkL00;

	private static readonly nint NativeFieldInfoPtr_KeyWalkL01;

	private static readonly nint NativeFieldInfoPtr_KeyWalkL02;

	private static readonly nint NativeFieldInfoPtr_KeyWalkR00;

	private static readonly nint NativeFieldInfoPtr_KeyWalkR01;

	private static readonly nint NativeFieldInfoPtr_KeyWalkR02;

	private static readonly nint NativeFieldInfoPtr_KeyIdle00;

	private static readonly nint NativeFieldInfoPtr_KeyIdleR00;

	private static readonly nint NativeFieldInfoPtr_KeyCloseEyes00;

	private static readonly nint NativeFieldInfoPtr_KeyCloseEyesL00;

	private static readonly nint NativeFieldInfoPtr_KeyCloseEyesR00;

	private static readonly nint NativeFieldInfoPtr_KeyFall00;

	private static readonly nint NativeFieldInfoPtr_KeyLookLeft00;

	private static readonly nint NativeFieldInfoPtr_KeyWink00;

	private static readonly nint NativeFieldInfoPtr_KeyLookDownB00;

	private static readonly nint NativeFieldInfoPtr_KeyFallR00;

	private static readonly nint NativeFieldInfoPtr_KeySpinningAttack;

	private static readonly nint NativeFieldInfoPtr_KeyMagicArmorAttack;

	private static readonly nint NativeFieldInfoPtr_KeyMagicArmorAttackR;

	private static readonly nint NativeFieldInfoPtr_KeySpinBeforeWin;

	private static readonly nint NativeFieldInfoPtr_KeyHandsUpLeft;

	private static readonly nint NativeFieldInfoPtr_KeyThreeCheers;

	private static readonly nint NativeFieldInfoPtr_KeyLaugh;

	private static readonly nint NativeFieldInfoPtr_KeyRideOnJump;

	private static readonly nint NativeFieldInfoPtr_KeyCheersBack;

	/// <summary>
	/// Handle for the dictionary field. Its property wraps a native object pointer instead of
	/// converting a string, so its getter differs from the string ones.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MotionDics;

	/// <summary>
	/// Handle for the native parameterless constructor. It is looked up by metadata token rather
	/// than by name, and only the public parameterless constructor uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and does not run the native
	/// constructor. The parameterless constructor chains here after allocating, which is how a
	/// fresh allocation gets attached to this wrapper.
	/// </summary>
	public CharacterMotionStructure(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any static property, handle or constructor of this type is used, as C#
	/// guarantees for static constructors. The class pointer must be stored first, because every
	/// later lookup in this method reads it from Il2CppClassPointerStore.
	/// </summary>
	static CharacterMotionStructure()
	{
		// Finds the native class by assembly file name, namespace and class name. The three
		// strings must match the native metadata exactly, or the class pointer and every handle
		// derived from it would be wrong.
		Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "CharacterMotionStructure");
		// Runs the native class initializer before any field is touched, so the static fields hold
		// their initial native values by the time a property first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr);
		// Each field lookup passes a name that must equal the native field name character for
		// character. Renaming a managed property does not rename the native field, so these
		// strings have to stay as they are.
		NativeFieldInfoPtr_KeyDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDefault");
		NativeFieldInfoPtr_KeyDefault01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDefault01");
		NativeFieldInfoPtr_KeyDefault02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDefault02");
		NativeFieldInfoPtr_KeyMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyMove");
		NativeFieldInfoPtr_KeyBackMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyBackMove");
		NativeFieldInfoPtr_KeySkillReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySkillReady");
		NativeFieldInfoPtr_KeySkillReady01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySkillReady01");
		NativeFieldInfoPtr_KeyDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDamage");
		// The R00 suffix is part of the native field name. KeyDamageR00 is therefore a field
		// separate from KeyDamage, with its own handle.
		NativeFieldInfoPtr_KeyDamageR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDamageR00");
		NativeFieldInfoPtr_KeyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDown");
		NativeFieldInfoPtr_KeyDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDying");
		NativeFieldInfoPtr_KeyDyingR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDyingR00");
		NativeFieldInfoPtr_KeyReadyRightAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyReadyRightAttack");
		NativeFieldInfoPtr_KeyReadyLeftAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyReadyLeftAttack");
		NativeFieldInfoPtr_KeyReadyMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyReadyMagic");
		NativeFieldInfoPtr_KeyLeftAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLeftAttack");
		NativeFieldInfoPtr_KeyLeftAttackR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLeftAttackR00");
		NativeFieldInfoPtr_KeyReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyReady");
		NativeFieldInfoPtr_KeyReadyR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyReadyR00");
		NativeFieldInfoPtr_KeyRightAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyRightAttack");
		NativeFieldInfoPtr_KeyWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWin");
		NativeFieldInfoPtr_KeyWinR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWinR00");
		NativeFieldInfoPtr_KeyDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyDefend");
		NativeFieldInfoPtr_KeyPunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyPunch");
		NativeFieldInfoPtr_KeyFirstSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyFirstSpin");
		NativeFieldInfoPtr_KeyLatterSpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLatterSpin");
		NativeFieldInfoPtr_KeySpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySpin");
		NativeFieldInfoPtr_KeyFingerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyFingerUp");
		NativeFieldInfoPtr_KeySkillActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySkillActivate");
		NativeFieldInfoPtr_KeyFingerUp00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyFingerUp00");
		NativeFieldInfoPtr_KeyFingerUp01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyFingerUp01");
		NativeFieldInfoPtr_KeyHandsUp00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyHandsUp00");
		NativeFieldInfoPtr_KeyHandsUpB00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyHandsUpB00");
		NativeFieldInfoPtr_KeyLaugh00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLaugh00");
		NativeFieldInfoPtr_KeyLaugh01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLaugh01");
		NativeFieldInfoPtr_KeySurprise00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySurprise00");
		// The B, L and R walk keys each come in 00, 01 and 02 variants. That makes nine separate
		// native fields, each resolved here by its own exact name.
		NativeFieldInfoPtr_KeyWalkB00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkB00");
		NativeFieldInfoPtr_KeyWalkB01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkB01");
		NativeFieldInfoPtr_KeyWalkB02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkB02");
		NativeFieldInfoPtr_KeyWalkL00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkL00");
		NativeFieldInfoPtr_KeyWalkL01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkL01");
		NativeFieldInfoPtr_KeyWalkL02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkL02");
		NativeFieldInfoPtr_KeyWalkR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkR00");
		NativeFieldInfoPtr_KeyWalkR01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkR01");
		NativeFieldInfoPtr_KeyWalkR02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWalkR02");
		NativeFieldInfoPtr_KeyIdle00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyIdle00");
		NativeFieldInfoPtr_KeyIdleR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyIdleR00");
		NativeFieldInfoPtr_KeyCloseEyes00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyCloseEyes00");
		NativeFieldInfoPtr_KeyCloseEyesL00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyCloseEyesL00");
		NativeFieldInfoPtr_KeyCloseEyesR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyCloseEyesR00");
		NativeFieldInfoPtr_KeyFall00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyFall00");
		NativeFieldInfoPtr_KeyLookLeft00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLookLeft00");
		NativeFieldInfoPtr_KeyWink00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyWink00");
		NativeFieldInfoPtr_KeyLookDownB00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLookDownB00");
		NativeFieldInfoPtr_KeyFallR00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyFallR00");
		NativeFieldInfoPtr_KeySpinningAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySpinningAttack");
		NativeFieldInfoPtr_KeyMagicArmorAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyMagicArmorAttack");
		NativeFieldInfoPtr_KeyMagicArmorAttackR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyMagicArmorAttackR");
		NativeFieldInfoPtr_KeySpinBeforeWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeySpinBeforeWin");
		NativeFieldInfoPtr_KeyHandsUpLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyHandsUpLeft");
		NativeFieldInfoPtr_KeyThreeCheers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyThreeCheers");
		NativeFieldInfoPtr_KeyLaugh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyLaugh");
		NativeFieldInfoPtr_KeyRideOnJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyRideOnJump");
		NativeFieldInfoPtr_KeyCheersBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "KeyCheersBack");
		// Resolves the static dictionary field. Its property is the only one here whose value is
		// an object rather than a string.
		NativeFieldInfoPtr_MotionDics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, "MotionDics");
		// Resolves the native constructor by metadata token. The parameterless constructor below
		// invokes this handle after allocating a native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr, 100695656u);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained this(...) call allocates raw storage
	/// with il2cpp_object_new and attaches it to this wrapper, then the body runs the native
	/// constructor on that storage. Allocation alone does not run any native constructor logic,
	/// which is why both steps are needed.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterMotionStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMotionStructure>.NativeClassPtr))
	{
		// Passed as the argument array. The native constructor takes no parameters, so no argument
		// slots are needed.
		void* ptr = null;
		// Invokes the native constructor with this object as the receiver. The NotNull conversion
		// expects a live pointer, which the chained constructor has already supplied. ret receives
		// any native exception thrown during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ret);
		// Turns a native exception captured in ret into a managed throw, so a failed native
		// constructor surfaces to the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Backed only by the native static field. There is no managed backing store, so the getter and
	/// setter both go straight to native memory through NativeFieldInfoPtr_KeyDefault.
	/// </summary>
	public static unsafe string KeyDefault
	{
		get
		{
			// Receives the raw native string pointer. il2cpp_field_static_get_value writes the
			// field's value into the memory at the address given, which is why the address of this
			// local is passed.
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDefault, (void*)(&ptr));
			// Converts the native string that ptr points to into a managed string, so callers get
			// an ordinary C# string rather than a native pointer.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Converts the managed value into a native string first, then stores that pointer in
			// the static field. From then on, every reader of the field sees the new string,
			// including native code.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDefault, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write path as KeyDefault but bound to its own field. KeyDefault, KeyDefault01 and
	/// KeyDefault02 are independent, so assigning one leaves the other two unchanged.
	/// </summary>
	public static unsafe string KeyDefault01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDefault01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDefault01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyDefault02
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDefault02, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDefault02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is static, so a write here changes the value for the whole process. Any later
	/// lookup of this key, managed or native, sees the new string.
	/// </summary>
	public static unsafe string KeyMove
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyMove, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyMove, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get makes a native field read plus a string conversion. Code that reads this value
	/// repeatedly can keep the returned string in a local.
	/// </summary>
	public static unsafe string KeyBackMove
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyBackMove, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyBackMove, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Related to KeySkillReady01 only by name. The two use different field handles, so neither
	/// property reads or writes the other's field.
	/// </summary>
	public static unsafe string KeySkillReady
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySkillReady, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySkillReady, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeySkillReady01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySkillReady01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySkillReady01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyDamage
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDamage, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDamage, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the R00 variant field. Setting KeyDamage does not change this value, because each
	/// property targets only its own handle.
	/// </summary>
	public static unsafe string KeyDamageR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDamageR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDamageR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyDown
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDown, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDown, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every getter here, this reads the native field again on each access. A value changed by
	/// native code since the previous read shows up on the next one.
	/// </summary>
	public static unsafe string KeyDying
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDying, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDying, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyDyingR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDyingR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDyingR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The right-attack and left-attack ready keys are separate fields. Swapping one does not
	/// affect its mirror.
	/// </summary>
	public static unsafe string KeyReadyRightAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyReadyRightAttack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyReadyRightAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyReadyLeftAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyReadyLeftAttack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyReadyLeftAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyReadyMagic
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyReadyMagic, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyReadyMagic, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyLeftAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLeftAttack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLeftAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyLeftAttackR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLeftAttackR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLeftAttackR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyReady and KeyReadyR00 are distinct native fields. Code that needs both variants changed
	/// must assign each one.
	/// </summary>
	public static unsafe string KeyReady
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyReady, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyReady, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyReadyR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyReadyR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyReadyR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyRightAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyRightAttack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyRightAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The win key and its R00 variant are independent, like the other suffixed pairs in this
	/// class.
	/// </summary>
	public static unsafe string KeyWin
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWin, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWin, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWinR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWinR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWinR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyDefend
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyDefend, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyDefend, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyPunch
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyPunch, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyPunch, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One of three spin-related fields, along with KeyLatterSpin and KeySpin. Each property
	/// addresses exactly one of them.
	/// </summary>
	public static unsafe string KeyFirstSpin
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFirstSpin, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyFirstSpin, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyLatterSpin
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLatterSpin, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLatterSpin, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeySpin
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySpin, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySpin, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyFingerUp, KeyFingerUp00 and KeyFingerUp01 name three different native fields. The numeric
	/// suffix must match the native field name exactly.
	/// </summary>
	public static unsafe string KeyFingerUp
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFingerUp, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyFingerUp, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeySkillActivate
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySkillActivate, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySkillActivate, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyFingerUp00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFingerUp00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyFingerUp00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyFingerUp01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFingerUp01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyFingerUp01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyHandsUp00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyHandsUp00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyHandsUp00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyHandsUpB00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyHandsUpB00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyHandsUpB00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyLaugh00 and KeyLaugh01 are separate from KeyLaugh further down. All three have their own
	/// handles and fields.
	/// </summary>
	public static unsafe string KeyLaugh00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLaugh00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLaugh00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyLaugh01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLaugh01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLaugh01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeySurprise00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySurprise00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySurprise00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the nine walk-key properties. Each one reads and writes its own field and shares
	/// nothing with the others except the static class pointer used at lookup time.
	/// </summary>
	public static unsafe string KeyWalkB00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkB00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkB00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkB01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkB01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkB01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkB02
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkB02, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkB02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkL00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkL00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkL00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkL01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkL01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkL01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkL02
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkL02, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkL02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkR01
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkR01, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkR01, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWalkR02
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWalkR02, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWalkR02, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyIdle00 and KeyIdleR00 are resolved separately, so changing the idle key for one variant
	/// leaves the other untouched.
	/// </summary>
	public static unsafe string KeyIdle00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyIdle00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyIdle00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyIdleR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyIdleR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyIdleR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The plain, L and R close-eyes keys are three independent static fields, each behind its own
	/// handle.
	/// </summary>
	public static unsafe string KeyCloseEyes00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCloseEyes00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCloseEyes00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyCloseEyesL00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCloseEyesL00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCloseEyesL00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyCloseEyesR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCloseEyesR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCloseEyesR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyFall00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFall00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyFall00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyLookLeft00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLookLeft00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLookLeft00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyWink00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyWink00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyWink00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyLookDownB00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLookDownB00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLookDownB00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyFallR00 is its own field, separate from KeyFall00, and it follows the same get-convert
	/// and convert-set pattern.
	/// </summary>
	public static unsafe string KeyFallR00
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyFallR00, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyFallR00, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeySpinningAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySpinningAttack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySpinningAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyMagicArmorAttackR uses a bare R suffix rather than R00. Its native field name is exactly
	/// KeyMagicArmorAttackR, as looked up in the static constructor.
	/// </summary>
	public static unsafe string KeyMagicArmorAttack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyMagicArmorAttack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyMagicArmorAttack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyMagicArmorAttackR
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyMagicArmorAttackR, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyMagicArmorAttackR, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeySpinBeforeWin
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeySpinBeforeWin, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeySpinBeforeWin, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyHandsUpLeft
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyHandsUpLeft, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyHandsUpLeft, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyThreeCheers
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyThreeCheers, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyThreeCheers, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KeyLaugh is separate from KeyLaugh00 and KeyLaugh01. Assigning it does not change the
	/// numbered variants.
	/// </summary>
	public static unsafe string KeyLaugh
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyLaugh, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyLaugh, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KeyRideOnJump
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyRideOnJump, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyRideOnJump, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last string key. Like the rest, it has no managed cache and no validation:
	/// whatever string is assigned is converted and stored as given.
	/// </summary>
	public static unsafe string KeyCheersBack
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCheersBack, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCheersBack, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes the static dictionary that maps each MotionType to a string. Unlike the string
	/// properties, the getter returns a wrapper object and treats a zero field pointer as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<MotionType, string> MotionDics
	{
		get
		{
			// Receives the native dictionary pointer written by il2cpp_field_static_get_value, in
			// the same way the string getters receive their pointers.
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MotionDics, (void*)(&ptr));
			nint intPtr = ptr;
			// A zero pointer means the native field currently holds no dictionary. Returning null
			// in that case means the object pool is never asked to wrap an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get hands back a managed wrapper around this native pointer.
				// Lookups or edits made through the wrapper act on the same native dictionary the
				// static field references.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MotionType, string>>(intPtr);
			}
			// Reached only when the field holds a zero pointer. Callers must check for null before
			// using the dictionary.
			return null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper in the static field. This uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant the constructor uses, so a
			// null value is not rejected by that check. Every later read, native or managed, sees
			// the newly assigned dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MotionDics, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
