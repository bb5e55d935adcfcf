/*
 * Looks up, once per process, the native handles that managed code needs to reach the
 * LanguageContentData class inside the IL2CPP runtime: the class pointer, a field handle for each
 * named field and a method handle for each bound method. The static constructor first finds the
 * class in Assembly-CSharp.dll, publishes it through Il2CppClassPointerStore and asks the runtime
 * to initialize it; every later lookup takes that class pointer as its input. Field handles are
 * found by exact name and method handles by metadata token. All of them go into
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ statics, which are written here and never read.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI
{
    public partial class LanguageContentData : MonoBehaviour
    {
        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or any static
        /// member of LanguageContentData is referenced, so every handle below is set before other
        /// code can reach it. It cannot report failure to a caller; an exception thrown here
        /// surfaces as a TypeInitializationException the first time the type is used, and the type
        /// stays unusable afterwards.
        /// </summary>
        static LanguageContentData()
        {
            // The class is identified by assembly file name, namespace and class name, and all
            // three must match the runtime metadata exactly. The result is stored in the generic
            // store keyed by LanguageContentData, where code that only has the type parameter can
            // find it. This assignment must come first because the next line reads the pointer
            // back.
            Il2CppClassPointerStore<LanguageContentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "LanguageContentData");
            // Every field and method lookup below takes this same class pointer, so all 242
            // handles (237 fields and 5 methods) belong to this one class.
            IntPtr classPtr = Il2CppClassPointerStore<LanguageContentData>.NativeClassPtr;
            // Runs the runtime's initialization of the native class now, right after its pointer
            // is known and before any handle is stored. The class is then fully set up by the time
            // anything reaches its fields or methods through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The nine sprite-list handles come first. Only ja and en have separate Modern and
            // Classic lists. ru, ko, th, zhtw and zhch have one list each. There is no sprite-list
            // handle for fr, it, de, es or br, although those prefixes do get text-width handles
            // below. Each string is the native field name and is case-sensitive, so a misspelling
            // will not reach the intended field.
            NativeFieldInfoPtr_jaModernSpriteList = IL2CPP.GetIl2CppField(classPtr, "jaModernSpriteList");
            NativeFieldInfoPtr_jaClassicSpriteList = IL2CPP.GetIl2CppField(classPtr, "jaClassicSpriteList");
            NativeFieldInfoPtr_enModernSpriteList = IL2CPP.GetIl2CppField(classPtr, "enModernSpriteList");
            NativeFieldInfoPtr_enClassicSpriteList = IL2CPP.GetIl2CppField(classPtr, "enClassicSpriteList");
            NativeFieldInfoPtr_ruSpriteList = IL2CPP.GetIl2CppField(classPtr, "ruSpriteList");
            NativeFieldInfoPtr_koSpriteList = IL2CPP.GetIl2CppField(classPtr, "koSpriteList");
            NativeFieldInfoPtr_thSpriteList = IL2CPP.GetIl2CppField(classPtr, "thSpriteList");
            NativeFieldInfoPtr_zhtwSpriteList = IL2CPP.GetIl2CppField(classPtr, "zhtwSpriteList");
            NativeFieldInfoPtr_zhchSpriteList = IL2CPP.GetIl2CppField(classPtr, "zhchSpriteList");

            // From here on, the text-width handles form a grid. Each block is one prefix, and
            // inside every block the same twelve suffixes come in the same order: Ja, En, Fr, It,
            // De, Es, Ru, Br, Th, Ko, Zhtw, Zhch. Each name is built as prefix, underscore,
            // suffix, then TextWide, so the fourth entry of the ja block is ja_ItTextWide. Because
            // the order is the same in every block, a missing or misspelled entry is easy to spot
            // by comparing rows.
            NativeFieldInfoPtr_ja_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_JaTextWide");
            NativeFieldInfoPtr_ja_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_EnTextWide");
            NativeFieldInfoPtr_ja_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_FrTextWide");
            NativeFieldInfoPtr_ja_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_ItTextWide");
            NativeFieldInfoPtr_ja_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_DeTextWide");
            NativeFieldInfoPtr_ja_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_EsTextWide");
            NativeFieldInfoPtr_ja_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_RuTextWide");
            NativeFieldInfoPtr_ja_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_BrTextWide");
            NativeFieldInfoPtr_ja_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_ThTextWide");
            NativeFieldInfoPtr_ja_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_KoTextWide");
            NativeFieldInfoPtr_ja_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_ZhtwTextWide");
            NativeFieldInfoPtr_ja_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "ja_ZhchTextWide");

            // The jacl block repeats the ja block with the cl form of the prefix. Seven prefixes
            // have such a twin: ja, en, fr, it, de, es and br. ru, th, ko, zhtw and zhch have only
            // the plain block. That makes nineteen blocks of twelve, or 228 text-width handles in
            // all.
            NativeFieldInfoPtr_jacl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_JaTextWide");
            NativeFieldInfoPtr_jacl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_EnTextWide");
            NativeFieldInfoPtr_jacl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_FrTextWide");
            NativeFieldInfoPtr_jacl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_ItTextWide");
            NativeFieldInfoPtr_jacl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_DeTextWide");
            NativeFieldInfoPtr_jacl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_EsTextWide");
            NativeFieldInfoPtr_jacl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_RuTextWide");
            NativeFieldInfoPtr_jacl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_BrTextWide");
            NativeFieldInfoPtr_jacl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_ThTextWide");
            NativeFieldInfoPtr_jacl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_KoTextWide");
            NativeFieldInfoPtr_jacl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_ZhtwTextWide");
            NativeFieldInfoPtr_jacl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "jacl_ZhchTextWide");

            // Besides ja, en is the only prefix that also has separate Modern and Classic sprite
            // lists above. Sprite-list handles and text-width handles are looked up separately, so
            // a new prefix that needs both kinds must be added in both places.
            NativeFieldInfoPtr_en_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "en_JaTextWide");
            NativeFieldInfoPtr_en_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "en_EnTextWide");
            NativeFieldInfoPtr_en_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "en_FrTextWide");
            NativeFieldInfoPtr_en_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "en_ItTextWide");
            NativeFieldInfoPtr_en_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "en_DeTextWide");
            NativeFieldInfoPtr_en_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "en_EsTextWide");
            NativeFieldInfoPtr_en_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "en_RuTextWide");
            NativeFieldInfoPtr_en_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "en_BrTextWide");
            NativeFieldInfoPtr_en_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "en_ThTextWide");
            NativeFieldInfoPtr_en_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "en_KoTextWide");
            NativeFieldInfoPtr_en_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "en_ZhtwTextWide");
            NativeFieldInfoPtr_en_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "en_ZhchTextWide");

            // Each line pairs one static with one name string, and nothing checks that they agree.
            // If the string of an encl line were copied from an en line, startup would still
            // succeed, but that static would silently hold the en field's handle.
            NativeFieldInfoPtr_encl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_JaTextWide");
            NativeFieldInfoPtr_encl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_EnTextWide");
            NativeFieldInfoPtr_encl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_FrTextWide");
            NativeFieldInfoPtr_encl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_ItTextWide");
            NativeFieldInfoPtr_encl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_DeTextWide");
            NativeFieldInfoPtr_encl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_EsTextWide");
            NativeFieldInfoPtr_encl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_RuTextWide");
            NativeFieldInfoPtr_encl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_BrTextWide");
            NativeFieldInfoPtr_encl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_ThTextWide");
            NativeFieldInfoPtr_encl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_KoTextWide");
            NativeFieldInfoPtr_encl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_ZhtwTextWide");
            NativeFieldInfoPtr_encl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "encl_ZhchTextWide");

            // fr is the first prefix with text-width handles but no sprite-list handle. Its block
            // and its frcl twin follow the same twelve-suffix order as every other block.
            NativeFieldInfoPtr_fr_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_JaTextWide");
            NativeFieldInfoPtr_fr_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_EnTextWide");
            NativeFieldInfoPtr_fr_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_FrTextWide");
            NativeFieldInfoPtr_fr_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_ItTextWide");
            NativeFieldInfoPtr_fr_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_DeTextWide");
            NativeFieldInfoPtr_fr_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_EsTextWide");
            NativeFieldInfoPtr_fr_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_RuTextWide");
            NativeFieldInfoPtr_fr_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_BrTextWide");
            NativeFieldInfoPtr_fr_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_ThTextWide");
            NativeFieldInfoPtr_fr_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_KoTextWide");
            NativeFieldInfoPtr_fr_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_ZhtwTextWide");
            NativeFieldInfoPtr_fr_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "fr_ZhchTextWide");

            // The frcl block is the second half of the fr pair, in the same way jacl and encl pair
            // with ja and en.
            NativeFieldInfoPtr_frcl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_JaTextWide");
            NativeFieldInfoPtr_frcl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_EnTextWide");
            NativeFieldInfoPtr_frcl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_FrTextWide");
            NativeFieldInfoPtr_frcl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_ItTextWide");
            NativeFieldInfoPtr_frcl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_DeTextWide");
            NativeFieldInfoPtr_frcl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_EsTextWide");
            NativeFieldInfoPtr_frcl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_RuTextWide");
            NativeFieldInfoPtr_frcl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_BrTextWide");
            NativeFieldInfoPtr_frcl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_ThTextWide");
            NativeFieldInfoPtr_frcl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_KoTextWide");
            NativeFieldInfoPtr_frcl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_ZhtwTextWide");
            NativeFieldInfoPtr_frcl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "frcl_ZhchTextWide");

            // it and itcl continue the paired layout. Each of the two blocks adds twelve handles,
            // in the same suffix order.
            NativeFieldInfoPtr_it_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "it_JaTextWide");
            NativeFieldInfoPtr_it_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "it_EnTextWide");
            NativeFieldInfoPtr_it_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "it_FrTextWide");
            NativeFieldInfoPtr_it_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "it_ItTextWide");
            NativeFieldInfoPtr_it_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "it_DeTextWide");
            NativeFieldInfoPtr_it_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "it_EsTextWide");
            NativeFieldInfoPtr_it_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "it_RuTextWide");
            NativeFieldInfoPtr_it_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "it_BrTextWide");
            NativeFieldInfoPtr_it_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "it_ThTextWide");
            NativeFieldInfoPtr_it_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "it_KoTextWide");
            NativeFieldInfoPtr_it_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "it_ZhtwTextWide");
            NativeFieldInfoPtr_it_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "it_ZhchTextWide");

            // The itcl entries differ from the it entries above only in the cl prefix, so any
            // rename must be applied to both the static name and the quoted string.
            NativeFieldInfoPtr_itcl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_JaTextWide");
            NativeFieldInfoPtr_itcl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_EnTextWide");
            NativeFieldInfoPtr_itcl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_FrTextWide");
            NativeFieldInfoPtr_itcl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_ItTextWide");
            NativeFieldInfoPtr_itcl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_DeTextWide");
            NativeFieldInfoPtr_itcl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_EsTextWide");
            NativeFieldInfoPtr_itcl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_RuTextWide");
            NativeFieldInfoPtr_itcl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_BrTextWide");
            NativeFieldInfoPtr_itcl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_ThTextWide");
            NativeFieldInfoPtr_itcl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_KoTextWide");
            NativeFieldInfoPtr_itcl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_ZhtwTextWide");
            NativeFieldInfoPtr_itcl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "itcl_ZhchTextWide");

            // de and decl form the fifth paired prefix; so far every prefix since ja has had a cl
            // twin.
            NativeFieldInfoPtr_de_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "de_JaTextWide");
            NativeFieldInfoPtr_de_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "de_EnTextWide");
            NativeFieldInfoPtr_de_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "de_FrTextWide");
            NativeFieldInfoPtr_de_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "de_ItTextWide");
            NativeFieldInfoPtr_de_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "de_DeTextWide");
            NativeFieldInfoPtr_de_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "de_EsTextWide");
            NativeFieldInfoPtr_de_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "de_RuTextWide");
            NativeFieldInfoPtr_de_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "de_BrTextWide");
            NativeFieldInfoPtr_de_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "de_ThTextWide");
            NativeFieldInfoPtr_de_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "de_KoTextWide");
            NativeFieldInfoPtr_de_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "de_ZhtwTextWide");
            NativeFieldInfoPtr_de_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "de_ZhchTextWide");

            // The decl block ends with decl_ZhchTextWide, like every block, because Zhch is always
            // the last of the twelve suffixes.
            NativeFieldInfoPtr_decl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_JaTextWide");
            NativeFieldInfoPtr_decl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_EnTextWide");
            NativeFieldInfoPtr_decl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_FrTextWide");
            NativeFieldInfoPtr_decl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_ItTextWide");
            NativeFieldInfoPtr_decl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_DeTextWide");
            NativeFieldInfoPtr_decl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_EsTextWide");
            NativeFieldInfoPtr_decl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_RuTextWide");
            NativeFieldInfoPtr_decl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_BrTextWide");
            NativeFieldInfoPtr_decl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_ThTextWide");
            NativeFieldInfoPtr_decl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_KoTextWide");
            NativeFieldInfoPtr_decl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_ZhtwTextWide");
            NativeFieldInfoPtr_decl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "decl_ZhchTextWide");

            // es and escl are the last pair before the run of single blocks that starts with ru.
            NativeFieldInfoPtr_es_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "es_JaTextWide");
            NativeFieldInfoPtr_es_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "es_EnTextWide");
            NativeFieldInfoPtr_es_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "es_FrTextWide");
            NativeFieldInfoPtr_es_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "es_ItTextWide");
            NativeFieldInfoPtr_es_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "es_DeTextWide");
            NativeFieldInfoPtr_es_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "es_EsTextWide");
            NativeFieldInfoPtr_es_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "es_RuTextWide");
            NativeFieldInfoPtr_es_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "es_BrTextWide");
            NativeFieldInfoPtr_es_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "es_ThTextWide");
            NativeFieldInfoPtr_es_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "es_KoTextWide");
            NativeFieldInfoPtr_es_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "es_ZhtwTextWide");
            NativeFieldInfoPtr_es_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "es_ZhchTextWide");

            // escl_EsTextWide sits at the sixth position, the same column as es_EsTextWide,
            // because Es is always the sixth suffix.
            NativeFieldInfoPtr_escl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_JaTextWide");
            NativeFieldInfoPtr_escl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_EnTextWide");
            NativeFieldInfoPtr_escl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_FrTextWide");
            NativeFieldInfoPtr_escl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_ItTextWide");
            NativeFieldInfoPtr_escl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_DeTextWide");
            NativeFieldInfoPtr_escl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_EsTextWide");
            NativeFieldInfoPtr_escl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_RuTextWide");
            NativeFieldInfoPtr_escl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_BrTextWide");
            NativeFieldInfoPtr_escl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_ThTextWide");
            NativeFieldInfoPtr_escl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_KoTextWide");
            NativeFieldInfoPtr_escl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_ZhtwTextWide");
            NativeFieldInfoPtr_escl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "escl_ZhchTextWide");

            // ru is the first prefix without a cl twin, so its block is followed directly by br.
            // Unlike fr through es, ru also has a sprite-list handle above.
            NativeFieldInfoPtr_ru_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_JaTextWide");
            NativeFieldInfoPtr_ru_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_EnTextWide");
            NativeFieldInfoPtr_ru_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_FrTextWide");
            NativeFieldInfoPtr_ru_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_ItTextWide");
            NativeFieldInfoPtr_ru_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_DeTextWide");
            NativeFieldInfoPtr_ru_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_EsTextWide");
            NativeFieldInfoPtr_ru_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_RuTextWide");
            NativeFieldInfoPtr_ru_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_BrTextWide");
            NativeFieldInfoPtr_ru_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_ThTextWide");
            NativeFieldInfoPtr_ru_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_KoTextWide");
            NativeFieldInfoPtr_ru_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_ZhtwTextWide");
            NativeFieldInfoPtr_ru_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "ru_ZhchTextWide");

            // br breaks the run of single blocks: it has a brcl twin but no sprite-list handle.
            NativeFieldInfoPtr_br_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "br_JaTextWide");
            NativeFieldInfoPtr_br_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "br_EnTextWide");
            NativeFieldInfoPtr_br_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "br_FrTextWide");
            NativeFieldInfoPtr_br_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "br_ItTextWide");
            NativeFieldInfoPtr_br_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "br_DeTextWide");
            NativeFieldInfoPtr_br_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "br_EsTextWide");
            NativeFieldInfoPtr_br_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "br_RuTextWide");
            NativeFieldInfoPtr_br_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "br_BrTextWide");
            NativeFieldInfoPtr_br_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "br_ThTextWide");
            NativeFieldInfoPtr_br_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "br_KoTextWide");
            NativeFieldInfoPtr_br_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "br_ZhtwTextWide");
            NativeFieldInfoPtr_br_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "br_ZhchTextWide");

            // brcl is the last cl block; no prefix after it has a cl form.
            NativeFieldInfoPtr_brcl_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_JaTextWide");
            NativeFieldInfoPtr_brcl_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_EnTextWide");
            NativeFieldInfoPtr_brcl_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_FrTextWide");
            NativeFieldInfoPtr_brcl_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_ItTextWide");
            NativeFieldInfoPtr_brcl_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_DeTextWide");
            NativeFieldInfoPtr_brcl_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_EsTextWide");
            NativeFieldInfoPtr_brcl_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_RuTextWide");
            NativeFieldInfoPtr_brcl_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_BrTextWide");
            NativeFieldInfoPtr_brcl_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_ThTextWide");
            NativeFieldInfoPtr_brcl_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_KoTextWide");
            NativeFieldInfoPtr_brcl_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_ZhtwTextWide");
            NativeFieldInfoPtr_brcl_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "brcl_ZhchTextWide");

            // th, ko, zhtw and zhch end the grid with single blocks. Each of them also has a
            // single sprite-list handle above.
            NativeFieldInfoPtr_th_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "th_JaTextWide");
            NativeFieldInfoPtr_th_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "th_EnTextWide");
            NativeFieldInfoPtr_th_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "th_FrTextWide");
            NativeFieldInfoPtr_th_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "th_ItTextWide");
            NativeFieldInfoPtr_th_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "th_DeTextWide");
            NativeFieldInfoPtr_th_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "th_EsTextWide");
            NativeFieldInfoPtr_th_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "th_RuTextWide");
            NativeFieldInfoPtr_th_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "th_BrTextWide");
            NativeFieldInfoPtr_th_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "th_ThTextWide");
            NativeFieldInfoPtr_th_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "th_KoTextWide");
            NativeFieldInfoPtr_th_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "th_ZhtwTextWide");
            NativeFieldInfoPtr_th_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "th_ZhchTextWide");

            // The ko block keeps the shared suffix order, so ko_KoTextWide is tenth, in the same
            // column as th_KoTextWide above.
            NativeFieldInfoPtr_ko_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_JaTextWide");
            NativeFieldInfoPtr_ko_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_EnTextWide");
            NativeFieldInfoPtr_ko_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_FrTextWide");
            NativeFieldInfoPtr_ko_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_ItTextWide");
            NativeFieldInfoPtr_ko_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_DeTextWide");
            NativeFieldInfoPtr_ko_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_EsTextWide");
            NativeFieldInfoPtr_ko_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_RuTextWide");
            NativeFieldInfoPtr_ko_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_BrTextWide");
            NativeFieldInfoPtr_ko_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_ThTextWide");
            NativeFieldInfoPtr_ko_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_KoTextWide");
            NativeFieldInfoPtr_ko_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_ZhtwTextWide");
            NativeFieldInfoPtr_ko_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "ko_ZhchTextWide");

            // zhtw and zhch are separate prefixes with separate blocks, each with its own twelve
            // entries.
            NativeFieldInfoPtr_zhtw_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_JaTextWide");
            NativeFieldInfoPtr_zhtw_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_EnTextWide");
            NativeFieldInfoPtr_zhtw_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_FrTextWide");
            NativeFieldInfoPtr_zhtw_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_ItTextWide");
            NativeFieldInfoPtr_zhtw_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_DeTextWide");
            NativeFieldInfoPtr_zhtw_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_EsTextWide");
            NativeFieldInfoPtr_zhtw_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_RuTextWide");
            NativeFieldInfoPtr_zhtw_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_BrTextWide");
            NativeFieldInfoPtr_zhtw_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_ThTextWide");
            NativeFieldInfoPtr_zhtw_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_KoTextWide");
            NativeFieldInfoPtr_zhtw_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_ZhtwTextWide");
            NativeFieldInfoPtr_zhtw_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "zhtw_ZhchTextWide");

            // zhch is the last block, and its final entry, zhch_ZhchTextWide, is the 228th
            // text-width handle.
            NativeFieldInfoPtr_zhch_JaTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_JaTextWide");
            NativeFieldInfoPtr_zhch_EnTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_EnTextWide");
            NativeFieldInfoPtr_zhch_FrTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_FrTextWide");
            NativeFieldInfoPtr_zhch_ItTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_ItTextWide");
            NativeFieldInfoPtr_zhch_DeTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_DeTextWide");
            NativeFieldInfoPtr_zhch_EsTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_EsTextWide");
            NativeFieldInfoPtr_zhch_RuTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_RuTextWide");
            NativeFieldInfoPtr_zhch_BrTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_BrTextWide");
            NativeFieldInfoPtr_zhch_ThTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_ThTextWide");
            NativeFieldInfoPtr_zhch_KoTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_KoTextWide");
            NativeFieldInfoPtr_zhch_ZhtwTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_ZhtwTextWide");
            NativeFieldInfoPtr_zhch_ZhchTextWide = IL2CPP.GetIl2CppField(classPtr, "zhch_ZhchTextWide");

            // Method handles are looked up by metadata token rather than by name, so each lookup
            // gets one exact method even where two methods share a name. The five tokens are
            // consecutive integers from 100683509 to 100683513. They only have meaning against the
            // metadata of the assembly the class pointer came from, so they must stay in step with
            // that assembly. This handle's name pairs a List of Sprite result with Language and
            // FontType parameters.
            NativeMethodInfoPtr_GetContentSpriteDataList_Public_List_1_Sprite_Language_FontType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683509);
            // This handle's name gives the same Language and FontType parameters as the one above
            // but a List of Single result. It is the only method handle whose name mentions width.
            NativeMethodInfoPtr_GetLanguageTextWidthDataList_Public_List_1_Single_Language_FontType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683510);
            // The two GetLanguageSprite handles share a method name; this one's name adds an Int32
            // parameter. Only the token separates them, so swapping the two tokens would bind each
            // handle to the other overload.
            NativeMethodInfoPtr_GetLanguageSprite_Public_Sprite_Language_FontType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683511);
            // This overload's name has only Language and FontType, and its token is one above that
            // of the Int32 overload. Each of the five assignments stands alone, so nothing depends
            // on the order of these lines.
            NativeMethodInfoPtr_GetLanguageSprite_Public_Sprite_Language_FontType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683512);
            // The parameterless constructor's handle completes the set of five method handles.
            // Like every handle in this constructor, it is only stored here and never called.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683513);
        }
    }
}
