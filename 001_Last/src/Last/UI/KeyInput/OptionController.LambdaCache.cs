/*
 * Gives managed code access to the static fields of a nested native type, named "<>c" under
 * OptionController's native class, through the IL2CPP runtime. The static constructor must run
 * first. It resolves the nested class pointer and runs the native class initializer. It then
 * caches a field handle for each named static field and a method handle for each metadata token.
 * Each property getter copies its field's stored object pointer out of native memory and wraps it
 * through Il2CppObjectPool, returning null for zero; each setter writes a wrapper's Pointer back,
 * or zero for null. The properties keep no managed copy, so a value stored by native code shows up
 * on the next get.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.KeyInput
{
    public partial class OptionController : MonoBehaviour
    {
        [Serializable]
        [ObfuscatedName("Last.UI.KeyInput.OptionController/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this once, before the first access to any static member of __c, so every
            /// property accessor can rely on the handles assigned here. The order of steps matters:
            /// every later lookup needs the class pointer resolved first, and the native
            /// initializer has to run before any field is read.
            /// </summary>
            static __c()
            {
                // The nested type is found by its name "<>c" inside OptionController's native
                // class, so OptionController's own class pointer must already be stored in
                // Il2CppClassPointerStore when this runs. The result is stored for __c as well,
                // where other Il2CppInterop code looks up the native class of this wrapper type.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionController>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                // Runs the native type's static initialization, so the static fields that the
                // getters read are set up before the first read.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are looked up by their exact native field name, and each property
                // later passes its own handle to il2cpp_field_static_get_value or
                // il2cpp_field_static_set_value. The string and the handle field therefore have to
                // stay paired one to one.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__30_0");
                NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__39_0");
                NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__39_1");
                NativeFieldInfoPtr___9__39_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__39_3");
                NativeFieldInfoPtr___9__41_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_2");
                NativeFieldInfoPtr___9__41_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_4");
                NativeFieldInfoPtr___9__41_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_6");
                NativeFieldInfoPtr___9__41_8 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_8");
                NativeFieldInfoPtr___9__41_9 = IL2CPP.GetIl2CppField(classPtr, "<>9__41_9");
                NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_1");
                NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__51_0");
                NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_1");
                NativeFieldInfoPtr___9__54_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__54_3");
                NativeFieldInfoPtr___9__62_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__62_1");
                NativeFieldInfoPtr___9__62_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__62_3");
                NativeFieldInfoPtr___9__62_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__62_4");
                NativeFieldInfoPtr___9__62_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__62_5");
                NativeFieldInfoPtr___9__62_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__62_7");
                NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__84_0");
                NativeFieldInfoPtr___9__84_7 = IL2CPP.GetIl2CppField(classPtr, "<>9__84_7");

                // Methods are located by their numeric metadata token rather than by name. Each
                // handle depends only on its token, not on the long managed name of the field it
                // is stored in.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709615);
                NativeMethodInfoPtr__SetEnableKeySettingsRoot_b__30_0_Internal_Boolean_ConfigActualDetailsControllerBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709616);
                NativeMethodInfoPtr__SetCursor_b__39_0_Internal_Boolean_CommandDropdownItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709617);
                NativeMethodInfoPtr__SetCursor_b__39_1_Internal___f__AnonymousType0_2_Int32_CommandDropdownItemController_CommandDropdownItemController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709618);
                NativeMethodInfoPtr__SetCursor_b__39_3_Internal_Int32___f__AnonymousType0_2_Int32_CommandDropdownItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709619);
                NativeMethodInfoPtr__UpdateSelectItems_b__41_2_Internal_Boolean_CommandDropdownItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709620);
                NativeMethodInfoPtr__UpdateSelectItems_b__41_4_Internal_Boolean_CommandDropdownItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709621);
                NativeMethodInfoPtr__UpdateSelectItems_b__41_6_Internal_Boolean_CommandDropdownItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709622);
                NativeMethodInfoPtr__UpdateSelectItems_b__41_8_Internal_Boolean_CommandDropdownItemController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709623);
                NativeMethodInfoPtr__UpdateSelectItems_b__41_9_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709624);
                NativeMethodInfoPtr__SettingClick_b__44_1_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709625);
                NativeMethodInfoPtr__SetDropDownLavelImage_b__51_0_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709626);
                NativeMethodInfoPtr__InitSelectLanguage_b__54_1_Internal___f__AnonymousType0_2_Int32_OptionData_OptionData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709627);
                NativeMethodInfoPtr__InitSelectLanguage_b__54_3_Internal_Int32___f__AnonymousType0_2_Int32_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709628);
                NativeMethodInfoPtr__InitSelectScreenSetting_b__62_1_Internal___f__AnonymousType0_2_Int32_OptionData_OptionData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709629);
                NativeMethodInfoPtr__InitSelectScreenSetting_b__62_3_Internal_Int32___f__AnonymousType0_2_Int32_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709630);
                NativeMethodInfoPtr__InitSelectScreenSetting_b__62_4_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709631);
                NativeMethodInfoPtr__InitSelectScreenSetting_b__62_5_Internal___f__AnonymousType0_2_Int32_OptionData_OptionData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709632);
                NativeMethodInfoPtr__InitSelectScreenSetting_b__62_7_Internal_Int32___f__AnonymousType0_2_Int32_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709633);
                NativeMethodInfoPtr__InitConfig_b__84_0_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709634);
                NativeMethodInfoPtr__InitConfig_b__84_7_Internal_Boolean_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709635);
            }

            /// <summary>
            /// Wraps the native object found at pointer. The body adds nothing, so all handling of
            /// the native reference is left to the base constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Typed as __c itself and backed by the native field "&lt;&gt;9", so its value is an
            /// instance of this nested type held in native static storage.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    // The runtime writes the field's stored object pointer into this local through
                    // its address.
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // instead of wrapping an empty address.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies the managed __c wrapper for this native
                        // pointer, so the caller gets an object tied to that exact native
                        // instance.
                        result = Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Null becomes IntPtr.Zero, which clears the native field; otherwise the
                    // wrapper's Pointer is stored, so the field refers to the same native object
                    // the wrapper stands for. Here the object pointer itself is passed as the
                    // value, while the getter passes the address of a local.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__30_0", a Func from ConfigActualDetailsControllerBase to bool,
            /// that is, a predicate over such controllers.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ConfigActualDetailsControllerBase, bool> __9__30_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ConfigActualDetailsControllerBase, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // For example, if the field holds a non-zero pointer p, this returns the
                        // pool's wrapper for p. After the setter is given null, zero is stored and
                        // this getter returns null again.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigActualDetailsControllerBase, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Setting this field changes only "<>9__30_0", because each property has its
                    // own handle from the static constructor.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__39_0", a predicate over CommandDropdownItemController.
            /// __9__41_2, __9__41_4, __9__41_6 and __9__41_8 have the same Func type but each reads
            /// its own native field, so assigning one leaves the others unchanged.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommandDropdownItemController, bool> __9__39_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CommandDropdownItemController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommandDropdownItemController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_0, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__39_1", a Func that takes a CommandDropdownItemController and
            /// an int and returns an __f__AnonymousType0&lt;int, CommandDropdownItemController&gt;
            /// pair. That return type is exactly the input type of __9__39_3, so the two can be
            /// chained: item and int into a pair, then the pair to an int.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommandDropdownItemController, int, __f__AnonymousType0<int, CommandDropdownItemController>> __9__39_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CommandDropdownItemController, int, __f__AnonymousType0<int, CommandDropdownItemController>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The full generic signature is repeated in the pool request, so it must
                        // match the property's declared type exactly, or the getter would not
                        // compile.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommandDropdownItemController, int, __f__AnonymousType0<int, CommandDropdownItemController>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_1, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__39_3", a Func from an __f__AnonymousType0&lt;int,
            /// CommandDropdownItemController&gt; pair to int. It takes the pairs that __9__39_1
            /// produces.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, CommandDropdownItemController>, int> __9__39_3
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__39_3, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<__f__AnonymousType0<int, CommandDropdownItemController>, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, CommandDropdownItemController>, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__39_3, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__41_2", a predicate over CommandDropdownItemController.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommandDropdownItemController, bool> __9__41_2
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_2, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CommandDropdownItemController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommandDropdownItemController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_2, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__41_4", which has the same predicate type as __9__41_2 but is a
            /// separate native field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommandDropdownItemController, bool> __9__41_4
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_4, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CommandDropdownItemController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommandDropdownItemController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_4, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__41_6", another predicate over CommandDropdownItemController
            /// with its own field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommandDropdownItemController, bool> __9__41_6
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_6, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CommandDropdownItemController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommandDropdownItemController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_6, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__41_8", a predicate over CommandDropdownItemController. Reads
            /// and writes go only to this field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CommandDropdownItemController, bool> __9__41_8
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_8, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CommandDropdownItemController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CommandDropdownItemController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_8, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__41_9", a predicate over ConfigCommandController. It shares its
            /// Func type with __9__44_1 and __9__51_0, which read other native fields.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__41_9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ConfigCommandController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_9, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__44_1", a predicate over ConfigCommandController.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__44_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ConfigCommandController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__51_0", a predicate over ConfigCommandController, read and
            /// written through its own handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ConfigCommandController, bool> __9__51_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__51_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<ConfigCommandController, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<ConfigCommandController, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__51_0, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__54_1", a Func that takes a UnityEngine.UI Dropdown.OptionData
            /// entry and an int and returns an __f__AnonymousType0&lt;int, Dropdown.OptionData&gt;
            /// pair. That is the input type of __9__54_3.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Dropdown.OptionData, int, __f__AnonymousType0<int, Dropdown.OptionData>> __9__54_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Dropdown.OptionData, int, __f__AnonymousType0<int, Dropdown.OptionData>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Dropdown.OptionData, int, __f__AnonymousType0<int, Dropdown.OptionData>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_1, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__54_3", a Func from an __f__AnonymousType0&lt;int,
            /// Dropdown.OptionData&gt; pair to int. It can take the pairs that __9__54_1 produces.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, Dropdown.OptionData>, int> __9__54_3
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_3, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<__f__AnonymousType0<int, Dropdown.OptionData>, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Dropdown.OptionData>, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_3, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__62_1". Its type is identical to __9__54_1, but it is a
            /// distinct native field, so setting one does not affect the other.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Dropdown.OptionData, int, __f__AnonymousType0<int, Dropdown.OptionData>> __9__62_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Dropdown.OptionData, int, __f__AnonymousType0<int, Dropdown.OptionData>> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Dropdown.OptionData, int, __f__AnonymousType0<int, Dropdown.OptionData>>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_1, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Backed by "&lt;&gt;9__62_3", a Func from an OptionData pair to int, with the same
            /// type as __9__54_3 but its own handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<__f__AnonymousType0<int, Dropdown.OptionData>, int> __9__62_3
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__62_3, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<__f__AnonymousType0<int, Dropdown.OptionData>, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, Dropdown.OptionData>, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // As in every setter here, null is written as zero, and a later get then
                    // returns null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__62_3, (void*)(value != null ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Field handles are readonly static, so the language lets them be assigned only in the
            /// static constructor. To add a property, add both a handle here and its GetIl2CppField
            /// lookup there; otherwise the handle stays IntPtr.Zero.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9;

            internal static readonly IntPtr NativeFieldInfoPtr___9__30_0;

            internal static readonly IntPtr NativeFieldInfoPtr___9__39_0;

            internal static readonly IntPtr NativeFieldInfoPtr___9__39_1;

            internal static readonly IntPtr NativeFieldInfoPtr___9__39_3;

            internal static readonly IntPtr NativeFieldInfoPtr___9__41_2;

            internal static readonly IntPtr NativeFieldInfoPtr___9__41_4;

            internal static readonly IntPtr NativeFieldInfoPtr___9__41_6;

            internal static readonly IntPtr NativeFieldInfoPtr___9__41_8;

            internal static readonly IntPtr NativeFieldInfoPtr___9__41_9;

            internal static readonly IntPtr NativeFieldInfoPtr___9__44_1;

            internal static readonly IntPtr NativeFieldInfoPtr___9__51_0;

            internal static readonly IntPtr NativeFieldInfoPtr___9__54_1;

            internal static readonly IntPtr NativeFieldInfoPtr___9__54_3;

            internal static readonly IntPtr NativeFieldInfoPtr___9__62_1;

            internal static readonly IntPtr NativeFieldInfoPtr___9__62_3;

            /// <summary>
            /// The handles for "&lt;&gt;9__62_4", "&lt;&gt;9__62_5" and "&lt;&gt;9__62_7" are
            /// resolved in the same pass as the others. Their internal visibility lets code
            /// elsewhere in the assembly use them directly.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9__62_4;

            internal static readonly IntPtr NativeFieldInfoPtr___9__62_5;

            internal static readonly IntPtr NativeFieldInfoPtr___9__62_7;

            /// <summary>
            /// The "&lt;&gt;9__84_0" and "&lt;&gt;9__84_7" handles, like every field handle here,
            /// are fixed once the static constructor finishes, and every caller shares them.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9__84_0;

            internal static readonly IntPtr NativeFieldInfoPtr___9__84_7;

            /// <summary>
            /// Method handles hold what GetIl2CppMethodByToken returned for each token. Being
            /// readonly static, they are set once in the static constructor and then shared by
            /// every caller.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            internal static readonly IntPtr NativeMethodInfoPtr__SetEnableKeySettingsRoot_b__30_0_Internal_Boolean_ConfigActualDetailsControllerBase_0;

            internal static readonly IntPtr NativeMethodInfoPtr__SetCursor_b__39_0_Internal_Boolean_CommandDropdownItemController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__SetCursor_b__39_1_Internal___f__AnonymousType0_2_Int32_CommandDropdownItemController_CommandDropdownItemController_Int32_0;

            internal static readonly IntPtr NativeMethodInfoPtr__SetCursor_b__39_3_Internal_Int32___f__AnonymousType0_2_Int32_CommandDropdownItemController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__UpdateSelectItems_b__41_2_Internal_Boolean_CommandDropdownItemController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__UpdateSelectItems_b__41_4_Internal_Boolean_CommandDropdownItemController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__UpdateSelectItems_b__41_6_Internal_Boolean_CommandDropdownItemController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__UpdateSelectItems_b__41_8_Internal_Boolean_CommandDropdownItemController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__UpdateSelectItems_b__41_9_Internal_Boolean_ConfigCommandController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__SettingClick_b__44_1_Internal_Boolean_ConfigCommandController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__SetDropDownLavelImage_b__51_0_Internal_Boolean_ConfigCommandController_0;

            /// <summary>
            /// These handles and the ones after them pair with tokens in the static constructor in
            /// the same order they are declared here. Keep the two lists in step when editing.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectLanguage_b__54_1_Internal___f__AnonymousType0_2_Int32_OptionData_OptionData_Int32_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectLanguage_b__54_3_Internal_Int32___f__AnonymousType0_2_Int32_OptionData_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__62_1_Internal___f__AnonymousType0_2_Int32_OptionData_OptionData_Int32_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__62_3_Internal_Int32___f__AnonymousType0_2_Int32_OptionData_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__62_4_Internal_Boolean_ConfigCommandController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__62_5_Internal___f__AnonymousType0_2_Int32_OptionData_OptionData_Int32_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitSelectScreenSetting_b__62_7_Internal_Int32___f__AnonymousType0_2_Int32_OptionData_0;

            /// <summary>
            /// Each of the last handles is assigned only in the static constructor. A new method
            /// handle needs both a readonly field here and a token lookup there, or it keeps the
            /// default IntPtr.Zero.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__InitConfig_b__84_0_Internal_Boolean_ConfigCommandController_0;

            internal static readonly IntPtr NativeMethodInfoPtr__InitConfig_b__84_7_Internal_Boolean_ConfigCommandController_0;
        }
    }
}
