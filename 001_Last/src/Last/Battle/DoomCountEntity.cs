/*
 * Exposes a native battle display object to managed code: each method passes its arguments to the
 * matching native method through il2cpp_runtime_invoke, using this object's native pointer, and
 * turns any native exception into a managed one. The static constructors resolve the native class,
 * field and method handles once, and every call and field access depends on those handles being
 * set first. Field properties read or write the native object's memory at offsets looked up from
 * those handles, and reference writes go through the garbage-collector write barrier. Two nested
 * holder types carry shared state: one holds a string, the other an int, a link to the first, and
 * a sprite test.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

public class DoomCountEntity : Entities
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607379, XrefRangeEnd = 607380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The instance pointer uses the NotNull conversion, so a wrapper with no native object
		// fails before reaching native code. A null argument array is passed because the native
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// Native exceptions come back through the out value instead of unwinding, so without this
		// check a failure inside the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Same pattern as the other parameterless calls: resolved method handle, native instance
		// pointer, no arguments, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607380, XrefRangeEnd = 607381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607444, XrefRangeEnd = 607451, MetadataInitTokenRva = 26384720L, MetadataInitFlagRva = 34621525L)]
	public unsafe void SetColor(SpriteRenderer spriteRenderer)
	{
		// Arguments travel as an array of pointers with one slot per parameter. A stack buffer is
		// enough because the native call finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderer);
		// The renderer uses the plain conversion rather than the NotNull one, so only the instance
		// pointer is required to be non-null here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607451, XrefRangeEnd = 607457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnemyPositionMove()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyPositionMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 607463, RefRangeEnd = 607467, XrefRangeStart = 607457, XrefRangeEnd = 607463, MetadataInitTokenRva = 26384704L, MetadataInitFlagRva = 34621526L)]
	public unsafe void ReleaseChildSprite()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseChildSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607467, XrefRangeEnd = 607471, MetadataInitTokenRva = 26384664L, MetadataInitFlagRva = 34621527L)]
	public unsafe void DestroyView()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 607501, RefRangeEnd = 607503, XrefRangeStart = 607471, XrefRangeEnd = 607501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScale()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObfuscatedName("Last.Battle.DoomCountEntity/<>c__DisplayClass4_0")]
	public sealed class CreateDoomCountViewScope : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sortingDamageValueString;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string sortingDamageValueString
		{
			get
			{
				// Reads the string reference stored at the field's offset inside the native object
				// and converts it, so each read produces a fresh managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingDamageValueString)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write barrier so the native garbage
				// collector sees the new reference. A raw pointer write could let the new string
				// be collected while still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingDamageValueString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateDoomCountViewScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDoomCountViewScope>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CreateDoomCountViewScope()
		{
			// The nested native type is found by name under the outer class pointer, so the outer
			// class handle must already be resolved. Every lookup below takes this class pointer,
			// so it has to be set first.
			Il2CppClassPointerStore<CreateDoomCountViewScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDoomCountViewScope>.NativeClassPtr);
			NativeFieldInfoPtr_sortingDamageValueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDoomCountViewScope>.NativeClassPtr, "sortingDamageValueString");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDoomCountViewScope>.NativeClassPtr, 100710260);
		}

		public CreateDoomCountViewScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	[ObfuscatedName("Last.Battle.DoomCountEntity/<>c__DisplayClass4_1")]
	public sealed class CreateDoomCountViewDigitScope : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_outerScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpritePredicate_Internal_Boolean_Sprite_0;

		public unsafe int i
		{
			get
			{
				// An int field is read and written in place at its offset. No write barrier is
				// needed because it holds no reference.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe CreateDoomCountViewScope outerScope
		{
			get
			{
				// Reads the raw reference stored in the native field.
				nint pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around nothing.
				if (pointer == 0)
				{
					return null;
				}
				// The pool returns a managed wrapper for the native pointer rather than building
				// one by hand.
				return Il2CppObjectPool.Get<CreateDoomCountViewScope>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the string field, because this is also a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateDoomCountViewDigitScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607372, XrefRangeEnd = 607379, MetadataInitTokenRva = 25844512L, MetadataInitFlagRva = 34621528L)]
		public unsafe bool SpritePredicate(Sprite sprite)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			// The native method returns its bool as a boxed object pointer, not as a raw value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpritePredicate_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the box, which is read as the bool
			// result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static CreateDoomCountViewDigitScope()
		{
			Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr, "i");
			// The property name differs from the native field name, so the lookup uses the native
			// name. Renaming this string breaks the handle, and the outerScope accessors then read
			// the wrong offset.
			NativeFieldInfoPtr_outerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr, 100710261);
			NativeMethodInfoPtr_SpritePredicate_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDoomCountViewDigitScope>.NativeClassPtr, 100710262);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CreateDoomCountViewDigitScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_numberSprites;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDoomCountView_Public_Void_BattleUnitData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyPositionMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseChildSprite_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used to wrap a native object that already exists. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public DoomCountEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomCountEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is invoked here
		// to initialise it. The pointer constructor has already bound the wrapper by the time this
		// runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DoomCountEntity()
	{
		// Resolves the class by assembly, namespace and type name. Every handle below is looked up
		// against this pointer, so this line must stay first.
		Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DoomCountEntity");
		// Runs the native class initializer before any of the class's handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr);
		// The field handle supplies the offset that the numberSprites accessors use on every
		// access.
		NativeFieldInfoPtr_numberSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, "numberSprites");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696791);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696792);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696793);
		NativeMethodInfoPtr_CreateDoomCountView_Public_Void_BattleUnitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696794);
		NativeMethodInfoPtr_SetColor_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696795);
		NativeMethodInfoPtr_EnemyPositionMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696796);
		NativeMethodInfoPtr_ReleaseChildSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696797);
		NativeMethodInfoPtr_DestroyView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696798);
		NativeMethodInfoPtr_SetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCountEntity>.NativeClassPtr, 100696800);
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite> numberSprites
	{
		get
		{
			// Reads the array reference stored at the field's offset.
			nint pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSprites));
			// A zero pointer means no array is assigned, and the getter returns null rather than
			// an empty array.
			if (pointer == 0)
			{
				return null;
			}
			// The pool returns a typed array wrapper over the native array. Element reads and
			// writes then go to the native array itself.
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, and the getter then returns null. Any non-null
			// array is written through the barrier so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
