/*
 * Gives managed code access to one reference field of a native IL2CPP object and defines the
 * shop's state values. The __4__this property finds the field by adding its runtime offset to the
 * object's native address. Reads turn the stored pointer back into a managed ShopController
 * wrapper, and writes store a native pointer through the garbage collector's write barrier.
 */
namespace Last.UI.Touch
{
	public partial class ShopController : UnityEngine.MonoBehaviour
	{
		public sealed partial class _CreateList_d__60 : Il2CppSystem.Object
		{
			public unsafe global::Last.UI.Touch.ShopController __4__this
			{
				get
				{
					// The offset from il2cpp_field_get_offset is added to this wrapper's native
					// base pointer, so the wrapper must be backed by a native object.
					global::System.IntPtr intPtr = (global::System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ShopController._CreateList_d__60.NativeFieldInfoPtr___4__this));
					global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
					bool flag = value == global::System.IntPtr.Zero;
					global::Last.UI.Touch.ShopController shopController;
					// A zero pointer gives null instead of a wrapper.
					if (flag)
					{
						shopController = null;
					}
					else
					{
						shopController = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.Touch.ShopController>(value);
					}
					return shopController;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
					// directly lets the garbage collector record the new reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.UI.Touch.ShopController._CreateList_d__60.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		public enum State : int
		{
			/// <summary>
			/// None is 0, the value any unset State field holds by default.
			/// </summary>
			None = 0,
			SelectCommand = 1,
			SelectProduct = 2,
			SelectSellItem = 3,
			SelectAbilityTarget = 4,
			SelectEquipment = 5,
			ConfirmationBuyItem = 6,
			ConfirmationSellItem = 7,
			ConfirmationForgetMagic = 8,
			ConfirmationBuyMagic = 9
		}
	}
}
