/*
 * Wraps two native classes from Assembly-CSharp.dll, RideStationContentData and
 * CommandMenuContentData, so managed code can read and write them through Il2CppInterop. Each
 * class's static constructor first stores the native class pointer and then resolves field-info
 * and method-info handles from it, and every other member depends on those handles. Ordinary
 * properties call the native accessor methods through il2cpp_runtime_invoke and turn native
 * exceptions into managed throws. The underscore-prefixed properties skip those methods and read
 * or write the object's memory at the field offset directly. Instances only wrap a native object
 * pointer they are given and never allocate one.
 */
namespace Last.Data {
    /// <summary>
    /// Managed view of a native Last.Data.RideStationContentData object holding an integer Id, two
    /// message-id strings, an integer Value and a CellX/CellY pair. All state lives in the native
    /// object; the wrapper keeps only the pointer passed to its constructor.
    /// </summary>
    public class RideStationContentData : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles for the native backing fields, filled in by the static constructor.
        /// The underscore-prefixed properties at the bottom turn them into byte offsets within the
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NameMessageID_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DescriptionMessageId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CellX_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CellY_k__BackingField;
        /// <summary>
        /// Method-info handles for the native accessors, resolved by metadata token in the static
        /// constructor and passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NameMessageID_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_NameMessageID_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CellX_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CellX_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CellY_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CellY_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_0;
        /// <summary>
        /// Reads Id by calling the native getter rather than reading memory, so whatever the native
        /// getter does still runs. Only a getter is wrapped here; the raw field can be written
        /// through _Id_k__BackingField.
        /// </summary>
        public unsafe int Id {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded, so this call only checks the wrapper's native pointer
                // before any work is done. The same conversion is repeated below to supply the
                // instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // The native getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object,
                // which is why result is not used as the int itself.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A nonzero exception pointer from the native call is rethrown here as a managed
                // exception, before the result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the payload inside the boxed object, and
                // dereferencing it as int copies the four bytes out. For example, a boxed 7
                // returns 7.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Message-id string exposed with both a getter and a setter. Each direction converts
        /// between managed and native strings at the boundary.
        /// </summary>
        public unsafe string NameMessageID {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // For a reference-type return, the invoke result is the native string pointer
                // itself and is not boxed, unlike the int getters.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameMessageID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a System.String for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // One-slot argument buffer on the stack. For a reference-type parameter,
                // il2cpp_runtime_invoke expects the slot to hold the native object pointer itself,
                // so the converted string pointer is stored there directly.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so result is ignored and only the exception
                // pointer is checked.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameMessageID_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same get and set pattern as NameMessageID, bound to the description handles. Note the
        /// spelling "DescriptionMessageId" with a lowercase "d", which matches the native names
        /// looked up in the static constructor.
        /// </summary>
        public unsafe string DescriptionMessageId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // Passes no arguments and receives the native string pointer directly, as in
                // NameMessageID's getter.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Integer Value read through the native getter, using the same box-and-unbox path as Id.
        /// Writing it goes through _Value_k__BackingField instead.
        /// </summary>
        public unsafe int Value {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the int out of the boxed result; the box itself is not kept.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// CellX and CellY are read separately, each with its own native call, so reading both
        /// coordinates costs two invokes.
        /// </summary>
        public unsafe int CellX {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellX_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Second half of the cell pair, read with the same no-argument invoke as CellX.
        /// </summary>
        public unsafe int CellY {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellY_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox-and-dereference step as Id: the int is copied out of the boxed
                // result.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// The runtime runs this once, before the first use of any static handle, so every accessor
        /// above can rely on the handles being set. The class pointer is stored first because each
        /// later lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static RideStationContentData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "RideStationContentData");
            // Runs the native class initializer so native static state is ready before any native
            // method is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle
            // brackets. The strings must match the native field names character for character.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__NameMessageID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, "<NameMessageID>k__BackingField");
            NativeFieldInfoPtr__DescriptionMessageId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, "<DescriptionMessageId>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__CellX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, "<CellX>k__BackingField");
            NativeFieldInfoPtr__CellY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, "<CellY>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token is
            // bound to exactly one handle field, so the token and handle pairs must stay matched
            // as listed.
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676156);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676157);
            NativeMethodInfoPtr_get_NameMessageID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676158);
            NativeMethodInfoPtr_set_NameMessageID_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676159);
            NativeMethodInfoPtr_get_DescriptionMessageId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676160);
            NativeMethodInfoPtr_set_DescriptionMessageId_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676161);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676162);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676163);
            NativeMethodInfoPtr_get_CellX_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676164);
            NativeMethodInfoPtr_set_CellX_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676165);
            NativeMethodInfoPtr_get_CellY_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676166);
            NativeMethodInfoPtr_set_CellY_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676167);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RideStationContentData>.NativeClassPtr, 100676168);
        }
        /// <summary>
        /// Wraps an existing native object at pointer and runs no native constructor. The pointer
        /// is expected to refer to a RideStationContentData instance.
        /// </summary>
        public RideStationContentData(nint pointer) : base(pointer) {}
        /// <summary>
        /// Direct access to Id's backing field. The field offset is added to the object's address
        /// and the int is read or written in place, skipping the native getter.
        /// </summary>
        public unsafe int _Id_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return *(int*)val;
            }
            // A plain store is enough here: an int holds no object reference, so no GC write
            // barrier is needed.
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
        /// <summary>
        /// Backing-field access for NameMessageID. The slot at the field offset holds a native
        /// string pointer, which the getter converts to a managed string.
        /// </summary>
        public unsafe string _NameMessageID_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMessageID_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)val);
            }
            set {
                // The setter stores a reference, so it goes through il2cpp_gc_wbarrier_set_field
                // rather than a plain write. This lets the native garbage collector see the new
                // string.
                var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMessageID_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same raw read and write-barrier pattern as _NameMessageID_k__BackingField, applied to
        /// the description field's offset.
        /// </summary>
        public unsafe string _DescriptionMessageId_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionMessageId_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)val);
            }
            set {
                var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionMessageId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Raw int access at Value's field offset. For example, if il2cpp_field_get_offset reports
        /// 24, reads and writes touch the four bytes starting 24 bytes past the object's address.
        /// </summary>
        public unsafe int _Value_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                return *(int*)val;
            }
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
        /// <summary>
        /// Raw int access to CellX's backing field, bypassing the native getter.
        /// </summary>
        public unsafe int _CellX_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellX_k__BackingField));
                return *(int*)val;
            }
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellX_k__BackingField)) = value;
        }
        /// <summary>
        /// Raw int access to CellY's backing field. Like the other int fields, it is written
        /// without a barrier.
        /// </summary>
        public unsafe int _CellY_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellY_k__BackingField));
                return *(int*)val;
            }
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellY_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Managed view of a native Last.Data.CommandMenuContentData object that pairs a MenuCommandId
    /// with a Name string. Its wrapped native methods are getters only.
    /// </summary>
    public class CommandMenuContentData : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Native getter handles for Id and Name, resolved by token in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_MenuCommandId_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MenuCommandId_String_0;
        /// <summary>
        /// Reads the enum by unboxing the native getter's result and reinterpreting the payload as
        /// MenuCommandId. This only works if the managed enum's underlying type matches the native
        /// one in size.
        /// </summary>
        public unsafe Last.Defaine.MenuCommandId Id {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // No arguments are passed; the enum comes back boxed, just like the int results in
                // RideStationContentData.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_MenuCommandId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the enum value out of the boxed payload.
                return *(Last.Defaine.MenuCommandId*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Name string read through the native getter and converted to a managed string on return.
        /// </summary>
        public unsafe string Name {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Same initialization order as RideStationContentData: store the class pointer, initialize
        /// the native class, then resolve field handles by name and method handles by token.
        /// </summary>
        static CommandMenuContentData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "CommandMenuContentData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr, "<Name>k__BackingField");
            // Tokens bind these handles to the native Id getter, Name getter and constructor, in
            // that order.
            NativeMethodInfoPtr_get_Id_Public_get_MenuCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr, 100676169);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr, 100676170);
            NativeMethodInfoPtr__ctor_Public_Void_MenuCommandId_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandMenuContentData>.NativeClassPtr, 100676171);
        }
        /// <summary>
        /// Wraps an existing native CommandMenuContentData at pointer without invoking the native
        /// constructor.
        /// </summary>
        public CommandMenuContentData(nint pointer) : base(pointer) {}
        /// <summary>
        /// Reads and writes the enum in place at the field offset. Because an enum is a value type,
        /// no boxing and no write barrier are involved.
        /// </summary>
        public unsafe Last.Defaine.MenuCommandId _Id_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return *(Last.Defaine.MenuCommandId*)val;
            }
            set => *(Last.Defaine.MenuCommandId*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
        /// <summary>
        /// Name's backing field: reading converts the stored native string pointer, and writing
        /// converts the managed string and stores it through the GC write barrier.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get {
                var val = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)val);
            }
            set {
                var val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The barrier call receives the object base and the computed slot address
                // separately, so the collector knows which object now holds the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
