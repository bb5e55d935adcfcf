/*
 * Exposes the static fields of the native Last.Map.EventActionDefine class to managed code through
 * the IL2CPP runtime. The static constructor finds the native class in Assembly-CSharp.dll,
 * initialises it, and stores one field handle per property plus one method handle for the
 * constructor. Every property accessor then passes its handle to the runtime's static get or set
 * call. Two integer fields are exposed read-only, eleven string fields are converted between
 * native and managed strings on each access, and a string array and an integer list come back as
 * wrapper objects. Instances are made either by allocating and running the native constructor or
 * by wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Map
{
    // Namespace: Last.Map
    public class EventActionDefine : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_NoneActionId;
        /// <summary>
        /// Like the handle on the line above, each of these is filled once in the static
        /// constructor and is the only link the matching property below has to its native field;
        /// adding a property means adding a handle here and a lookup there.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EncountActionId;
        private static readonly System.IntPtr NativeFieldInfoPtr_LayerChange;
        private static readonly System.IntPtr NativeFieldInfoPtr_RunScript;
        private static readonly System.IntPtr NativeFieldInfoPtr_GoToMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_Talk;
        private static readonly System.IntPtr NativeFieldInfoPtr_OpenTrigger;
        private static readonly System.IntPtr NativeFieldInfoPtr_OpenTresureBox;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnSavePoint;
        private static readonly System.IntPtr NativeFieldInfoPtr_Shop;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChangeName;
        private static readonly System.IntPtr NativeFieldInfoPtr_Encount;
        private static readonly System.IntPtr NativeFieldInfoPtr_ActionRelationTalk;
        private static readonly System.IntPtr NativeFieldInfoPtr_InvalidTalkIdTable;
        private static readonly System.IntPtr NativeFieldInfoPtr_TransportationAction;
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventActionDefine() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr))
        {
            // No arguments are passed to the native constructor, so the argument array stays null;
            // exception starts at zero and receives any exception the native call throws.
            System.IntPtr exception = default;
            void** __args = default;
            // Runs the native parameterless constructor on the object allocated by the chained
            // this(...) call; the return value is unused. The NotNull conversion fits here because
            // the wrapper already points at a freshly allocated native object.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Turns a native exception into a managed one, so a failure inside the native
            // constructor is thrown from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of any member of this class, which is what lets every
        /// accessor rely on its handle already being set.
        /// </summary>
        static EventActionDefine()
        {
            // The class is found by assembly, namespace and type name, and the pointer is cached
            // in the store shared for this type, which the public constructor later reads when
            // allocating.
            Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EventActionDefine");
            // Initialising the native class here runs its type initialiser, so its static fields
            // hold their starting values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly; these names are the only tie between a property and its storage.
            NativeFieldInfoPtr_NoneActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "NoneActionId");
            NativeFieldInfoPtr_EncountActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "EncountActionId");
            NativeFieldInfoPtr_LayerChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "LayerChange");
            NativeFieldInfoPtr_RunScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "RunScript");
            NativeFieldInfoPtr_GoToMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "GoToMap");
            NativeFieldInfoPtr_Talk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "Talk");
            NativeFieldInfoPtr_OpenTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "OpenTrigger");
            NativeFieldInfoPtr_OpenTresureBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "OpenTresureBox");
            NativeFieldInfoPtr_OnSavePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "OnSavePoint");
            NativeFieldInfoPtr_Shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "Shop");
            NativeFieldInfoPtr_ChangeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "ChangeName");
            NativeFieldInfoPtr_Encount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "Encount");
            NativeFieldInfoPtr_ActionRelationTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "ActionRelationTalk");
            NativeFieldInfoPtr_InvalidTalkIdTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "InvalidTalkIdTable");
            NativeFieldInfoPtr_TransportationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, "TransportationAction");
            // The constructor is resolved by metadata token rather than by name, so the token must
            // match the native assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventActionDefine>.NativeClassPtr, 100672715);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// public constructor chains here after allocating a fresh object.
        /// </summary>
        public EventActionDefine(System.IntPtr pointer) : base(pointer)
        {
        }
    
    
        // Field
        public unsafe static int NoneActionId
        {
            get
            {
                int __result;
                // The value is copied from the native static field into a local on every read;
                // with no setter, this field cannot be changed through this wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoneActionId, (int*)&__result);
                return (int)__result;
            }
        }
    
    
        // Field
        public unsafe static int EncountActionId
        {
            get
            {
                int __result;
                // Same read path as NoneActionId: a plain copy of a 32-bit integer with no
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EncountActionId, (int*)&__result);
                return (int)__result;
            }
        }
    
    
        // Field
        public unsafe static string LayerChange
        {
            get
            {
                System.IntPtr __result;
                // The native field holds a pointer to a native string; the getter reads that
                // pointer and converts it into a new managed string on each call, so the returned
                // string does not follow later changes to the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerChange, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Builds a new native string from the managed value and stores its pointer in the
                // shared static field, so any later read, native or through this property, sees
                // the new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayerChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string RunScript
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunScript, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RunScript, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string GoToMap
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoToMap, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoToMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string Talk
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Talk, (System.IntPtr*)&__result);
                // Follows the LayerChange pattern: each read produces a fresh managed copy of the
                // current native string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Talk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string OpenTrigger
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenTrigger, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string OpenTresureBox
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenTresureBox, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenTresureBox, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string OnSavePoint
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSavePoint, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSavePoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string Shop
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string ChangeName
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeName, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static string Encount
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Encount, (System.IntPtr*)&__result);
                // Encount shares the string conversion of the other string fields; it is separate
                // from the integer EncountActionId, which has its own handle and no setter.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Encount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    
        // Field
        public unsafe static Il2CppStringArray ActionRelationTalk
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionRelationTalk, (System.IntPtr*)&__result);
                // Unlike the string getters, a zero pointer is checked explicitly and mapped to
                // null; otherwise the object pool supplies a managed wrapper over the native
                // array, so element changes made through it act on the native array itself.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(__result);
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the field then shares
                // that array with the caller rather than holding a copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionRelationTalk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
    
        // Field
        public unsafe static Il2CppSystem.Collections.Generic.List<int> InvalidTalkIdTable
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidTalkIdTable, (System.IntPtr*)&__result);
                // Same null mapping as ActionRelationTalk; adding or removing ids through the
                // returned list changes the list the native field refers to.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result);
            }
            set
            {
                // Assigning a list replaces the field's reference with the caller's native list;
                // no elements are copied, so later edits by the caller show through this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidTalkIdTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
    
        // Field
        public unsafe static string TransportationAction
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransportationAction, (System.IntPtr*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // As with the other string setters, assigning replaces the pointer held by the
                // static field; the earlier native string is no longer referenced from this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransportationAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
    }
}
