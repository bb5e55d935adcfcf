/*
 * Wraps a native value-type object that holds a texture and an animation curve, and reads and
 * writes both fields directly in native memory rather than in managed fields. The static
 * constructor resolves the class and the two field handles once. On every access, each property
 * adds that field's runtime offset to the object's address, so the wrapper acts as a thin view
 * over native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect
{
	[Serializable]
	public sealed class DissolveProperty : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_texture;

		private static readonly IntPtr NativeFieldInfoPtr_alpha;

		static DissolveProperty()
		{
			Il2CppClassPointerStore<DissolveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "DissolveProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveProperty>.NativeClassPtr);
			DissolveProperty.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveProperty>.NativeClassPtr, "texture");
			DissolveProperty.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveProperty>.NativeClassPtr, "alpha");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything.
		/// </summary>
		public DissolveProperty(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and wraps it.
		/// </summary>
		public DissolveProperty() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolveProperty>.NativeClassPtr))
		{
		}

		public unsafe Texture2D texture
		{
			get
			{
				IntPtr il2cpp_field_get_value_object_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveProperty.NativeFieldInfoPtr_texture));
				// The field slot holds a raw object pointer. A zero slot maps to null; otherwise
				// the object pool returns a managed wrapper for that pointer.
				IntPtr il2cpp_object_pointer = *(IntPtr*)((void*)il2cpp_field_get_value_object_ptr);
				Texture2D result;
				if (il2cpp_object_pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture2D>(il2cpp_object_pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DissolveProperty.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve alpha
		{
			get
			{
				IntPtr il2cpp_field_get_value_object_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveProperty.NativeFieldInfoPtr_alpha));
				IntPtr il2cpp_object_pointer = *(IntPtr*)((void*)il2cpp_field_get_value_object_ptr);
				AnimationCurve result;
				if (il2cpp_object_pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnimationCurve>(il2cpp_object_pointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same barrier-backed store as the texture setter, applied at the curve
				// field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DissolveProperty.NativeFieldInfoPtr_alpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
