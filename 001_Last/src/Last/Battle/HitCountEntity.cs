/*
 * Wraps a native IL2CPP object of the class Last.Battle.HitCountEntity so managed code can read
 * and write its six fields and call some of its methods. The static constructor looks up the
 * native class, its field handles by name and its method handles by token, and every accessor and
 * method below relies on those handles. Field getters read the reference stored at the native
 * field offset and return null for a zero pointer, while setters store through the garbage
 * collector's write barrier. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception before they use a result. Two nested
 * types wrap native helper objects that hold a string, an int, and a link from the second to the
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle
{
	/// <summary>
	/// Managed proxy over a native object. Identity is the native pointer handed to the ViewEntity
	/// base, and all state lives on the native side, so two wrappers for the same pointer see the
	/// same fields.
	/// </summary>
	public class HitCountEntity : ViewEntity
	{
		/// <summary>
		/// Reference to a Transform stored in the native field "parent". The getter and setter
		/// follow the same pattern as every other reference property here.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is fetched from the field handle on each access and added to
				// the object's base address, and the pointer stored there is then read. For
				// example, base 0x1000 plus offset 0x20 reads the pointer held at 0x1020.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_parent));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of building a wrapper around nothing.
				bool flag2 = intPtr2 == IntPtr.Zero;
				Transform result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					// Turns the raw pointer into a managed Transform wrapper through the interop
					// object pool.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// store, so the native collector is told about the new reference. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 607537, RefRangeEnd = 607538, XrefRangeStart = 607517, XrefRangeEnd = 607537, MetadataInitTokenRva = 26374176L, MetadataInitFlagRva = 34635959L)]
		public unsafe void SetPosition(BattleSpriteEntity attack, BattleSpriteEntity target)
		{
			// The result of this first conversion is discarded. The pointer for this is fetched
			// again as the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots, filled in the native parameter order: attack first, then target.
			// il2cpp_runtime_invoke reads them as a void** array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// intPtr receives the native exception object, if any. The returned intPtr2 carries
			// nothing useful for a void method and is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.NativeMethodInfoPtr_SetPosition_Private_Void_BattleSpriteEntity_BattleSpriteEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a non-zero native exception into a managed exception, so no code after the
			// invoke runs when the native method has thrown.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// BattleViewText reference in the native field "battleViewText". It uses the same
		/// null-on-zero read and write-barrier store as parent.
		/// </summary>
		public unsafe BattleViewText battleViewText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_battleViewText));
				bool flag2 = intPtr2 == IntPtr.Zero;
				BattleViewText result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BattleViewText>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_battleViewText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UI Image reference in the native field "hitText".
		/// </summary>
		public unsafe Image hitText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_hitText));
				bool flag2 = intPtr2 == IntPtr.Zero;
				Image result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_hitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 607607, RefRangeEnd = 607608, XrefRangeStart = 607599, XrefRangeEnd = 607607, MetadataInitTokenRva = 26374204L, MetadataInitFlagRva = 34635962L)]
		public unsafe void UniqueLang()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no parameters, so null is passed in place of an argument
			// array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.NativeMethodInfoPtr_UniqueLang_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 607634, RefRangeEnd = 607635, XrefRangeStart = 607619, XrefRangeEnd = 607634, MetadataInitTokenRva = 26374132L, MetadataInitFlagRva = 34635963L)]
		public unsafe void MoveLeftPostion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native method of this name with no arguments and checks for an exception
			// just as UniqueLang does.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.NativeMethodInfoPtr_MoveLeftPostion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607635, XrefRangeEnd = 607639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRightHitSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The invoke returns value-type results boxed, so the int comes back as a pointer to a
			// native object rather than as a number.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.NativeMethodInfoPtr_GetRightHitSize_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, and that address is
			// read as an int. This happens only after the exception check, so intPtr2 is not read
			// when the call failed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HitCountEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle in the class. The
		/// class pointer is resolved first, from the assembly, namespace and class name, because
		/// each later lookup takes it as input.
		/// </summary>
		static HitCountEntity()
		{
			Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "HitCountEntity");
			// Initializes the native class, including its static state, before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// the native declaration exactly.
			HitCountEntity.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "parent");
			HitCountEntity.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "sprites");
			HitCountEntity.NativeFieldInfoPtr_battleViewText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "battleViewText");
			HitCountEntity.NativeFieldInfoPtr_hitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "hitText");
			HitCountEntity.NativeFieldInfoPtr_numRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "numRenderers");
			HitCountEntity.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "material");
			// Method handles are looked up by metadata token instead of by name.
			HitCountEntity.NativeMethodInfoPtr_CreateHitCount_Public_Void_BattleSpriteEntity_BattleSpriteEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696801);
			HitCountEntity.NativeMethodInfoPtr_SetPosition_Private_Void_BattleSpriteEntity_BattleSpriteEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696802);
			HitCountEntity.NativeMethodInfoPtr_SetNumSprite_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696803);
			HitCountEntity.NativeMethodInfoPtr_SetHitSprite_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696804);
			HitCountEntity.NativeMethodInfoPtr_UniqueLang_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696805);
			HitCountEntity.NativeMethodInfoPtr_MoveCenterPosition_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696806);
			HitCountEntity.NativeMethodInfoPtr_MoveLeftPostion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696807);
			HitCountEntity.NativeMethodInfoPtr_GetRightHitSize_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696808);
			HitCountEntity.NativeMethodInfoPtr_GetLeftNumSize_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696809);
			HitCountEntity.NativeMethodInfoPtr_GetSprite_Private_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696810);
			HitCountEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, 100696811);
		}

		/// <summary>
		/// Native array of Sprite references in the field "sprites". It comes back wrapped as an
		/// Il2CppReferenceArray, so element access goes through the interop array type.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sprite> sprites
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_sprites));
				bool flag2 = intPtr2 == IntPtr.Zero;
				Il2CppReferenceArray<Sprite> result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of Image references in the field "numRenderers". Its getter and setter
		/// follow the same zero-pointer and write-barrier rules as sprites.
		/// </summary>
		public unsafe Il2CppReferenceArray<Image> numRenderers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_numRenderers));
				bool flag2 = intPtr2 == IntPtr.Zero;
				Il2CppReferenceArray<Image> result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_numRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference in the native field "material".
		/// </summary>
		public unsafe Material material
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_material));
				bool flag2 = intPtr2 == IntPtr.Zero;
				Material result;
				if (flag2)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running the
		/// native constructor. The parameterless constructor chains here after it allocates.
		/// </summary>
		public HitCountEntity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are static readonly and are assigned only in the static
		/// constructor. Every instance shares them, and each one stays fixed after type
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_sprites;

		private static readonly IntPtr NativeFieldInfoPtr_battleViewText;

		private static readonly IntPtr NativeFieldInfoPtr_hitText;

		private static readonly IntPtr NativeFieldInfoPtr_numRenderers;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHitCount_Public_Void_BattleSpriteEntity_BattleSpriteEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Private_Void_BattleSpriteEntity_BattleSpriteEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNumSprite_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHitSprite_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UniqueLang_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveCenterPosition_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveLeftPostion_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRightHitSize_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLeftNumSize_Private_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("Last.Battle.HitCountEntity/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string hitCountStr
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each read converts the native string into a new managed string, so changing
					// the returned value does not touch the native field. Assign the property to
					// change the field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.__c__DisplayClass8_0.NativeFieldInfoPtr_hitCountStr)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first turned into a native string, and that reference
					// is then stored through the write barrier like any other object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.__c__DisplayClass8_0.NativeFieldInfoPtr_hitCountStr)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass8_0()
			{
				// The nested class is found through the outer class pointer, so HitCountEntity's
				// class pointer has to be set before this runs.
				Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_0>.NativeClassPtr);
				HitCountEntity.__c__DisplayClass8_0.NativeFieldInfoPtr_hitCountStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_0>.NativeClassPtr, "hitCountStr");
				HitCountEntity.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_0>.NativeClassPtr, 100710263);
			}

			private static readonly IntPtr NativeFieldInfoPtr_hitCountStr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[ObfuscatedName("Last.Battle.HitCountEntity/<>c__DisplayClass8_1")]
		public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
		{
			public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int i
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The int field is read straight from the object's memory at its offset. No
					// pool lookup or null check is needed because the field holds a value, not a
					// reference.
					return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.__c__DisplayClass8_1.NativeFieldInfoPtr_i));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.__c__DisplayClass8_1.NativeFieldInfoPtr_i)) = value;
				}
			}

			/// <summary>
			/// Link to a __c__DisplayClass8_0 instance. The property name differs from the native
			/// field name that the static constructor looks up for it.
			/// </summary>
			public unsafe HitCountEntity.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
					bool flag2 = intPtr2 == IntPtr.Zero;
					HitCountEntity.__c__DisplayClass8_0 result;
					if (flag2)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HitCountEntity.__c__DisplayClass8_0>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitCountEntity.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607503, XrefRangeEnd = 607510, MetadataInitTokenRva = 25850864L, MetadataInitFlagRva = 34635965L)]
			public unsafe bool _SetNumSprite_b__0(Sprite s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HitCountEntity.__c__DisplayClass8_1.NativeMethodInfoPtr__SetNumSprite_b__0_Internal_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed like the int in GetRightHitSize and is unboxed only
				// after the exception check.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c__DisplayClass8_1()
			{
				Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitCountEntity>.NativeClassPtr, "<>c__DisplayClass8_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr);
				HitCountEntity.__c__DisplayClass8_1.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr, "i");
				// The native field is looked up under the name "CS$<>8__locals1", while the
				// property is exposed as field_Public___c__DisplayClass8_0_0. Changing either name
				// breaks the link.
				HitCountEntity.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
				HitCountEntity.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr, 100710264);
				// The method handle is resolved by token, so the predicate wrapper depends on this
				// lookup and not on the method's name.
				HitCountEntity.__c__DisplayClass8_1.NativeMethodInfoPtr__SetNumSprite_b__0_Internal_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCountEntity.__c__DisplayClass8_1>.NativeClassPtr, 100710265);
			}

			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetNumSprite_b__0_Internal_Boolean_Sprite_0;
		}
	}
}
