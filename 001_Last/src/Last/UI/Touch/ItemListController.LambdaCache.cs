/*
 * Gives managed code access to a nested native class of ItemListController that holds one shared
 * instance plus static slots for delegates that test OwnedItemData values, map them to integers,
 * or pair ItemListContentData with an int index. The static constructor runs before any member is
 * used and resolves the native class handle, forces native class initialization, then looks up
 * field handles by name and method handles by numeric token. The static properties use those
 * stored field handles to read and write the native static slots. They turn raw pointers into
 * pooled managed wrappers when reading, and turn wrappers back into pointers when writing. All
 * state here is static, so every ItemListController instance sees the same slots.
 */
using System;
using UnityEngine;
using Last.Data.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch
{
  public partial class ItemListController : MonoBehaviour
  {
    [Serializable]
    [ObfuscatedName("Last.UI.Touch.ItemListController/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Fills in every native handle the rest of this class depends on. The order matters: the
      /// class pointer is stored first because each later field and method lookup passes it in, and
      /// a lookup against an unset class pointer would not find the native member.
      /// </summary>
      static __c()
      {
        // Finds the nested type by its native name inside ItemListController's own native class,
        // so ItemListController's class pointer must already be registered in the pointer store
        // before this runs.
        Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemListController>.NativeClassPtr, "<>c");
        // Ensures the native class has finished its own static initialization before any property
        // below reads its static fields through il2cpp_field_static_get_value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr);
        // The handle for the shared-instance slot; the __9 property reads and writes the native
        // static field through it.
        ItemListController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9");
        // From here to the end of the field lookups, each handle is fetched by the exact native
        // field name, and its suffix matches the suffix of the property that uses it, such as 34_3
        // here and __9__34_3 below.
        ItemListController.__c.NativeFieldInfoPtr___9__34_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__34_3");
        ItemListController.__c.NativeFieldInfoPtr___9__34_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__34_5");
        ItemListController.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__35_0");
        ItemListController.__c.NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__35_1");
        ItemListController.__c.NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__35_2");
        ItemListController.__c.NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__54_0");
        ItemListController.__c.NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__54_1");
        ItemListController.__c.NativeFieldInfoPtr___9__54_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__54_2");
        ItemListController.__c.NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__58_0");
        ItemListController.__c.NativeFieldInfoPtr___9__58_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__58_1");
        ItemListController.__c.NativeFieldInfoPtr___9__58_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__58_2");
        ItemListController.__c.NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__61_0");
        ItemListController.__c.NativeFieldInfoPtr___9__61_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__61_1");
        ItemListController.__c.NativeFieldInfoPtr___9__61_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__61_2");
        ItemListController.__c.NativeFieldInfoPtr___9__64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__64_0");
        ItemListController.__c.NativeFieldInfoPtr___9__64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__64_1");
        ItemListController.__c.NativeFieldInfoPtr___9__64_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__64_2");
        ItemListController.__c.NativeFieldInfoPtr___9__64_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__64_6");
        ItemListController.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, "<>9__77_0");
        // Method handles are resolved by numeric metadata token rather than by name, so each token
        // has to match the method in the loaded native image.
        ItemListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707880);
        // The signature in this handle's name (a pair of Int32 and ItemListContentData built from
        // ItemListContentData and Int32) matches the delegate type of __9__34_3, linking the
        // cached delegate to the method it wraps.
        ItemListController.__c.NativeMethodInfoPtr__UpdateList_b__34_3_Internal___f__AnonymousType0_2_Int32_ItemListContentData_ItemListContentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707881);
        ItemListController.__c.NativeMethodInfoPtr__UpdateList_b__34_5_Internal_Int32___f__AnonymousType0_2_Int32_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707882);
        // The AutoSorted entries mirror the 35_x delegate slots: two take OwnedItemData and return
        // Boolean, matching __9__35_0 and __9__35_1, and one returns Int32, matching __9__35_2.
        ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__35_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707883);
        ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__35_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707884);
        ItemListController.__c.NativeMethodInfoPtr__AutoSorted_b__35_2_Internal_Int32_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707885);
        // The UpdateNormalItemList, UseSelectInit, ImportantSelectInit and OrganizeSelectInit
        // handles below are all Boolean predicates over OwnedItemData, matching the
        // Func<OwnedItemData, bool> slots with suffixes 54, 58, 61 and 64.
        ItemListController.__c.NativeMethodInfoPtr__UpdateNormalItemList_b__54_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707886);
        ItemListController.__c.NativeMethodInfoPtr__UpdateNormalItemList_b__54_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707887);
        ItemListController.__c.NativeMethodInfoPtr__UpdateNormalItemList_b__54_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707888);
        ItemListController.__c.NativeMethodInfoPtr__UseSelectInit_b__58_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707889);
        ItemListController.__c.NativeMethodInfoPtr__UseSelectInit_b__58_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707890);
        ItemListController.__c.NativeMethodInfoPtr__UseSelectInit_b__58_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707891);
        ItemListController.__c.NativeMethodInfoPtr__ImportantSelectInit_b__61_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707892);
        ItemListController.__c.NativeMethodInfoPtr__ImportantSelectInit_b__61_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707893);
        ItemListController.__c.NativeMethodInfoPtr__ImportantSelectInit_b__61_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707894);
        ItemListController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__64_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707895);
        ItemListController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__64_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707896);
        ItemListController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__64_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707897);
        // Unlike its neighbours, this handle's signature takes no parameters and returns Void.
        ItemListController.__c.NativeMethodInfoPtr__OrganizeSelectInit_b__64_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707898);
        // Returns Int32 from an ItemListContentData, the same shape as a key selector over list
        // content.
        ItemListController.__c.NativeMethodInfoPtr__SelfSorted_b__77_0_Internal_Int32_ItemListContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListController.__c>.NativeClassPtr, 100707899);
      }

      /// <summary>
      /// Builds a managed wrapper around an existing native object at the given pointer, which is
      /// how the pool lookups in the getters can produce a __c from a raw address.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the native static slot that holds the single shared __c instance, using
      /// the field handle stored by the static constructor.
      /// </summary>
      public static unsafe ItemListController.__c __9
      {
        get
        {
          // The native static field holds an object reference, so a pointer-sized local receives
          // its value.
          nint num;
          // Copies the raw static field value into num through its address; no managed object
          // exists yet at this point.
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9, &num);
          nint pointer = num;
          // A zero pointer means the native slot is empty and maps to null. Otherwise the pool
          // turns the address into a managed wrapper, so callers never see a raw address.
          return pointer == 0 ? null : Il2CppObjectPool.Get<ItemListController.__c>(pointer);
        }
        // Converts the managed wrapper back to its native pointer and stores it into the static
        // slot, so a value set here is seen by native code that reads the same field.
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Slot for a delegate taking an ItemListContentData and an int and returning an anonymous
      /// pair of int and ItemListContentData. For example, content C at index 2 would map to the
      /// pair (2, C), keeping each entry's position alongside it.
      /// </summary>
      public static unsafe Il2CppSystem.Func<ItemListContentData, int, __f__AnonymousType0<int, ItemListContentData>> __9__34_3
      {
        // Uses the same read pattern as __9: fetch the pointer, return null on zero, otherwise
        // wrap through the pool with the full generic delegate type.
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__34_3, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemListContentData, int, __f__AnonymousType0<int, ItemListContentData>>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__34_3, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Slot for the reverse projection, which reads an int back out of the anonymous pair
      /// produced by the delegate stored in __9__34_3.
      /// </summary>
      public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, ItemListContentData>, int> __9__34_5
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__34_5, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, ItemListContentData>, int>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__34_5, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Boolean predicate slot over OwnedItemData tied to the AutoSorted handles. Reading it
      /// returns null until a non-null delegate has been stored in the native field.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__35_0
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__35_0, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__35_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Second AutoSorted predicate slot; it has the same type as __9__35_0 but its own native
      /// field, so setting one does not change the other.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__35_1
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__35_1, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__35_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Integer-valued selector over OwnedItemData tied to the AutoSorted handle returning Int32,
      /// which maps each owned item to an int.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, int> __9__35_2
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__35_2, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, int>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__35_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// First of three predicate slots tied to the UpdateNormalItemList handles; they share one
      /// delegate type but each reads and writes its own native static field.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__54_0
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__54_0, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__54_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Second UpdateNormalItemList predicate slot, resolved through the 54_1 field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__54_1
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__54_1, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__54_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Third UpdateNormalItemList predicate slot, resolved through the 54_2 field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__54_2
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__54_2, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__54_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Predicate slots tied to the UseSelectInit handles start here; they follow the same
      /// null-on-zero read and pointer-conversion write as the other properties.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__58_0
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__58_0, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__58_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Second UseSelectInit predicate slot, backed by the 58_1 field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__58_1
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__58_1, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__58_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Third UseSelectInit predicate slot, backed by the 58_2 field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__58_2
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__58_2, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__58_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Predicate slots tied to the ImportantSelectInit handles start here, each stored in a
      /// separate native static field.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__61_0
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__61_0, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__61_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Second ImportantSelectInit predicate slot, backed by the 61_1 field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__61_1
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__61_1, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__61_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Third ImportantSelectInit predicate slot, backed by the 61_2 field handle.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__61_2
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__61_2, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__61_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// First predicate slot tied to the OrganizeSelectInit handles. Writing null here stores
      /// whatever pointer Il2CppObjectBaseToPtr yields for it into the native field.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__64_0
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__64_0, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__64_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }

      /// <summary>
      /// Second OrganizeSelectInit predicate slot, backed by the 64_1 field handle set in the
      /// static constructor.
      /// </summary>
      public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__64_1
      {
        get
        {
          nint num;
          IL2CPP.il2cpp_field_static_get_value(ItemListController.__c.NativeFieldInfoPtr___9__64_1, &num);
          nint pointer = num;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ItemListController.__c.NativeFieldInfoPtr___9__64_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
