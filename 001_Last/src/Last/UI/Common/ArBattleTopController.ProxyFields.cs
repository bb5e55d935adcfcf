/*
 * Exposes the fields of a native ArBattleTopController object to managed code as properties. Each
 * accessor finds its field by adding the runtime-reported offset for a stored field handle to the
 * object's native address, then reads or writes memory at that spot. Reference-typed fields come
 * back as pooled wrapper objects, or null when the stored pointer is zero, and are written through
 * the runtime's garbage-collector write barrier. Bool and int fields are read and written in
 * place. The nested class holds only static handles to the native fields and methods of an
 * enumerator object nested in this controller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Battle.Effect;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.UI.Common
{
	public partial class ArBattleTopController : MonoBehaviour
	{
		/// <summary>
		/// The stored value is a pointer to another native object. A zero pointer maps to null; any
		/// other value is handed to Il2CppObjectPool, which supplies the managed wrapper for that
		/// address.
		/// </summary>
		public unsafe SaveSlotData latestSaveData
		{
			get
			{
				// The offset is asked of the runtime on every access. The byte* cast makes the
				// addition count in bytes, so a Pointer of 0x1000 with an offset of 0x18 addresses
				// 0x1018.
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_latestSaveData));
				// Reads the slot itself, giving the address of the referenced object rather than
				// the object's contents.
				IntPtr pointer = *(IntPtr*)a;
				SaveSlotData result;
				// Zero means the native field holds no object, so the pool is never asked to wrap
				// an empty address.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SaveSlotData>(pointer);
				}
				return result;
			}
			set
			{
				// The setter resolves this wrapper's native address through
				// Il2CppObjectBaseToPtrNotNull, while the getter uses Pointer directly.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
				// runtime's garbage collector record the new reference.
				// Il2CppObjectBaseToPtr(value) supplies the native address of the assigned
				// wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_latestSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as latestSaveData. The result wraps the native list the object
		/// holds, so item changes made through it act on that native list.
		/// </summary>
		public unsafe List<OwnedCharacterData> partyList
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_partyList));
				IntPtr pointer = *(IntPtr*)a;
				List<OwnedCharacterData> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<OwnedCharacterData>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_partyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a separate field from partyList even though both hold OwnedCharacterData lists.
		/// Assigning one through its setter leaves the other slot untouched.
		/// </summary>
		public unsafe List<OwnedCharacterData> ownedCharacterList
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_ownedCharacterList));
				IntPtr pointer = *(IntPtr*)a;
				List<OwnedCharacterData> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<OwnedCharacterData>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_ownedCharacterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern; a null result only means the native slot currently holds zero.
		/// </summary>
		public unsafe List<Corps> corpsList
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_corpsList));
				IntPtr pointer = *(IntPtr*)a;
				List<Corps> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Corps>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_corpsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field has no setter. The Nullable&lt;Rect&gt; lives inline in the object rather
		/// than behind a pointer, so the getter boxes it instead of reading a pointer.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Rect> battleBackGroundRect
		{
			get
			{
				// The field address itself is passed on, not a value read from it, because the
				// struct's bytes sit directly at that offset.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_battleBackGroundRect));
				// il2cpp_value_box uses the class pointer for Nullable<Rect> to box the field's
				// current value. Changes made to the returned wrapper do not write back into the
				// field.
				return new Il2CppSystem.Nullable<Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Rect>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// One of three Transform fields. Each is reached only through its own field handle, so the
		/// three slots are read and written independently.
		/// </summary>
		public unsafe Transform battleBackGroundTransform
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_battleBackGroundTransform));
				IntPtr pointer = *(IntPtr*)a;
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_battleBackGroundTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Transform pattern as battleBackGroundTransform, using the playerPartyTransform
		/// field handle.
		/// </summary>
		public unsafe Transform playerPartyTransform
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_playerPartyTransform));
				IntPtr pointer = *(IntPtr*)a;
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_playerPartyTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Transform pattern, using the enemyPartyTransform field handle.
		/// </summary>
		public unsafe Transform enemyPartyTransform
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_enemyPartyTransform));
				IntPtr pointer = *(IntPtr*)a;
				Transform result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_enemyPartyTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the wrapper for the stored EffectController reference, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe EffectController effectController
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_effectController));
				IntPtr pointer = *(IntPtr*)a;
				EffectController result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EffectController>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_effectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keys are strings and values are native string arrays; both are reached through the
		/// native dictionary the wrapper points at.
		/// </summary>
		public unsafe Dictionary<string, Il2CppStringArray> loadRescouceDictionary
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_loadRescouceDictionary));
				IntPtr pointer = *(IntPtr*)a;
				Dictionary<string, Il2CppStringArray> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, Il2CppStringArray>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_loadRescouceDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The element type is an interface, so the pooled wrapper is typed as
		/// List&lt;IAssetLoadTask&gt; whatever the concrete classes of the stored tasks are.
		/// </summary>
		public unsafe List<IAssetLoadTask> loadTaskList
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_loadTaskList));
				IntPtr pointer = *(IntPtr*)a;
				List<IAssetLoadTask> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<IAssetLoadTask>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_loadTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline. The accessors read or write one byte directly at the field
		/// address, with no write barrier because no object reference is involved.
		/// </summary>
		public unsafe bool isArMode
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_isArMode));
				return *(bool*)a;
			}
			set
			{
				// The value-type setters compute the address from Pointer, unlike the reference
				// setters, which go through Il2CppObjectBaseToPtrNotNull.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_isArMode));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Same inline bool pattern as isArMode, using the isLoading field handle.
		/// </summary>
		public unsafe bool isLoading
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_isLoading));
				return *(bool*)a;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_isLoading));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// A UnityAction delegate is held as a native object reference. Reading the property
		/// returns the stored delegate's wrapper without invoking it, and null means no handler is
		/// stored.
		/// </summary>
		public unsafe UnityAction afterLoadBackGroundHandler
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_afterLoadBackGroundHandler));
				IntPtr pointer = *(IntPtr*)a;
				UnityAction result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_afterLoadBackGroundHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline is read as four bytes at the field address. The setter writes
		/// whatever int it is given, negatives included, with no range check.
		/// </summary>
		public unsafe int monsterId
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_monsterId));
				return *(int*)a;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_monsterId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Same reference pattern, returning the wrapper of the native list of MonsterParty
		/// entries.
		/// </summary>
		public unsafe List<MonsterParty> monsterPartyList
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_monsterPartyList));
				IntPtr pointer = *(IntPtr*)a;
				List<MonsterParty> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<MonsterParty>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_monsterPartyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of ints behind a pointer. Unlike the inline int fields, replacing the list goes
		/// through the write barrier in the setter.
		/// </summary>
		public unsafe List<int> partyBackGroundId
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_partyBackGroundId));
				IntPtr pointer = *(IntPtr*)a;
				List<int> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_partyBackGroundId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored independently of monsterPartyList: these accessors write any int as given and do
		/// not compare it with that list's count.
		/// </summary>
		public unsafe int selectMonsterPartyIndex
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_selectMonsterPartyIndex));
				return *(int*)a;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_selectMonsterPartyIndex));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Returns the wrapper for the stored InstantiateManager reference, or null when the slot
		/// is zero.
		/// </summary>
		public unsafe InstantiateManager instantiateManager
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_instantiateManager));
				IntPtr pointer = *(IntPtr*)a;
				InstantiateManager result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InstantiateManager>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_instantiateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern for the CommonPopup field.
		/// </summary>
		public unsafe CommonPopup commonPopup
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_commonPopup));
				IntPtr pointer = *(IntPtr*)a;
				CommonPopup result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonPopup>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_commonPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the base Texture class, so the pool wraps whatever texture object the slot
		/// points at as a Texture.
		/// </summary>
		public unsafe Texture originBattleBgTexture
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_originBattleBgTexture));
				IntPtr pointer = *(IntPtr*)a;
				Texture result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_originBattleBgTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same inline bool pattern, using the isActive field handle.
		/// </summary>
		public unsafe bool isActive
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_isActive));
				return *(bool*)a;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_isActive));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// An int stored inline. Like monsterId, it is written directly with no barrier and no
		/// range check.
		/// </summary>
		public unsafe int battleBackgroundAssetId
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_battleBackgroundAssetId));
				return *(int*)a;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ArBattleTopController.NativeFieldInfoPtr_battleBackgroundAssetId));
				*(int*)intPtr = value;
			}
		}

		[ObfuscatedName("Last.UI.Common.ArBattleTopController/<SystemCallbackShowLastDialog>d__42")]
		public sealed partial class _SystemCallbackShowLastDialog_d__42 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handle for the enumerator object's state field. Like the other handles in
			/// this class it is only declared here, with no accessors.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field holding the object most recently produced through the
			/// enumerator's Current.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field that refers to an ArBattleTopController instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor that takes a single Int32 argument.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the explicit IDisposable.Dispose implementation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for MoveNext, which by the IEnumerator contract returns true while another
			/// element can be read through Current.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// One of two Current getters: this handle is for the generic IEnumerator&lt;object&gt;
			/// interface, and the one below serves the non-generic IEnumerator.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the explicit IEnumerator.Reset implementation.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the non-generic IEnumerator.Current getter, paired with the generic
			/// getter above.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
