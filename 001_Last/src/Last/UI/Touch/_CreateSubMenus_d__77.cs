/*
 * Wraps a native MainMenuController nested object named "<CreateSubMenus>d__77" so managed code
 * can read and write its seven stored fields and call its enumerator members. The static
 * constructor must run first. It resolves the native class from the outer class's pointer and
 * initializes it. It then looks up field handles by native name and method handles by metadata
 * token, and stores them in the static IntPtr fields. Each property adds a field's runtime offset
 * to the object's native address, while Current and Reset go through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Serial.Template.UI.Touch;
using UnityEngine;

namespace Last.UI.Touch;

public partial class MainMenuController : MonoBehaviour
{
    public sealed partial class _CreateSubMenus_d__77 : Il2CppSystem.Object
    {
        // Handles that the other pieces of _CreateSubMenus_d__77 use; bound by name where no piece binds them.
        internal static IntPtr NativeFieldInfoPtr___1__state;
        internal static IntPtr NativeFieldInfoPtr___2__current;
        internal static IntPtr NativeFieldInfoPtr___4__this;
        internal static IntPtr NativeFieldInfoPtr___7__wrap2;
        internal static IntPtr NativeFieldInfoPtr__content_5__4;
        internal static IntPtr NativeFieldInfoPtr__statusWindow_5__2;
        internal static IntPtr NativeFieldInfoPtr__subMenu_5__5;
        /// <summary>
        /// Unlike the field handles, these method handles are resolved by metadata token in the
        /// static constructor, not by name.
        /// </summary>
        internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        internal static IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Gets the object the native iterator last produced by invoking its generic
        /// IEnumerator&lt;object&gt;.Current getter, rather than by reading __2__current directly;
        /// a zero native result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                // The null argument array matches a getter with no parameters, and
                // il2cpp_runtime_invoke reports a thrown native exception through the out
                // parameter instead of unwinding.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is used only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494871, XrefRangeEnd = 494877, MetadataInitTokenRva = 26396020L, MetadataInitFlagRva = 34636452L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same call pattern as the generic Current above, but through the non-generic interface's
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }
        
        static _CreateSubMenus_d__77()
        {
            // Needs MainMenuController's class pointer to be set already, because the nested type
            // is found under it by its native name.
            Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr, "<CreateSubMenus>d__77");
            // Initializes the native class before any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr);
            // The strings are the exact native field names, so a managed property can be renamed
            // freely, but each string must keep matching its native field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__statusWindow_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<statusWindow>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__content_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<content>5__4");
            NativeFieldInfoPtr__subMenu_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, "<subMenu>5__5");
            // The seven method handles come from consecutive tokens, and each is stored in the
            // static field whose name matches the member it is used to call.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707730);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707731);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707732);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707733);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707734);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707735);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSubMenus_d__77>.NativeClassPtr, 100707736);
        }
        
        /// <summary>
        /// Wraps an already existing native object at pointer; nothing is allocated on the native
        /// side.
        /// </summary>
        public _CreateSubMenus_d__77(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the int at the object's address plus the field offset. With an offset
        /// of 16, for example, the getter reads the four bytes starting 16 bytes past the object's
        /// address. Because the field is a plain value, the setter writes it directly with no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }
        
        /// <summary>
        /// Each reference field reads a pointer at its offset and returns null for zero; otherwise
        /// it returns a managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a MainMenuController reference, with the same null handling and barrier write as
        /// __2__current.
        /// </summary>
        public unsafe MainMenuController __4__this
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MainMenuController>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a StatusWindowControllerBase reference, read and written the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe StatusWindowControllerBase _statusWindow_5__2
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusWindow_5__2);
                IntPtr intPtr = *(IntPtr*)field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StatusWindowControllerBase>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusWindow_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the other fields, this enumerator is a value type stored inside the object
        /// itself, not a pointer to one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CommandMenuContentData>.Enumerator __7__wrap2
        {
            get
            {
                // The enumerator is held inline, so its bytes are boxed into a copy.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                // The returned wrapper owns its own boxed copy, so advancing it does not move the
                // stored enumerator; to update the field, assign the wrapper back through the
                // setter.
                return new Il2CppSystem.Collections.Generic.List<CommandMenuContentData>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<CommandMenuContentData>.Enumerator>.NativeClassPtr, (IntPtr)field));
            }
            set
            {
                // Unboxes value and copies its bytes into the field with il2cpp_field_set_value; a
                // null value is rejected before any copy happens.
                IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr___7__wrap2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Holds a CommandMenuContentData reference, with the same pointer read and barrier write
        /// as the other reference fields.
        /// </summary>
        public unsafe CommandMenuContentData _content_5__4
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_5__4);
                IntPtr intPtr = *(IntPtr*)field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandMenuContentData>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__content_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a SubMenuController reference, read and written like the fields above.
        /// </summary>
        public unsafe SubMenuController _subMenu_5__5
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMenu_5__5);
                IntPtr intPtr = *(IntPtr*)field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SubMenuController>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMenu_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Every member has an explicit number, and the numbers fall in separate bands: 0-3, 11-14,
    /// 21-24, 30, 41-51, 61-62, 71-72 and 101-102. Casting an int that falls in a gap, such as 15,
    /// gives an unnamed value rather than an error.
    /// </summary>
    public enum InvoleMenuId
    {
        CommandSort = 0,
        CommandEquipment = 1,
        CommandJob = 2,
        CommandAbility = 3,
        /// <summary>
        /// The SortContnt and SortCorps members run 1 to 4 at 11-14 and 21-24, so the last digit
        /// gives the position within each group.
        /// </summary>
        SortContnt1 = 11,
        SortContnt2 = 12,
        SortContnt3 = 13,
        SortContnt4 = 14,
        SortCorps1 = 21,
        SortCorps2 = 22,
        SortCorps3 = 23,
        SortCorps4 = 24,
        EquipmentStrong = 30,
        /// <summary>
        /// The JobContent run covers eleven members, 41 through 51, the longest in the enum, and it
        /// reaches into the 50s.
        /// </summary>
        JobContent1 = 41,
        JobContent2 = 42,
        JobContent3 = 43,
        JobContent4 = 44,
        JobContent5 = 45,
        JobContent6 = 46,
        JobContent7 = 47,
        JobContent8 = 48,
        JobContent9 = 49,
        JobContent10 = 50,
        JobContent11 = 51,
        /// <summary>
        /// Popup choices come in Positive/Negative pairs one apart, here 61/62 and again at 101/102
        /// for the common popup.
        /// </summary>
        JobChangePopupPositive = 61,
        JobChangePopupNegative = 62,
        /// <summary>
        /// The two Ability members take 71 and 72.
        /// </summary>
        AbilityTameru = 71,
        AbilityWhiteMagic = 72,
        CommonPopupPositive = 101,
        CommonPopupNegative = 102
    }
}
