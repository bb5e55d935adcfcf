/*
 * Wraps a native IL2CPP EffectReactionDice object so managed code can read and replace its
 * diceSprites list and invoke several of its overrides. The static constructor resolves the class,
 * runs its initializer, and caches one field-info pointer and several method-info pointers. The
 * property reads and writes the field directly in native memory at the offset the runtime reports.
 * Each method dispatches virtually through the runtime and rethrows native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.Battle.Effect
{
	public class EffectReactionDice : EffectReaction
	{
		/// <summary>
		/// Access goes straight to the object's memory instead of through a native getter, so no
		/// native code runs on read or write.
		/// </summary>
		public unsafe List<Sprite> diceSprites
		{
			get
			{
				// The field address is the object's base pointer plus the field's offset.
				// Il2CppObjectBaseToPtrNotNull throws if the wrapper's pointer is null, so no read
				// starts from address zero.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionDice.NativeFieldInfoPtr_diceSprites));
				IntPtr value = *(IntPtr*)intPtr;
				List<Sprite> result;
				// A zero pointer means the native field is unset, which is reported as null rather
				// than as an empty list.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The returned wrapper refers to the same native list the object holds, so
					// edits through it change that list.
					result = Il2CppObjectPool.Get<List<Sprite>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the garbage collector record the new reference. Assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionDice.NativeFieldInfoPtr_diceSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661218, XrefRangeEnd = 661234, MetadataInitTokenRva = 26392732L, MetadataInitFlagRva = 34647109L)]
		public unsafe override void InitSetting()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDice.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661234, XrefRangeEnd = 661249, MetadataInitTokenRva = 26392752L, MetadataInitFlagRva = 34647110L)]
		public unsafe override void StartReaction(Material matrial)
		{
			// matrial is passed as its native pointer in a one-slot array, and a null value
			// becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(matrial);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDice.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void EndReactionTransform(Transform target)
		{
			// This takes a Transform rather than a Material but otherwise follows the same virtual
			// dispatch and exception rethrow.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectReactionDice.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), base.Pointer, (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661249, XrefRangeEnd = 661256, MetadataInitTokenRva = 26392788L, MetadataInitFlagRva = 34647111L)]
		public unsafe EffectReactionDice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr))
		{
			// The chained constructor allocates the native object first, and this line then runs
			// its native parameterless constructor.
			IL2CPP.il2cpp_runtime_invoke(EffectReactionDice.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// This wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public EffectReactionDice(IntPtr pointer) : base(pointer)
		{
		}

		static EffectReactionDice()
		{
			Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionDice");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr);

			// The field is looked up by name, unlike the methods, and the property asks for its
			// offset again on every access.
			EffectReactionDice.NativeFieldInfoPtr_diceSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr, "diceSprites");

			// Each token must match the loaded native assembly, or the lookup cannot find the
			// intended method.
			EffectReactionDice.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr, 100700656);
			EffectReactionDice.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr, 100700657);
			EffectReactionDice.NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr, 100700658);
			EffectReactionDice.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr, 100700659);
			EffectReactionDice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionDice>.NativeClassPtr, 100700660);
		}

		/// <summary>
		/// Set once in the static constructor, this pointer is used only to get the diceSprites
		/// offset in the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_diceSprites;

		private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
