/*
 * Wraps a native IL2CPP object of class PlayerMovementCorrection from Assembly-CSharp.dll so that
 * managed code can build it, call its methods and read or write its fields. The static constructor
 * resolves the class pointer, seven field handles and seven method handles once, and every member
 * below depends on those handles. Each method call packs its arguments into a stack array, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception. Field
 * properties skip the native methods and read or write memory at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using UnityEngine;

namespace Last.OutGame.Library
{
	public class PlayerMovementCorrection : Il2CppSystem.Object
	{
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318672, XrefRangeEnd = 318675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerMovementCorrection(FieldPlayer player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr))
        {
            // A one-slot stack array holds the player's native pointer, the only argument the
            // native constructor takes.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovementCorrection.NativeMethodInfoPtr__ctor_Public_Void_FieldPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr excCtor);
            // Throws on the managed side if the native constructor reported an exception through
            // excCtor.
            Il2CppException.RaiseExceptionIfNecessary(excCtor);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318675, XrefRangeEnd = 318677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            // Initialize takes no arguments, so the argument array pointer is null.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovementCorrection.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr excCtor);
            Il2CppException.RaiseExceptionIfNecessary(excCtor);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 318696, RefRangeEnd = 318697, XrefRangeStart = 318677, XrefRangeEnd = 318696, MetadataInitTokenRva = 26412404L, MetadataInitFlagRva = 34634897L)]
        public unsafe void UpdateContorller()
        {
            // Calls the native UpdateContorller with no arguments and rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovementCorrection.NativeMethodInfoPtr_UpdateContorller_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr excCtor);
            Il2CppException.RaiseExceptionIfNecessary(excCtor);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318719, XrefRangeEnd = 318723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTargetFocus()
        {
            // Calls the native SetTargetFocus with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovementCorrection.NativeMethodInfoPtr_SetTargetFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr excCtor);
            Il2CppException.RaiseExceptionIfNecessary(excCtor);
        }
		
		/// <summary>
		/// Write-only and routed through the native setter method, so whatever that setter does
		/// also runs; the targetEntity property further down writes the same field slot directly
		/// and skips it.
		/// </summary>
		public unsafe FieldLibraryObject TargetEntity
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so the only result that matters is the exception
				// pointer checked on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerMovementCorrection.NativeMethodInfoPtr_set_TargetEntity_Public_set_Void_FieldLibraryObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		public unsafe bool IsOperate
		{
			[CallerCount(0)]
			get
			{
				// il2cpp_runtime_invoke returns a value-type result as a boxed object, so it must
				// be unboxed before the bool is read.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovementCorrection.NativeMethodInfoPtr_get_IsOperate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and the bool is read
				// from there.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Field handles are looked up by name in the static constructor; each property access asks
		/// for the field's offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_prevPos;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_dist;

		private static readonly IntPtr NativeFieldInfoPtr_targetEntity;

		private static readonly IntPtr NativeFieldInfoPtr_targetPos;

		private static readonly IntPtr NativeFieldInfoPtr_isOperate;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetEntity_Public_set_Void_FieldLibraryObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOperate_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateContorller_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargetFocus_Public_Void_0;


		/// <summary>
		/// The order matters: the class pointer must be stored first, because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static PlayerMovementCorrection()
		{
			Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","Last.OutGame.Library", nameof(PlayerMovementCorrection));
			// Runs the native class's static initialization so that the class is ready before its
			// fields and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr);
			// Field lookups are by name, so each string must match the native field's name
			// exactly.
			PlayerMovementCorrection.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "player");
			PlayerMovementCorrection.NativeFieldInfoPtr_prevPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "prevPos");
			PlayerMovementCorrection.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "speed");
			PlayerMovementCorrection.NativeFieldInfoPtr_dist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "dist");
			PlayerMovementCorrection.NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "targetEntity");
			PlayerMovementCorrection.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "targetPos");
			PlayerMovementCorrection.NativeFieldInfoPtr_isOperate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, "isOperate");
			// Method lookups are by token; each wrapper method above passes its handle straight to
			// il2cpp_runtime_invoke.
			PlayerMovementCorrection.NativeMethodInfoPtr_set_TargetEntity_Public_set_Void_FieldLibraryObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672254);
			PlayerMovementCorrection.NativeMethodInfoPtr_get_IsOperate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672255);
			PlayerMovementCorrection.NativeMethodInfoPtr__ctor_Public_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672256);
			PlayerMovementCorrection.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672257);
			PlayerMovementCorrection.NativeMethodInfoPtr_UpdateContorller_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672258);
			PlayerMovementCorrection.NativeMethodInfoPtr_Move_Private_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672259);
			PlayerMovementCorrection.NativeMethodInfoPtr_SetTargetFocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementCorrection>.NativeClassPtr, 100672260);
		}

		/// <summary>
		/// Wraps an existing native object; the player constructor chains here after allocation so
		/// that the wrapper is bound before the native constructor runs.
		/// </summary>
		public PlayerMovementCorrection(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FieldPlayer player
		{
			get
			{
				// Reads the raw reference stored in the field; for example, with the object at
				// address A and a field offset of 16, the pointer comes from A + 16.
				IntPtr a = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_player));
				FieldPlayer result;
				// A zero pointer becomes null instead of a wrapper around nothing.
				if (a == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a FieldPlayer wrapper for the native pointer.
					result = Il2CppObjectPool.Get<FieldPlayer>(a);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the native collector tracks
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 prevPos
		{
			get
			{
				// Vector3 is a value type, so it is copied straight out of the object's memory at
				// the field offset.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_prevPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_prevPos)) = value;
			}
		}

		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_speed)) = value;
			}
		}

		public unsafe float dist
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_dist));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_dist)) = value;
			}
		}

		public unsafe FieldLibraryObject targetEntity
		{
			get
			{
				// Reads the raw reference in the targetEntity slot, which is the same slot the
				// TargetEntity setter assigns through native code.
				IntPtr a = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_targetEntity));
				FieldLibraryObject result;
				// A zero pointer maps to null.
				if (a == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FieldLibraryObject>(a);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference directly through the write barrier and skips the native
				// set_TargetEntity method.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_targetEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 targetPos
		{
			get
			{
				// Copies the stored target position out by value.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_targetPos));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_targetPos)) = value;
			}
		}

		public unsafe bool isOperate
		{
			get
			{
				// Reads the backing field directly, without calling the native get_IsOperate that
				// the IsOperate property uses.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_isOperate));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovementCorrection.NativeFieldInfoPtr_isOperate)) = value;
			}
		}
	}
}
