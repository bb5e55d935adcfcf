/*
 * Wraps the native Serial.FF5.Management.CommandData class from Assembly-CSharp.dll so managed
 * code can call it through the IL2CPP runtime. The static constructor first resolves the native
 * class pointer and then resolves field and method handles. Every property and method reads
 * through those handles afterwards. The three overrides look up the implementation on the object's
 * own native class before invoking, so a native subclass's override is the one that runs. Each
 * call rethrows any native exception, then unboxes the boxed result. The nested __c type wraps the
 * native nested type "<>c" in the same way and exposes its two static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.Management {
    public class CommandData : Serial.Template.Management.CommandData
    {
        /// <summary>
        /// Native field and method handles are assigned once in the static constructor and are
        /// read-only afterwards. Every accessor and call below depends on them being set before
        /// use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HanatuCommandId;
        private static readonly IntPtr NativeFieldInfoPtr_ToraeruCommandId;
        private static readonly IntPtr NativeFieldInfoPtr_BlueMagicCommandId;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasCommand_Public_Virtual_Boolean_OwnedCharacterData_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBlueMagicCommand_Public_Virtual_Boolean_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe Int32 HanatuCommandId
        {
            get {
                // The native static int is copied into this local through its address. Nothing is
                // cached on the managed side, so each get reads the current native value, and
                // there is no setter.
                var field_ptr = (int) 0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HanatuCommandId, &field_ptr);
                return field_ptr;
            }
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276520, XrefRangeEnd = 276522, MetadataInitTokenRva = 26303412L, MetadataInitFlagRva = 34645643L)]
        public override unsafe Boolean HasCommand(Last.Data.User.OwnedCharacterData characterData, Last.Data.Master.Command target)
        {
            // Checks that this wrapper refers to a native object before any arguments are
            // marshalled. The returned pointer is discarded, because the invoke below converts
            // this again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block holds one native pointer per parameter, in declaration order.
            // characterData and target go through the non-checking conversion, so they are not
            // required to be non-null here.
            var il2cpp_ptr = stackalloc IntPtr[2];
            *il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterData);
            *(il2cpp_ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            var il2cpp_exc = IntPtr.Zero;
            // The virtual lookup on the instance's own class is what makes this override dispatch
            // correctly when the native object is a more derived type. Calling the stored handle
            // directly would always run this class's body.
            var il2cpp_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasCommand_Public_Virtual_Boolean_OwnedCharacterData_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_ptr, out il2cpp_exc);
            // If the native call threw, this rethrows before the return value is touched, so the
            // unbox below only sees a real result.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            // The runtime returns the bool boxed; unbox yields a pointer to its payload, which is
            // read as a managed bool.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_returnValue);
        }
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276522, XrefRangeEnd = 276523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Boolean IsBlueMagicCommand(Last.Data.Master.Command command)
        {
            // Same non-null check of this as in HasCommand, followed by a single-argument block
            // holding the command pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_ptr = stackalloc IntPtr[1];
            *il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
            var il2cpp_exc = IntPtr.Zero;
            // Dispatches through the instance's virtual slot, so a subclass override of
            // IsBlueMagicCommand is honoured.
            var il2cpp_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBlueMagicCommand_Public_Virtual_Boolean_Command_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_ptr, out il2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_returnValue);
        }
    
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandData>.NativeClassPtr))
        {
            var il2cpp_object_ptr = (IntPtr) 0;
            var il2cpp_ptr = (IntPtr*) null;
            // Constructors are not virtual, so the stored handle is invoked directly. There are no
            // arguments, so the argument pointer is null. The out variable receives any native
            // exception, despite its name.
            var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                  (void**) il2cpp_ptr, out il2cpp_object_ptr);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
        }
    
        static CommandData()
        {
            // Order matters here: the class pointer must be stored before class_init and before
            // every field or method lookup, since all of them take it as input. class_init runs
            // the native static initializer so that the static id fields hold their initialized
            // values when they are read.
            Il2CppClassPointerStore<CommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "CommandData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandData>.NativeClassPtr);
            // Fields are resolved by name.
            NativeFieldInfoPtr_HanatuCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandData>.NativeClassPtr, "HanatuCommandId");
            NativeFieldInfoPtr_ToraeruCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandData>.NativeClassPtr, "ToraeruCommandId");
            NativeFieldInfoPtr_BlueMagicCommandId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandData>.NativeClassPtr, "BlueMagicCommandId");
            // Methods are resolved by metadata token within the class rather than by name.
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr_HasCommand_Public_Virtual_Boolean_OwnedCharacterData_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100667894);
            NativeMethodInfoPtr_IsBlueMagicCommand_Public_Virtual_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandData>.NativeClassPtr, 100667896);
        }
    
        [CallerCount(0)]
        public override unsafe int GetSerialType()
        {
            // This takes no arguments, so null is passed as the argument block. The boxed int
            // result is unboxed after the exception check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exc = IntPtr.Zero;
            var il2cpp_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_returnValue);
        }
    
        public static unsafe Int32 ToraeruCommandId
        {
            get {
                var field_ptr = (int) 0;
                // Reads the native static field through its handle on every access, like
                // HanatuCommandId.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToraeruCommandId, &field_ptr);
                return field_ptr;
            }
        }
        
        public static unsafe Int32 BlueMagicCommandId
        {
            get {
                var field_ptr = (int) 0;
                // Same fresh per-access read as the other two id properties.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlueMagicCommandId, &field_ptr);
                return field_ptr;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating. The parameterless constructor routes
        /// its freshly allocated object through here.
        /// </summary>
        public CommandData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Managed wrapper for the native nested type "&lt;&gt;c". It holds the instance field
        /// "&lt;&gt;9" and a Func&lt;Command, bool&gt; field "&lt;&gt;9__4_0", plus one instance
        /// method taking a Command.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Serial.FF5.Management.CommandData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HasCommand_b__4_0_Internal_Boolean_Command_0;

            [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr))
            {
                var il2cpp_object_ptr = (IntPtr) 0;
                var il2cpp_ptr = (IntPtr*) null;
                var il2cpp_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                      (void**) il2cpp_ptr, out il2cpp_object_ptr);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_object_ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _HasCommand_b__4_0(Last.Data.Master.Command v)
            {
                // Unlike CommandData's overrides, this invokes its method handle directly with no
                // virtual lookup, so the body of this exact native type always runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_ptr = stackalloc IntPtr[1];
                *il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
                var il2cpp_exc = IntPtr.Zero;
                var il2cpp_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasCommand_b__4_0_Internal_Boolean_Command_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_ptr, out il2cpp_exc);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
                // The result comes back as a boxed bool and is unboxed only after the exception
                // check has passed.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_returnValue);
            }

            static __c()
            {
                // The nested class is found through the outer class pointer, so CommandData's
                // native class pointer must already be set when this runs.
                Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr, 100702319);
                NativeMethodInfoPtr__HasCommand_b__4_0_Internal_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandData.__c>.NativeClassPtr, 100702320);
            }

            public __c(System.IntPtr pointer) : base(pointer) { }
            public static unsafe CommandData.__c __9
            {
                get {
                    var field_ptr = (IntPtr) 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &field_ptr);

                    // A zero native pointer maps to null. Otherwise the object pool supplies a
                    // managed wrapper for the stored native object.
                    return field_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandData.__c>(field_ptr);
                }
                set {
                    // Stores the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe Il2CppSystem.Func<Last.Data.Master.Command, System.Boolean> __9__4_0
            {
                get {
                    var field_ptr = (IntPtr) 0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &field_ptr);

                    // Same null-or-pooled-wrapper mapping as __9, typed as a Func over Command
                    // returning bool.
                    return field_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Command, System.Boolean>>(field_ptr);
                }
                set {
                    // Writes the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
