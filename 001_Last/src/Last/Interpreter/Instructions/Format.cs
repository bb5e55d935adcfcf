/*
 * Wraps a native IL2CPP class, Format, and its nested classes SystemFlags, Segment, Operands and
 * Mnemonic, so managed code can read and write the native object's fields in place. Each class's
 * static constructor resolves the native class, looks up its field handles by name and its
 * constructor by token, and every property accessor then adds the field's runtime offset to the
 * native object's address. Format is the root: it holds one SystemFlags object, arrays of Segment,
 * Mnemonic and AnimAssetData, a string array and an int array, and each Mnemonic holds an Operands
 * object with int, double and string arrays. Reference fields come back as pooled wrappers or null
 * and are written through the GC write barrier, while int fields are read and written as raw
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace Last.Interpreter.Instructions
{
  /// <summary>
  /// Managed view of the native Format object: it holds no data of its own beyond the native
  /// pointer kept by the base class, so every property reads or writes the native object directly.
  /// </summary>
  [Serializable]
  public class Format : Il2CppSystem.Object
  {
    /// <summary>
    /// This handle and the five below are resolved once by name in the static constructor, and
    /// every accessor passes them to il2cpp_field_get_offset to find where the field lives inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SystemFlag;
    private static readonly IntPtr NativeFieldInfoPtr_Segments;
    private static readonly IntPtr NativeFieldInfoPtr_ScriptLocal;
    private static readonly IntPtr NativeFieldInfoPtr_ScriptLocalValue;
    private static readonly IntPtr NativeFieldInfoPtr_Mnemonics;
    private static readonly IntPtr NativeFieldInfoPtr_Animations;
    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token rather than by name;
    /// only the public parameterless constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a new native object in two steps: the chained call allocates it and wraps the
    /// pointer, then the body runs the native constructor on it, so field initializers on the
    /// native side take effect before the caller sees the object.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Format()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Interpreter.Instructions.Format>.NativeClassPtr))
    {
      // Receives a pointer to any exception the native constructor throws; it stays zero on
      // success.
      IntPtr exception;
      // The null argument array matches the native constructor's empty parameter list.
      IL2CPP.il2cpp_runtime_invoke(Last.Interpreter.Instructions.Format.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns a non-zero exception pointer into a managed exception, so a failing native
      // constructor surfaces here instead of leaving a half-built object unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer has to be stored first, because the runtime class init and
    /// every field and method lookup below take it as their argument.
    /// </summary>
    static Format()
    {
      // Finds the native class by assembly, namespace and name; the nested classes later resolve
      // themselves relative to this pointer.
      Il2CppClassPointerStore<Format>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Interpreter.Instructions", "Format");
      // Runs the native class's static initialization before any field is looked up or read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Format>.NativeClassPtr);
      // Field names are matched as written, including case, which is why Mnemonic later looks up
      // lowercase names such as "label".
      Format.NativeFieldInfoPtr_SystemFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format>.NativeClassPtr, "SystemFlag");
      Format.NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format>.NativeClassPtr, "Segments");
      Format.NativeFieldInfoPtr_ScriptLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format>.NativeClassPtr, "ScriptLocal");
      Format.NativeFieldInfoPtr_ScriptLocalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format>.NativeClassPtr, "ScriptLocalValue");
      Format.NativeFieldInfoPtr_Mnemonics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format>.NativeClassPtr, "Mnemonics");
      Format.NativeFieldInfoPtr_Animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format>.NativeClassPtr, "Animations");
      Format.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Format>.NativeClassPtr, 100682187);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running the native
    /// constructor; the pool getters below produce wrappers this way.
    /// </summary>
    public Format(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the native SystemFlags object; reads give null when the native slot is empty.
    /// </summary>
    public unsafe Format.SystemFlags SystemFlag
    {
      get
      {
        // Address of the slot is the native object's base plus the field offset; for example a
        // base of 1000 and an offset of 16 reads the pointer stored at 1016, and the offset is
        // fetched again on every access.
        IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_SystemFlag));
        IntPtr intPtr = num1;
        Format.SystemFlags systemFlags;
        // An empty native reference maps to a managed null instead of a wrapper around a zero
        // pointer.
        if (intPtr == IntPtr.Zero)
        {
          systemFlags = null;
        }
        else
        {
          IntPtr pointer = intPtr;
          // The object pool hands back a managed wrapper for the native pointer.
          systemFlags = Il2CppObjectPool.Get<Format.SystemFlags>(pointer);
        }
        return systemFlags;
      }
      // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
      // collector is told about the new reference held by this object.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for the
        // object itself.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_SystemFlag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native array of Segment objects; the wrapper's elements are themselves native references and
    /// are wrapped as Segment on access.
    /// </summary>
    public unsafe Il2CppReferenceArray<Format.Segment> Segments
    {
      get
      {
        // Same offset-plus-base read as SystemFlag; only the wrapper type passed to the pool
        // differs.
        IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_Segments));
        IntPtr intPtr = num1;
        Il2CppReferenceArray<Format.Segment> segmentArray;
        if (intPtr == IntPtr.Zero)
        {
          segmentArray = null;
        }
        else
        {
          IntPtr pointer = intPtr;
          segmentArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Format.Segment>>(pointer);
        }
        return segmentArray;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The array reference is replaced as a whole; writes to individual elements go through the
        // array wrapper, not this setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native string array; element strings stay native objects and are converted by the array
    /// wrapper when read.
    /// </summary>
    public unsafe Il2CppStringArray ScriptLocal
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_ScriptLocal));
        IntPtr intPtr = num1;
        Il2CppStringArray il2CppStringArray;
        if (intPtr == IntPtr.Zero)
        {
          il2CppStringArray = null;
        }
        else
        {
          IntPtr pointer = intPtr;
          il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        }
        return il2CppStringArray;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_ScriptLocal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native int array held as an Il2CppStructArray, whose elements are plain values stored inside
    /// the native array.
    /// </summary>
    public unsafe Il2CppStructArray<int> ScriptLocalValue
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_ScriptLocalValue));
        IntPtr intPtr = num1;
        Il2CppStructArray<int> il2CppStructArray;
        if (intPtr == IntPtr.Zero)
        {
          il2CppStructArray = null;
        }
        else
        {
          IntPtr pointer = intPtr;
          il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
        }
        return il2CppStructArray;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_ScriptLocalValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native array of Mnemonic objects, each of which carries its own Operands object.
    /// </summary>
    public unsafe Il2CppReferenceArray<Format.Mnemonic> Mnemonics
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_Mnemonics));
        IntPtr intPtr = num1;
        Il2CppReferenceArray<Format.Mnemonic> mnemonicArray;
        if (intPtr == IntPtr.Zero)
        {
          mnemonicArray = null;
        }
        else
        {
          IntPtr pointer = intPtr;
          mnemonicArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Format.Mnemonic>>(pointer);
        }
        return mnemonicArray;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_Mnemonics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native array of AnimAssetData objects, handled with the same null-or-pooled-wrapper rule as
    /// the other arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimAssetData> Animations
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_Animations));
        IntPtr intPtr = num1;
        Il2CppReferenceArray<AnimAssetData> animAssetDataArray;
        if (intPtr == IntPtr.Zero)
        {
          animAssetDataArray = null;
        }
        else
        {
          IntPtr pointer = intPtr;
          animAssetDataArray = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimAssetData>>(pointer);
        }
        return animAssetDataArray;
      }
      set
      {
        // Like every reference setter here, the store goes through the write barrier at the
        // field's current offset.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Last.Interpreter.Instructions.Format.NativeFieldInfoPtr_Animations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Nested native class holding four int fields and nothing else; Format reaches it through its
    /// SystemFlag property.
    /// </summary>
    [Serializable]
    public class SystemFlags : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles resolved by name in the static constructor below and used on every property
      /// access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_SkipInitialize;
      private static readonly IntPtr NativeFieldInfoPtr_KeepPlayerPuppet;
      private static readonly IntPtr NativeFieldInfoPtr_KeepBadStatusVisual;
      private static readonly IntPtr NativeFieldInfoPtr_RidingVehicle;
      /// <summary>
      /// Constructor handle found by token, used only by the parameterless constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a native SystemFlags, wraps it, then runs the native constructor and rethrows
      /// any native exception as a managed one.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe SystemFlags()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Format.SystemFlags.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Resolves this class through the outer Format class pointer, so the nested lookup depends
      /// on Format's native class having been found.
      /// </summary>
      static SystemFlags()
      {
        // The nested type is found by its simple name inside Format, not by assembly and namespace
        // as Format itself is.
        Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Format>.NativeClassPtr, "SystemFlags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr);
        Format.SystemFlags.NativeFieldInfoPtr_SkipInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr, "SkipInitialize");
        Format.SystemFlags.NativeFieldInfoPtr_KeepPlayerPuppet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr, "KeepPlayerPuppet");
        Format.SystemFlags.NativeFieldInfoPtr_KeepBadStatusVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr, "KeepBadStatusVisual");
        Format.SystemFlags.NativeFieldInfoPtr_RidingVehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr, "RidingVehicle");
        Format.SystemFlags.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Format.SystemFlags>.NativeClassPtr, 100706106);
      }

      /// <summary>
      /// Wraps an existing native SystemFlags without running its constructor.
      /// </summary>
      public SystemFlags(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Int fields are read and written as raw four-byte values at base plus offset; no write
      /// barrier is used because the slot holds no reference for the garbage collector to track.
      /// </summary>
      public unsafe int SkipInitialize
      {
        // For example, with the object at 2000 and a field offset of 20, the getter reads the int
        // at 2020.
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_SkipInitialize));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_SkipInitialize)) = value;
      }

      public unsafe int KeepPlayerPuppet
      {
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_KeepPlayerPuppet));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_KeepPlayerPuppet)) = value;
      }

      public unsafe int KeepBadStatusVisual
      {
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_KeepBadStatusVisual));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_KeepBadStatusVisual)) = value;
      }

      /// <summary>
      /// Same raw int access as the three fields above, through its own field handle.
      /// </summary>
      public unsafe int RidingVehicle
      {
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_RidingVehicle));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.SystemFlags.NativeFieldInfoPtr_RidingVehicle)) = value;
      }
    }

    /// <summary>
    /// Nested native class with one string field and two int fields; Format holds an array of these
    /// in Segments.
    /// </summary>
    [Serializable]
    public class Segment : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for Label, EntryPoint and Count, set by name in the static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_Label;
      private static readonly IntPtr NativeFieldInfoPtr_EntryPoint;
      private static readonly IntPtr NativeFieldInfoPtr_Count;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a native Segment, wraps it and runs its native constructor, raising any native
      /// exception afterwards.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Segment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Format.Segment>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Format.Segment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      static Segment()
      {
        // Looked up as a nested type of Format, so Format's native class pointer is read first.
        Il2CppClassPointerStore<Format.Segment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Format>.NativeClassPtr, "Segment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Format.Segment>.NativeClassPtr);
        Format.Segment.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Segment>.NativeClassPtr, "Label");
        Format.Segment.NativeFieldInfoPtr_EntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Segment>.NativeClassPtr, "EntryPoint");
        Format.Segment.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Segment>.NativeClassPtr, "Count");
        Format.Segment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Format.Segment>.NativeClassPtr, 100706107);
      }

      /// <summary>
      /// Wraps an existing native Segment, as the pool does when Segments elements are read.
      /// </summary>
      public Segment(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The native field holds a string reference, so the getter and setter convert between native
      /// and managed strings on every access.
      /// </summary>
      public unsafe string Label
      {
        // Reads the native string pointer at the field's offset and converts it to a managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Segment.NativeFieldInfoPtr_Label)));
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The managed value is turned into a native string object, and that reference is stored
          // through the write barrier like any other reference field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Segment.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Raw int field read and written in place at its offset.
      /// </summary>
      public unsafe int EntryPoint
      {
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Segment.NativeFieldInfoPtr_EntryPoint));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Segment.NativeFieldInfoPtr_EntryPoint)) = value;
      }

      /// <summary>
      /// Raw int field, accessed the same way as EntryPoint.
      /// </summary>
      public unsafe int Count
      {
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Segment.NativeFieldInfoPtr_Count));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Segment.NativeFieldInfoPtr_Count)) = value;
      }
    }

    /// <summary>
    /// Nested native class that groups a static kMaxIndex with three parallel-typed arrays of ints,
    /// doubles and strings; each Mnemonic refers to one of these.
    /// </summary>
    [Serializable]
    public class Operands : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle to a static field; unlike the instance handles it is read with
      /// il2cpp_field_static_get_value rather than by offset from an object.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_kMaxIndex;
      private static readonly IntPtr NativeFieldInfoPtr_iValues;
      private static readonly IntPtr NativeFieldInfoPtr_rValues;
      private static readonly IntPtr NativeFieldInfoPtr_sValues;
      /// <summary>
      /// Constructor handle found by token and used only by the parameterless constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a native Operands, wraps it and runs its native constructor before checking for
      /// a native exception.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Operands()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Format.Operands.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Resolves the nested class through Format, then runs its class init, which the static
      /// kMaxIndex read relies on for its initialized value.
      /// </summary>
      static Operands()
      {
        Il2CppClassPointerStore<Format.Operands>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Format>.NativeClassPtr, "Operands");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr);
        Format.Operands.NativeFieldInfoPtr_kMaxIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr, "kMaxIndex");
        Format.Operands.NativeFieldInfoPtr_iValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr, "iValues");
        Format.Operands.NativeFieldInfoPtr_rValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr, "rValues");
        Format.Operands.NativeFieldInfoPtr_sValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr, "sValues");
        Format.Operands.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Format.Operands>.NativeClassPtr, 100706108);
      }

      /// <summary>
      /// Wraps an existing native Operands, as the Mnemonic.operands getter does through the pool.
      /// </summary>
      public Operands(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Static and get-only: the value is fetched from the native class on each read and cannot be
      /// changed through this wrapper.
      /// </summary>
      public static unsafe int kMaxIndex
      {
        get
        {
          int k;
          // The runtime writes the static field's value into the local k through its address; k is
          // four bytes because the field is read as an int.
          IL2CPP.il2cpp_field_static_get_value(Format.Operands.NativeFieldInfoPtr_kMaxIndex, (void*) &k);
          return k;
        }
      }

      /// <summary>
      /// Native int array; a zero native reference reads back as null.
      /// </summary>
      public unsafe Il2CppStructArray<int> iValues
      {
        get
        {
          IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Operands.NativeFieldInfoPtr_iValues));
          IntPtr intPtr = num1;
          Il2CppStructArray<int> il2CppStructArray;
          if (intPtr == IntPtr.Zero)
          {
            il2CppStructArray = null;
          }
          else
          {
            IntPtr pointer = intPtr;
            // The pool returns a wrapper over the native int array, so element reads and writes
            // reach native memory.
            il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
          }
          return il2CppStructArray;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Operands.NativeFieldInfoPtr_iValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Native array of doubles, handled with the same null check and pooled wrapper as iValues.
      /// </summary>
      public unsafe Il2CppStructArray<double> rValues
      {
        get
        {
          IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Operands.NativeFieldInfoPtr_rValues));
          IntPtr intPtr = num1;
          Il2CppStructArray<double> il2CppStructArray;
          if (intPtr == IntPtr.Zero)
          {
            il2CppStructArray = null;
          }
          else
          {
            IntPtr pointer = intPtr;
            il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<double>>(pointer);
          }
          return il2CppStructArray;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Operands.NativeFieldInfoPtr_rValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Native string array, stored and read as a reference like the other two arrays.
      /// </summary>
      public unsafe Il2CppStringArray sValues
      {
        get
        {
          IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Operands.NativeFieldInfoPtr_sValues));
          IntPtr intPtr = num1;
          Il2CppStringArray il2CppStringArray;
          if (intPtr == IntPtr.Zero)
          {
            il2CppStringArray = null;
          }
          else
          {
            IntPtr pointer = intPtr;
            il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
          }
          return il2CppStringArray;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Replacing the array reference goes through the write barrier so the garbage collector
          // sees the new array.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Operands.NativeFieldInfoPtr_sValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Nested native class with two strings, an Operands reference and an int; Format holds an
    /// array of these in Mnemonics.
    /// </summary>
    [Serializable]
    public class Mnemonic : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for label, mnemonic, operands and type, resolved by their lowercase native
      /// names.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_label;
      private static readonly IntPtr NativeFieldInfoPtr_mnemonic;
      private static readonly IntPtr NativeFieldInfoPtr_operands;
      private static readonly IntPtr NativeFieldInfoPtr_type;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a native Mnemonic, wraps it and runs its native constructor, then raises any
      /// native exception as a managed one.
      /// </summary>
      [CallerCount(1561)]
      [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Mnemonic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Format.Mnemonic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Like the other nested classes, this depends on Format's native class pointer for the
      /// nested type lookup.
      /// </summary>
      static Mnemonic()
      {
        Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Format>.NativeClassPtr, "Mnemonic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr);
        // Lowercase names are required here because the native fields are matched by exact
        // spelling.
        Format.Mnemonic.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr, "label");
        Format.Mnemonic.NativeFieldInfoPtr_mnemonic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr, "mnemonic");
        Format.Mnemonic.NativeFieldInfoPtr_operands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr, "operands");
        Format.Mnemonic.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr, "type");
        Format.Mnemonic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Format.Mnemonic>.NativeClassPtr, 100706109);
      }

      /// <summary>
      /// Wraps an existing native Mnemonic, as happens when Mnemonics elements are read.
      /// </summary>
      public Mnemonic(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// String field converted to a managed string on each read and to a new native string on each
      /// write.
      /// </summary>
      public unsafe string label
      {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_label)));
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// String field with the same conversion on read and write as label.
      /// </summary>
      public unsafe string mnemonic
      {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_mnemonic)));
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_mnemonic)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Reference to the native Operands object, returned as null when the native slot is empty.
      /// </summary>
      public unsafe Format.Operands operands
      {
        get
        {
          IntPtr num1 = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_operands));
          IntPtr intPtr = num1;
          Format.Operands operands;
          if (intPtr == IntPtr.Zero)
          {
            operands = null;
          }
          else
          {
            IntPtr pointer = intPtr;
            // The pool yields an Operands wrapper around the native pointer.
            operands = Il2CppObjectPool.Get<Format.Operands>(pointer);
          }
          return operands;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The new Operands reference is stored through the write barrier at the field's offset.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_operands)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Raw int field accessed in place with no write barrier, as it holds no reference.
      /// </summary>
      public unsafe int type
      {
        get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_type));
        set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Format.Mnemonic.NativeFieldInfoPtr_type)) = value;
      }
    }
  }
}
