/*
 * Wraps a native IL2CPP object of class Last.Map.PropertyEntity so managed code can create one
 * from a MapObjectProperty, read its map-object values and call its native methods. The static
 * constructor resolves the native class once. It then caches one handle per field, looked up by
 * name, and one per method, looked up by metadata token, and every later member relies on those
 * cached handles. Method-backed members pack their arguments into a stack array and pass them to
 * InvokeNative, which runs the method on this instance and rethrows native exceptions; the result
 * is then converted back to a managed value. The _..._k__BackingField accessors skip the native
 * methods entirely and read or write the object's memory through FieldAddress.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map
{
    /// <summary>
    /// A managed handle over a native object; all state lives in the native object, and this class
    /// keeps only the pointer passed to the base constructor plus static handles shared by every
    /// instance.
    /// </summary>
    public class PropertyEntity : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one for each auto-property backing field. FieldAddress turns a
        /// handle into an offset inside a given instance, so one handle serves every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TmeId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ObjectId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ObjectType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TilePosition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BirdviewPuppet_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FlightAltitude_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MyLayer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Pos_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Affected_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetTransportationIdList_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VisibleMinimap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ConfirmLanding_k__BackingField;
        /// <summary>
        /// Native method handles for the property getters and setters, the constructor and the
        /// instance methods. The access word in each name records the native method's visibility.
        /// It does not limit what this wrapper can call through InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TmeId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TmeId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectType_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Protected_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TilePosition_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TilePosition_Private_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BirdviewPuppet_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BirdviewPuppet_Protected_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FlightAltitude_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FlightAltitude_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MyLayer_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MyLayer_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Affected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Affected_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetTransportationIdList_Public_get_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetTransportationIdList_Private_set_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleMinimap_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VisibleMinimap_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmLanding_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmLanding_Private_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native instance constructor that takes a MapObjectProperty; the managed
        /// constructor below runs it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0;
        /// <summary>
        /// Handle for the declared ConvertPropertyToData slot. It is resolved per instance at call
        /// time, so an override in a native subclass is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_New_Void_MapObjectProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckIfNeedTargetTransportation_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTargetTransportationIds_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetTransportationIds_Private_Void_String_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is used. The class pointer must be stored
        /// and initialized before the field and method lookups, because each lookup is made against
        /// that class pointer.
        /// </summary>
        static PropertyEntity()
        {
            // Finds the native class by assembly file, namespace and class name. All handles below
            // are resolved against this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PropertyEntity");
            // Stores the class pointer where the MapObjectProperty constructor reads it to
            // allocate new native instances of the right class.
            Il2CppClassPointerStore<PropertyEntity>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization now, so native statics are ready
            // before any wrapper member calls into the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their exact native names, so a name that does not
            // match the native class yields no usable handle.
            NativeFieldInfoPtr__TmeId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TmeId>k__BackingField");
            NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectId>k__BackingField");
            NativeFieldInfoPtr__ObjectType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectType>k__BackingField");
            NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Direction>k__BackingField");
            NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EntityId>k__BackingField");
            NativeFieldInfoPtr__TilePosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TilePosition>k__BackingField");
            NativeFieldInfoPtr__BirdviewPuppet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BirdviewPuppet>k__BackingField");
            NativeFieldInfoPtr__FlightAltitude_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FlightAltitude>k__BackingField");
            NativeFieldInfoPtr__MyLayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MyLayer>k__BackingField");
            NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Size>k__BackingField");
            NativeFieldInfoPtr__Pos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Pos>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Affected_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Affected>k__BackingField");
            NativeFieldInfoPtr__TargetTransportationIdList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetTransportationIdList>k__BackingField");
            NativeFieldInfoPtr__VisibleMinimap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VisibleMinimap>k__BackingField");
            NativeFieldInfoPtr__ConfirmLanding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConfirmLanding>k__BackingField");

            // Method handles are looked up by metadata token rather than by name. This keeps
            // overloads and accessors distinct without matching signatures.
            NativeMethodInfoPtr_get_TmeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674356);
            NativeMethodInfoPtr_set_TmeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674357);
            NativeMethodInfoPtr_get_ObjectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674358);
            NativeMethodInfoPtr_set_ObjectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674359);
            NativeMethodInfoPtr_get_ObjectType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674360);
            NativeMethodInfoPtr_set_ObjectType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674361);
            NativeMethodInfoPtr_get_Direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674362);
            NativeMethodInfoPtr_set_Direction_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674363);
            NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674364);
            NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674365);
            NativeMethodInfoPtr_get_TilePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674366);
            NativeMethodInfoPtr_set_TilePosition_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674367);
            NativeMethodInfoPtr_get_BirdviewPuppet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674368);
            NativeMethodInfoPtr_set_BirdviewPuppet_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674369);
            NativeMethodInfoPtr_get_FlightAltitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674370);
            NativeMethodInfoPtr_set_FlightAltitude_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674371);
            NativeMethodInfoPtr_get_MyLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674372);
            NativeMethodInfoPtr_set_MyLayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674373);
            NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674374);
            NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674375);
            NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674376);
            NativeMethodInfoPtr_set_Pos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674377);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674378);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674379);
            NativeMethodInfoPtr_get_Affected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674380);
            NativeMethodInfoPtr_set_Affected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674381);
            NativeMethodInfoPtr_get_TargetTransportationIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674382);
            NativeMethodInfoPtr_set_TargetTransportationIdList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674383);
            NativeMethodInfoPtr_get_VisibleMinimap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674384);
            NativeMethodInfoPtr_set_VisibleMinimap_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674385);
            NativeMethodInfoPtr_get_ConfirmLanding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674386);
            NativeMethodInfoPtr_set_ConfirmLanding_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674387);
            NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674388);
            NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_New_Void_MapObjectProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674389);
            NativeMethodInfoPtr_CheckIfNeedTargetTransportation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674390);
            NativeMethodInfoPtr_CheckTargetTransportationIds_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674391);
            NativeMethodInfoPtr_SetTargetTransportationIds_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674392);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code. Every other
        /// constructor and the pool in TargetTransportationIdList end up here.
        /// </summary>
        public PropertyEntity(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates raw native memory
        /// for the class and wraps it through the pointer constructor, then the native constructor
        /// fills it from the given property.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 342984, RefRangeEnd = 342999, XrefRangeStart = 342984, XrefRangeEnd = 342999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyEntity(MapObjectProperty property)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyEntity>.NativeClassPtr))
        {
            // One pointer-sized slot per native parameter. Stack memory is enough because the
            // native call finishes before this constructor returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
            // Until this call returns, the native object is allocated but its fields hold default
            // values. If the native constructor throws, InvokeNative rethrows and the wrapper is
            // left over a half-built object.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_MapObjectProperty_0, (void**)args);
        }

        /// <summary>
        /// Read-only through the native getter. The runtime returns value-type results boxed, so
        /// each int, float, bool or vector getter here unboxes the result and copies the value out.
        /// For example, a boxed 7 becomes the int 7.
        /// </summary>
        public unsafe int TmeId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_TmeId_Public_get_Int32_0, null)); }
        }

        public unsafe int ObjectId
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ObjectId_Public_get_Int32_0, null)); }
        }

        public unsafe int ObjectType
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ObjectType_Public_get_Int32_0, null)); }
        }

        public unsafe int Direction
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Direction_Public_get_Int32_0, null)); }
        }

        public unsafe int EntityId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, null)); }
        }

        /// <summary>
        /// Vector2 is read by reinterpreting the unboxed bytes as the Unity struct. This relies on
        /// the native layout being two consecutive floats, x then y.
        /// </summary>
        public unsafe Vector2 TilePosition
        {
            [CallerCount(0)]
            get { return *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_TilePosition_Public_get_Vector2_0, null)); }
        }

        /// <summary>
        /// A bool result is read as one byte from the unboxed data, the same way as the other bool
        /// getters below.
        /// </summary>
        public unsafe bool BirdviewPuppet
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_BirdviewPuppet_Public_get_Boolean_0, null)); }
        }

        /// <summary>
        /// Unboxed and read as a 32-bit float, like the other value getters.
        /// </summary>
        public unsafe float FlightAltitude
        {
            [CallerCount(0)]
            get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_FlightAltitude_Public_get_Single_0, null)); }
        }

        public unsafe int MyLayer
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_MyLayer_Public_get_Int32_0, null)); }
        }

        public unsafe Vector2 Size
        {
            [CallerCount(0)]
            get { return *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, null)); }
        }

        /// <summary>
        /// Same unbox-and-copy path as the Vector2 getters, over three floats, x, y and z.
        /// </summary>
        public unsafe Vector3 Pos
        {
            [CallerCount(0)]
            get { return *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Pos_Public_get_Vector3_0, null)); }
        }

        /// <summary>
        /// Name is the only scalar property here with both a getter and a setter. Both sides
        /// convert between managed and native strings, so each read or write makes a new string on
        /// the other side.
        /// </summary>
        public unsafe string Name
        {
            // Il2CppStringToManaged copies the native string into a new managed string; a zero
            // pointer gives null.
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_Name_Public_get_String_0, null)); }
            // Calls the native setter, so any logic in that setter runs, unlike writing
            // _Name_k__BackingField directly.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A new native string is created from value for each assignment; the native setter
                // receives that string and not the managed one.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, (void**)args);
            }
        }

        public unsafe bool Affected
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Affected_Public_get_Boolean_0, null)); }
        }

        /// <summary>
        /// Exposes the native list itself, not a copy, so changes made through the returned wrapper
        /// are visible to the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> TargetTransportationIdList
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter returns an object reference, so the raw pointer is used directly and
                // no unboxing is needed.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_TargetTransportationIdList_Public_get_List_1_Int32_0, null);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
                // List<int> wrapper over the same native list.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr passes a zero pointer for a null value, so assigning null
                // sends null to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_TargetTransportationIdList_Private_set_Void_List_1_Int32_0, (void**)args);
            }
        }

        public unsafe bool VisibleMinimap
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_VisibleMinimap_Public_get_Boolean_0, null)); }
        }

        public unsafe bool ConfirmLanding
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ConfirmLanding_Public_get_Boolean_0, null)); }
        }

        /// <summary>
        /// The only virtual wrapper here. It resolves the method against the object's actual native
        /// class before invoking it, instead of calling the cached handle directly.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 343086, RefRangeEnd = 343098, XrefRangeStart = 343068, XrefRangeEnd = 343086, MetadataInitTokenRva = 26421320L, MetadataInitFlagRva = 34642219L)]
        public virtual unsafe void ConvertPropertyToData(MapObjectProperty property)
        {
            // The single argument is the native pointer of the MapObjectProperty wrapper.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
            // il2cpp_object_get_virtual_method picks the override for this instance's native
            // class. Calling the base handle directly would skip a subclass's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertPropertyToData_Public_Virtual_New_Void_MapObjectProperty_0);
            InvokeNative(method, (void**)args);
        }

        /// <summary>
        /// Runs the native check and unboxes its bool result. What the check looks at is decided by
        /// the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 343098, RefRangeEnd = 343099, XrefRangeStart = 343098, XrefRangeEnd = 343098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckIfNeedTargetTransportation()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_CheckIfNeedTargetTransportation_Public_Boolean_0, null));
        }

        /// <summary>
        /// Passes a managed string to the native method, which takes the IDs from it. The format it
        /// expects is defined natively, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343105, XrefRangeEnd = 343120, MetadataInitTokenRva = 26421352L, MetadataInitFlagRva = 34642221L)]
        public unsafe void SetTargetTransportationIds(string paramIds)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a new native string before the call; a null
            // paramIds is passed on as a native null.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(paramIds);
            InvokeNative(NativeMethodInfoPtr_SetTargetTransportationIds_Private_Void_String_0, (void**)args);
        }

        /// <summary>
        /// Reads and writes the native backing field directly at its memory offset. This skips the
        /// native getter and setter, and any logic in them, and lets callers set values that the
        /// public property only reads.
        /// </summary>
        public unsafe int _TmeId_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__TmeId_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__TmeId_k__BackingField) = value; }
        }

        public unsafe int _ObjectId_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__ObjectId_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__ObjectId_k__BackingField) = value; }
        }

        public unsafe int _ObjectType_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__ObjectType_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__ObjectType_k__BackingField) = value; }
        }

        public unsafe int _Direction_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Direction_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Direction_k__BackingField) = value; }
        }

        public unsafe int _EntityId_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__EntityId_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__EntityId_k__BackingField) = value; }
        }

        /// <summary>
        /// Vector2 fields are copied in or out as 8 raw bytes at the field's address.
        /// </summary>
        public unsafe Vector2 _TilePosition_k__BackingField
        {
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__TilePosition_k__BackingField); }
            set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__TilePosition_k__BackingField) = value; }
        }

        /// <summary>
        /// bool backing fields are accessed as a single byte at the field address.
        /// </summary>
        public unsafe bool _BirdviewPuppet_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__BirdviewPuppet_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__BirdviewPuppet_k__BackingField) = value; }
        }

        public unsafe float _FlightAltitude_k__BackingField
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__FlightAltitude_k__BackingField); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__FlightAltitude_k__BackingField) = value; }
        }

        public unsafe int _MyLayer_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__MyLayer_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__MyLayer_k__BackingField) = value; }
        }

        public unsafe Vector2 _Size_k__BackingField
        {
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr__Size_k__BackingField); }
            set { *(Vector2*)FieldAddress(NativeFieldInfoPtr__Size_k__BackingField) = value; }
        }

        /// <summary>
        /// Vector3 fields are copied as 12 raw bytes, three floats, at the field's address.
        /// </summary>
        public unsafe Vector3 _Pos_k__BackingField
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr__Pos_k__BackingField); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr__Pos_k__BackingField) = value; }
        }

        /// <summary>
        /// Unlike the value-type fields, this field holds a reference, so reads follow the stored
        /// pointer and writes must go through the GC write barrier.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            // Reads the native string pointer stored in the field and copies it into a managed
            // string; a zero pointer gives null.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField)); }
            set
            {
                // A plain pointer store would hide the new string reference from the native
                // garbage collector. il2cpp_gc_wbarrier_set_field records the write so the string
                // stays reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _Affected_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__Affected_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__Affected_k__BackingField) = value; }
        }

        /// <summary>
        /// Gives direct access to the list reference stored in the native object, without calling
        /// its accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _TargetTransportationIdList_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native list object; it is read as a raw pointer
                // before being wrapped.
                IntPtr listPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__TargetTransportationIdList_k__BackingField);
                return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
            }
            set
            {
                // Writes through the GC write barrier for the same reason as
                // _Name_k__BackingField. A null value stores a zero pointer, which the getter then
                // returns as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr__TargetTransportationIdList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _VisibleMinimap_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__VisibleMinimap_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__VisibleMinimap_k__BackingField) = value; }
        }

        public unsafe bool _ConfirmLanding_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__ConfirmLanding_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__ConfirmLanding_k__BackingField) = value; }
        }

        /// <summary>
        /// The shared call path for every non-field member. It runs a native method on this object
        /// with a packed argument array and returns the raw result pointer: a boxed value for value
        /// types, the object itself for references, or zero.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception;
            // The NotNull conversion requires this wrapper to point at a native object. The
            // runtime reports a native exception through the out parameter instead of unwinding
            // into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If the native method threw, this turns the exception pointer into a managed
            // exception and throws it, so callers never receive the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes where a field sits inside this particular instance, for the
        /// _..._k__BackingField accessors.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset, which counts from the start of the native object, to
            // the object's address. For example, an offset of 24 points 24 bytes past the object's
            // start.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
