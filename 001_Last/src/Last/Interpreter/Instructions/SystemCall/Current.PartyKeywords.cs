/*
 * Exposes fifty static string fields of a native IL2CPP class to managed code as read/write
 * properties, plus a constructor that wraps an existing native instance. Each property is tied to
 * one field-info handle. Its getter asks the runtime to copy the field's current string pointer
 * into a local and converts that native string into a managed one. Its setter does the reverse: it
 * converts a managed string into a native one and writes the pointer back into the field. Nothing
 * is cached on the managed side, so every read sees the field's present value and every write is
 * seen by anything that later reads that field.
 */
using System;

namespace Last.Interpreter.Instructions.SystemCall
{
	public abstract partial class Current : Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so it reads and writes one process-wide native field no matter which Current
		/// instance exists; no object has to be constructed or held to use it, as in
		/// Current.kSerial.
		/// </summary>
		public unsafe static string kSerial
		{
			get
			{
				// Receives the raw field content, which for a string field is the address of a
				// native string object rather than its characters; taking the address of this
				// local is why the accessor is unsafe.
				IntPtr value;
				// The handle must already identify a static field of the native class before the
				// first access, since the runtime uses it to locate the storage. The cast through
				// void* leaves the handle's value unchanged.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSerial, (void*)(&value));
				// Copies the native characters into a new managed string, so later writes to the
				// field, from either side, never alter a string that was already returned.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Allocates a fresh native string holding the text and stores its address in the
				// field; the managed argument itself is not kept, and writing the same text twice
				// still leaves a different native object each time.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSerial, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Each property names its handle twice, once in the getter and once in the setter; when
        /// copying a block, both must change together, or reads and writes will reach different
        /// fields.
        /// </summary>
        public unsafe static string kJoinButz
		{
			get
			{
				IntPtr value;
				// The runtime copies as many bytes as the field's type occupies; for a string
				// field that is one pointer, which is why an IntPtr local is the matching size.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinButz, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinButz, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Every read allocates a new managed string, so a caller that checks this key inside a
        /// loop can read it once and reuse the result.
        /// </summary>
        public unsafe static string kJoinLenna
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinLenna, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinLenna, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Returned strings are new instances on each read; compare them by string equality, not by
        /// reference, even when nothing wrote the field in between.
        /// </summary>
        public unsafe static string kJoinGaluf
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinGaluf, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinGaluf, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// No lock guards these accessors, so a read on one thread that races a write on another
        /// can return either the old text or the new one.
        /// </summary>
        public unsafe static string kJoinFaris
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinFaris, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinFaris, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Last of the five Join properties; the same five suffixes recur in the Seceded group
        /// below, so the two groups line up one to one by name.
        /// </summary>
        public unsafe static string kJoinKrile
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinKrile, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kJoinKrile, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Setting this changes what every later reader of the field sees, native code included,
        /// because the native static field is the only storage; nothing is buffered on the managed
        /// side.
        /// </summary>
        public unsafe static string kSecededButz
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededButz, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededButz, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Renaming this property does not change which field it reaches; only the handle
        /// referenced inside the accessors decides that.
        /// </summary>
        public unsafe static string kSecededLenna
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededLenna, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The native string is created while the arguments are evaluated, before the field
				// is written, so if that conversion throws, the field keeps its previous value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededLenna, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kSecededGaluf
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededGaluf, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededGaluf, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
		}

        /// <summary>
        /// Nothing checks the text's content or length; whatever string the setter receives is
        /// converted and stored as given.
        /// </summary>
        public unsafe static string kSecededFaris
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededFaris, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededFaris, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Reading has no side effect on the native field, since only the setter writes; getters
        /// can be called freely for logging or checks without disturbing state.
        /// </summary>
        public unsafe static string kSecededKrile
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededKrile, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSecededKrile, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Paired by name with kRestoreCorps below, but the two are separate fields. For example,
        /// setting this one to new text and then reading kRestoreCorps still returns the restore
        /// field's own earlier value.
        /// </summary>
        public unsafe static string kSaveCorps
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSaveCorps, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kSaveCorps, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Goes through the same three steps as its neighbours: find the field by handle, move one
        /// pointer in or out, and convert the string across the managed/native boundary.
        /// </summary>
        public unsafe static string kRestoreCorps
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kRestoreCorps, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kRestoreCorps, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// First of twenty-one ReleaseJob keys, which run through kReleaseJobMime. Each is an
        /// independent field with its own handle, so any of them can be read or replaced without
        /// touching the others.
        /// </summary>
        public unsafe static string kReleaseJobThief
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobThief, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobThief, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Assigning this property from another property's value copies text, not the native
        /// object: the getter yields a managed copy, and the setter allocates a new native string
        /// from it.
        /// </summary>
        public unsafe static string kReleaseJobMonk
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobMonk, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobMonk, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Because getters copy and setters allocate, swapping two keys through a temporary
        /// variable leaves the two fields holding separate native string objects rather than one
        /// shared object.
        /// </summary>
        public unsafe static string kReleaseJobRedMage
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobRedMage, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobRedMage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobWhiteMage
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobWhiteMage, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobWhiteMage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Exceptions raised by the runtime conversion or field access leave the accessor
        /// unchanged; no try block here turns them into default values.
        /// </summary>
        public unsafe static string kReleaseJobBlackMage
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBlackMage, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBlackMage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// A round trip works like this: setting the text s stores a native copy of s, and the next
        /// get returns a managed string equal to s but not the same instance that was passed in.
        /// </summary>
        public unsafe static string kReleaseJobPaladin
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobPaladin, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobPaladin, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// The getter takes no arguments and reads no instance data, so it returns the same text
        /// whichever thread or object calls it, provided no write happens in between.
        /// </summary>
        public unsafe static string kReleaseJobNinja
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobNinja, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobNinja, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobRanger
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobRanger, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The converted pointer goes straight to the runtime without being held in a
				// local, so after this line the stored field is the only place this code leaves
				// that native string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobRanger, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobGeomancer
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobGeomancer, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobGeomancer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Keep the identifier spelled as it stands. Lookup goes only through
        /// NativeFieldInfoPtr_kReleaseJobDoragoon in both accessors, and callers reach the property
        /// by this exact name.
        /// </summary>
        public unsafe static string kReleaseJobDoragoon
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobDoragoon, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobDoragoon, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobBard
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBard, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobSummoner
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobSummoner, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobSummoner, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Like every ReleaseJob key, this holds one string and no flag or count; any meaning given
        /// to its text is decided by whatever reads the field, not here.
        /// </summary>
        public unsafe static string kReleaseJobBerserker
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBerserker, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBerserker, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobSamurai
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobSamurai, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobSamurai, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobTimeMage
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobTimeMage, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobTimeMage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Writing this field does not notify anyone; code that has already read the old value
        /// keeps its managed copy until it reads again.
        /// </summary>
        public unsafe static string kReleaseJobPharmacist
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobPharmacist, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobPharmacist, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobDancer
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobDancer, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobDancer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobBlueMage
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBlueMage, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBlueMage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Reading a key from several places in one frame can return different texts if a setter
        /// runs in between, so read once when the value must stay consistent.
        /// </summary>
        public unsafe static string kReleaseJobMysticKnight
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobMysticKnight, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobMysticKnight, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kReleaseJobBeastmaster
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBeastmaster, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobBeastmaster, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Closes the ReleaseJob group. Adding a new key means adding both a field-info handle and
        /// a property pair that refers to that handle in its getter and its setter.
        /// </summary>
        public unsafe static string kReleaseJobMime
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobMime, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kReleaseJobMime, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// First of sixteen GetOn keys, ending with kGetOnShipThird; several names pair one vehicle
        /// with another, but each is still a single standalone string field.
        /// </summary>
        public unsafe static string kGetOnShip
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShip, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShip, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnBoco
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnBoco, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnBoco, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnDragon
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnDragon, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnDragon, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// The managed string returned here is independent of the field; modifying what it refers
        /// to, or dropping it, has no effect on the native value.
        /// </summary>
        public unsafe static string kGetOnBlackChocobo
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnBlackChocobo, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnBlackChocobo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnAirShip
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShip, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShip, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnAirShipThird
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShipThird, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShipThird, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// kGetOnSubmarine and kGetOnShipSubmarine below are separate fields with separate handles,
        /// so writing one leaves the other's text as it was.
        /// </summary>
        public unsafe static string kGetOnSubmarine
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnSubmarine, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnSubmarine, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnChocobo
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnChocobo, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnChocobo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnFirePowerShip
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnFirePowerShip, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnFirePowerShip, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// kGetOnAirShip, kGetOnAirShipThird, kGetOnAirShipRise and kGetOnAirShipAerialFortress
        /// each have their own handle; similar names do not mean they share storage.
        /// </summary>
        public unsafe static string kGetOnAirShipRise
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShipRise, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShipRise, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnAirShipAerialFortress
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShipAerialFortress, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnAirShipAerialFortress, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnSubmarineShipAir
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnSubmarineShipAir, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnSubmarineShipAir, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// kGetOnShipAir and kGetOnSubmarineShipAir above differ only by prefix but resolve through
        /// different handles, so each accessor pair must keep referring to its own.
        /// </summary>
        public unsafe static string kGetOnShipAir
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipAir, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipAir, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnShipRise
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipRise, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipRise, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        public unsafe static string kGetOnShipSubmarine
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipSubmarine, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipSubmarine, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Last property of the class; kGetOnShipThird and kGetOnAirShipThird are unrelated fields
        /// despite the shared suffix, and each is read and written only through its own handle.
        /// </summary>
        public unsafe static string kGetOnShipThird
		{
			get
			{
				IntPtr value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipThird, (void*)(&value));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)(void*)Current.NativeFieldInfoPtr_kGetOnShipThird, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

		/// <summary>
		/// Wraps an existing native object given by its address; since Current is abstract, only
		/// derived wrappers can call this. It sets up no static state, so the static properties
		/// above work whether or not any instance exists.
		/// </summary>
		public Current(IntPtr pointer) : base(pointer)
		{
		}
    }
}
