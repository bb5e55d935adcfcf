/*
 * Exposes nested data records of the native BattleExtraDesc class as managed Il2CppInterop
 * wrappers whose properties read and write the native object's memory in place. Most of the nested
 * classes follow one pattern: a static constructor finds the native nested class by name,
 * initializes it, and caches field-info and constructor handles in static readonly fields that
 * every instance shares. Each property turns a cached field handle into a byte offset and adds it
 * to the wrapped object's native address. The parameterless constructor allocates and runs the
 * native constructor, while the pointer constructor only wraps a native object that already
 * exists.
 */
using System;

namespace Last.Battle;

public partial class BattleExtraDesc : Il2CppSystem.Object
{
    public partial class ChangeAbilityByWeapon : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer field accessed in place, with no managed copy, so a value set here is seen at
        /// once by native code holding the same object.
        /// </summary>
        public unsafe int ability_per
        {
            get
            {
                // The address is the native object pointer plus the field's offset taken from its
                // field-info handle; an object at P with a field offset of 0x18 is read at P+0x18.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_per));
                // Reads 4 bytes as an int, so the native field must be a 32-bit integer for the
                // value to mean anything.
                return *(int*)num;
            }
            // Writes to the same computed address, with no range check on the value.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_per)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the native AddConditionWeapon record with three int fields; whether made here or
    /// wrapped from a pointer, every instance uses the static handles that the static constructor
    /// resolves.
    /// </summary>
    [Serializable]
    public class AddConditionWeapon : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for content_id, set once in the static constructor and passed to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_content_id;
        
        /// <summary>
        /// Field-info handle for add_condition_id, used the same way as the content_id handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_add_condition_id;
        
        /// <summary>
        /// Field-info handle for add_condition_per; a zero handle here would make every access
        /// compute a wrong address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_add_condition_per;
        
        /// <summary>
        /// Handle of the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddConditionWeapon()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke, zero when the native
            // constructor did not throw.
            nint intPtr;
            // Null argument array, as the native constructor takes no parameters.
            nint* intPtr2 = default(nint*);
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained this(...) call, so the fields start with the native defaults.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws a managed exception when the invoke reported one, so a failed native
            // constructor does not return a wrapper as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs before the first instance is made or any static member is used, so every handle is
        /// set before any property or constructor reads it.
        /// </summary>
        static AddConditionWeapon()
        {
            // Must come first, because the class init and each lookup below take this pointer; the
            // search goes through the outer BattleExtraDesc class pointer since the native class
            // is nested.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "AddConditionWeapon");
            // Initializes the native class before any object of it is allocated or any of its
            // fields is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr);
            // Lookup is by string, so each name must match the native field name exactly.
            NativeFieldInfoPtr_content_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr, "content_id");
            NativeFieldInfoPtr_add_condition_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr, "add_condition_id");
            NativeFieldInfoPtr_add_condition_per = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr, "add_condition_per");
            // Each nested class passes its own token value here to reach its own constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AddConditionWeapon>.NativeClassPtr, 100710441);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public AddConditionWeapon(nint pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Int content_id of the native record, read and written directly in native memory.
        /// </summary>
        public unsafe int content_id
        {
            get
            {
                // Object address plus the content_id offset gives the field's slot.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id));
                return *(int*)num;
            }
            // Stores the value straight into the native slot; no event or validation runs.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id)) = value;
            }
        }
        
        /// <summary>
        /// Int add_condition_id of the native record, accessed the same way as content_id.
        /// </summary>
        public unsafe int add_condition_id
        {
            get
            {
                // Same address rule as content_id, only with the add_condition_id offset.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_condition_id));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_condition_id)) = value;
            }
        }
        
        /// <summary>
        /// Int add_condition_per of the native record; the code puts no limit on its range.
        /// </summary>
        public unsafe int add_condition_per
        {
            get
            {
                // Offset comes from the add_condition_per handle, so each field keeps its own slot
                // even though all three are ints.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_condition_per));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add_condition_per)) = value;
            }
        }
    }

    /// <summary>
    /// Single-field record: only a content_id handle and the constructor handle are cached.
    /// </summary>
    [Serializable]
    public class UseDestoryItemByWeapon : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_content_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UseDestoryItemByWeapon()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.UseDestoryItemByWeapon>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            // Same invoke pattern as the other wrappers, with a null argument array and the
            // exception pointer passed back through the out parameter.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves this class's native pointer, its one field and its constructor before any
        /// instance is used.
        /// </summary>
        static UseDestoryItemByWeapon()
        {
            // The class is found under the outer BattleExtraDesc pointer using its own name as it
            // stands.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.UseDestoryItemByWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "UseDestoryItemByWeapon");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.UseDestoryItemByWeapon>.NativeClassPtr);
            NativeFieldInfoPtr_content_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.UseDestoryItemByWeapon>.NativeClassPtr, "content_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.UseDestoryItemByWeapon>.NativeClassPtr, 100710442);
        }
        
        /// <summary>
        /// Pointer constructor used after allocation by the parameterless constructor.
        /// </summary>
        public UseDestoryItemByWeapon(nint pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Int content_id of the native record, stored in place.
        /// </summary>
        public unsafe int content_id
        {
            get
            {
                // The address is the native object pointer plus the content_id field offset.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id)) = value;
            }
        }
    }

    /// <summary>
    /// Record pairing an int with an int array; the array property differs from the int ones
    /// because its slot holds a reference to another native object.
    /// </summary>
    [Serializable]
    public class AttributeEnhancementWeapon : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_content_id;
        
        /// <summary>
        /// Handle for a reference-typed field holding a native int array.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_attribute_ids;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AttributeEnhancementWeapon()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AttributeEnhancementWeapon>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            // The native constructor runs with no arguments, and any native exception comes back
            // through intPtr.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static AttributeEnhancementWeapon()
        {
            // Nested-type lookup by this class's name under the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AttributeEnhancementWeapon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "AttributeEnhancementWeapon");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AttributeEnhancementWeapon>.NativeClassPtr);
            NativeFieldInfoPtr_content_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AttributeEnhancementWeapon>.NativeClassPtr, "content_id");
            // Both field handles must be resolved before either property is used.
            NativeFieldInfoPtr_attribute_ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AttributeEnhancementWeapon>.NativeClassPtr, "attribute_ids");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.AttributeEnhancementWeapon>.NativeClassPtr, 100710443);
        }
        
        public AttributeEnhancementWeapon(nint pointer) : base(pointer)
        {}
        
        public unsafe int content_id
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id)) = value;
            }
        }
        
        /// <summary>
        /// Exposes the native int array as an Il2CppStructArray&lt;int&gt;, whose elements live in
        /// native memory.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> attribute_ids
        {
            get
            {
                // Address of the field slot, which holds a pointer to the array, not the elements
                // themselves.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute_ids));
                // Loads the array pointer; zero means the native field is null.
                nint num2 = *(nint*)num;
                // Zero yields null, otherwise Il2CppObjectPool supplies a wrapper for that native
                // pointer, so callers must handle a null array.
                return (!(num2 == (nint)0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2) : null;
            }
            set
            {
                // Owner object address; the slot lies at this address plus the field offset.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector sees the new reference; a null value stores a zero
                // pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute_ids)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Record holding two item ids and an ability id, each a plain int field.
    /// </summary>
    [Serializable]
    public class FormulationCombination : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemId_1;
        
        private static readonly nint NativeFieldInfoPtr_itemId_2;
        
        private static readonly nint NativeFieldInfoPtr_ability_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FormulationCombination()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            // No arguments are passed, and the native constructor's exception comes back through
            // intPtr.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static FormulationCombination()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "FormulationCombination");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr);
            // Handle for itemId_1, looked up by its exact native name.
            NativeFieldInfoPtr_itemId_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr, "itemId_1");
            // Handle for itemId_2; the two item fields have separate offsets.
            NativeFieldInfoPtr_itemId_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr, "itemId_2");
            // Handle for ability_id, the third int slot of the record.
            NativeFieldInfoPtr_ability_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr, "ability_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.FormulationCombination>.NativeClassPtr, 100710444);
        }
        
        public FormulationCombination(nint pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Int itemId_1, read and written in native memory.
        /// </summary>
        public unsafe int itemId_1
        {
            get
            {
                // Object address plus the itemId_1 offset.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId_1));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId_1)) = value;
            }
        }
        
        /// <summary>
        /// Int itemId_2, accessed like itemId_1 but at its own offset.
        /// </summary>
        public unsafe int itemId_2
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId_2));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId_2)) = value;
            }
        }
        
        /// <summary>
        /// Int ability_id, stored in place with no range check.
        /// </summary>
        public unsafe int ability_id
        {
            get
            {
                // Object address plus the ability_id offset.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a single monster_id int; the class has no collection field of its own.
    /// </summary>
    [Serializable]
    public class NotManipulateMonsterList : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_monster_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotManipulateMonsterList()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotManipulateMonsterList>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            // Native constructor call with no arguments; the exception pointer is checked on the
            // next line.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static NotManipulateMonsterList()
        {
            // Looked up by this class's name under the outer BattleExtraDesc class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotManipulateMonsterList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "NotManipulateMonsterList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotManipulateMonsterList>.NativeClassPtr);
            // Handle for the native monster_id field, the only field this wrapper exposes.
            NativeFieldInfoPtr_monster_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotManipulateMonsterList>.NativeClassPtr, "monster_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotManipulateMonsterList>.NativeClassPtr, 100710445);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public NotManipulateMonsterList(nint pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Int monster_id, read and written at the native object's field offset.
        /// </summary>
        public unsafe int monster_id
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
            }
        }
    }

    /// <summary>
    /// Same layout as NotManipulateMonsterList, one monster_id int, but bound to its own native
    /// class and constructor token.
    /// </summary>
    [Serializable]
    public class NotCatchMonsterList : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_monster_id;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotCatchMonsterList()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotCatchMonsterList>.NativeClassPtr))
        {
            nint intPtr;
            nint* intPtr2 = default(nint*);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static NotCatchMonsterList()
        {
            // Resolves this class's own native pointer, so it shares no handles with
            // NotManipulateMonsterList despite the matching field name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotCatchMonsterList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "NotCatchMonsterList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotCatchMonsterList>.NativeClassPtr);
            // The field offset for monster_id is looked up for this class separately.
            NativeFieldInfoPtr_monster_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotCatchMonsterList>.NativeClassPtr, "monster_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleExtraDesc.NotCatchMonsterList>.NativeClassPtr, 100710446);
        }
        
        public NotCatchMonsterList(nint pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Int monster_id, stored in place at this class's own offset.
        /// </summary>
        public unsafe int monster_id
        {
            get
            {
                // Object address plus this class's monster_id offset.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
            }
        }
    }

    [Serializable]
    public partial class GetawayProbabilityList : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field-info handle for the native monster_party_id field; being readonly, it can
        /// only be assigned in a static constructor of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_monster_party_id;
        
        /// <summary>
        /// Static field-info handle for the native escape_rate field, under the same readonly rule.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_escape_rate;
        
        /// <summary>
        /// Handle for the native parameterless constructor, also readonly and fixed once the type
        /// is initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
