/*
 * Exposes runtime-native MapManager members to managed code by resolving native class, field and
 * method handles by name and reading or writing memory through them. The static constructor binds
 * the nested display class and its searchObjId field handle, and the searchObjId property then
 * reads or writes an int at the object's address plus that field's offset. Each generic store
 * class turns one open native generic method into a method handle closed over its type argument,
 * computed once per type.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Last.Map
{
    public partial class MapManager : Il2CppSystem.Object
    {
        #region Nested Classes
        public sealed partial class __c__DisplayClass171_0 : Il2CppSystem.Object
        {
            // Handles that the other pieces of __c__DisplayClass171_0 use; bound by name where no piece binds them.
            internal static IntPtr NativeFieldInfoPtr_searchObjId;

            /// <summary>
            /// The class pointer must be resolved first, because the field lookup on the next line
            /// searches that class; the nested type is found by its runtime name, which differs
            /// from the managed class name.
            /// </summary>
            static __c__DisplayClass171_0()
            {
                Il2CppClassPointerStore<MapManager.__c__DisplayClass171_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapManager>.NativeClassPtr, "<>c__DisplayClass171_0");
                NativeFieldInfoPtr_searchObjId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapManager.__c__DisplayClass171_0>.NativeClassPtr, "searchObjId");
            }

            public unsafe int searchObjId
            {
                get
                {
                    // The field offset is the byte distance from the object's start, so the
                    // address is object pointer plus offset, read as a 32-bit int.
                    nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass171_0.NativeFieldInfoPtr_searchObjId));
                    return *(int*)num;
                }
                // The setter computes the same address as the getter and stores the value there.
                set
                {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass171_0.NativeFieldInfoPtr_searchObjId)) = value;
                }
            }
        }
        #endregion

        #region Nested Types
        public enum EntityAssetLoadType { Sprite = 0, AnimStructure = 1 }
        #endregion

        #region Static Methods
        private sealed class MethodInfoStoreGeneric_CastEntityList_Private_Static_Il2CppArrayBase_1_T_List_1_FieldEntity_0<T>
        {
            /// <summary>
            /// The handle is built on first use of each closed type: wrap the open method as a
            /// reflection object, close it over T's runtime type, then turn it back into a method
            /// handle.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(MapManager.NativeMethodInfoPtr_CastEntityList_Private_Static_Il2CppArrayBase_1_T_List_1_FieldEntity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
        private sealed class MethodInfoStoreGeneric_SearchEntityType_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_FieldEntity_0<T>
        {
			/// <summary>
			/// Works like the store above, for the entity-type search method instead of the list
			/// cast.
			/// </summary>
			internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(MapManager.NativeMethodInfoPtr_SearchEntityType_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_FieldEntity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<MapManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		#endregion
    }
}
