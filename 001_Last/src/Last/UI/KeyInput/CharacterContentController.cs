/*
 * Wraps a native IL2CPP object of the runtime class Last.UI.KeyInput.CharacterContentController so
 * managed code can read its state and call its methods. The static constructor resolves the class
 * pointer once, then field handles by name and method handles by metadata token. Each wrapped
 * property and method then routes through Invoke, which runs the native method on this instance
 * and rethrows any native exception. Arguments are packed into a stackalloc pointer array: strings
 * are converted with ManagedStringToIl2Cpp and objects are reduced to their native pointers.
 * Returned pointers become managed wrappers through Wrap. The backing-field properties bypass the
 * native accessors, reading raw memory at the field offset and writing through the GC write
 * barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Last.Data.Master;
using Last.Data;
using Last.Management;
using Last.UI;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.Touch;
namespace Last.UI.KeyInput
{
	/// <summary>
	/// Each instance is a proxy bound to one native object pointer, which the pointer constructor
	/// hands to the base class.
	/// </summary>
	public class CharacterContentController : MonoBehaviour
	{
		/// <summary>
		/// Native field handles filled in by the static constructor; they are used by the
		/// direct-memory properties further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CommandList_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CharacterName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CharacterData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_contentParent;
		private static readonly IntPtr NativeFieldInfoPtr_view;
		/// <summary>
		/// Native method handles; each is passed to Invoke, which supplies this instance as the
		/// receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CommandList;
		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterName;
		private static readonly IntPtr NativeMethodInfoPtr_set_CharacterName;
		private static readonly IntPtr NativeMethodInfoPtr_get_Data;
		private static readonly IntPtr NativeMethodInfoPtr_set_Data;
		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterData;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableCharacterContent;
		private static readonly IntPtr NativeMethodInfoPtr_SetData;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableCharacterInfo;
		private static readonly IntPtr NativeMethodInfoPtr_SetEnableJobCommand;
		private static readonly IntPtr NativeMethodInfoPtr_SetJobName;
		private static readonly IntPtr NativeMethodInfoPtr_SetCharacterName;
		private static readonly IntPtr NativeMethodInfoPtr_InitializeCategoryName;
		private static readonly IntPtr NativeMethodInfoPtr_SetForcus;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandList;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandContent;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		static CharacterContentController()
		{
			// Looks the class up by assembly, namespace and name, and stores the pointer so the
			// parameterless constructor can allocate new native instances of it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "CharacterContentController");
			Il2CppClassPointerStore<CharacterContentController>.NativeClassPtr = classPtr;
			// Asks the runtime to run the class's static initialization before any of the handles
			// below are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Auto-property backing fields are looked up by their generated names in angle
			// brackets.
			NativeFieldInfoPtr__CommandList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandList>k__BackingField");
			NativeFieldInfoPtr__CharacterName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharacterName>k__BackingField");
			NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__CharacterData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharacterData>k__BackingField");
			NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(classPtr, "contentParent");
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
			// Methods are matched by token rather than by name, so each number must agree with the
			// metadata of the loaded assembly.
			NativeMethodInfoPtr_get_CommandList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694253);
			NativeMethodInfoPtr_get_CharacterName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694254);
			NativeMethodInfoPtr_set_CharacterName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694255);
			NativeMethodInfoPtr_get_Data = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694256);
			NativeMethodInfoPtr_set_Data = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694257);
			NativeMethodInfoPtr_get_CharacterData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694258);
			NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694259);
			NativeMethodInfoPtr_SetEnableCharacterContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694260);
			NativeMethodInfoPtr_SetData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694261);
			NativeMethodInfoPtr_SetEnableCharacterInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694262);
			NativeMethodInfoPtr_SetEnableJobCommand = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694263);
			NativeMethodInfoPtr_SetJobName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694264);
			NativeMethodInfoPtr_SetCharacterName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694265);
			NativeMethodInfoPtr_InitializeCategoryName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694266);
			NativeMethodInfoPtr_SetForcus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694267);
			NativeMethodInfoPtr_CreateCommandList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694268);
			NativeMethodInfoPtr_CreateCommandContent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694269);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694270);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs on this path.
		/// </summary>
		public CharacterContentController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the stored class, then runs its native constructor
		/// through Invoke with the new pointer as receiver.
		/// </summary>
		public unsafe CharacterContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterContentController>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr_ctor, null);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView> CommandList
		{
			// A zero native result comes back as null through Wrap, not as an empty wrapper.
			get { return Wrap<Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>>(Invoke(NativeMethodInfoPtr_get_CommandList, null)); }
		}

		public unsafe string CharacterName
		{
			get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_CharacterName, null)); }
			set
			{
				// One-slot argument array on the stack; the native setter reads the converted
				// string pointer from slot 0.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				Invoke(NativeMethodInfoPtr_set_CharacterName, (void**)args);
			}
		}

		public unsafe NewGameSelectData Data
		{
			get { return Wrap<NewGameSelectData>(Invoke(NativeMethodInfoPtr_get_Data, null)); }
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				Invoke(NativeMethodInfoPtr_set_Data, (void**)args);
			}
		}

		public unsafe CharacterStatus CharacterData
		{
			get { return Wrap<CharacterStatus>(Invoke(NativeMethodInfoPtr_get_CharacterData, null)); }
		}

		public unsafe void Initialize()
		{
			Invoke(NativeMethodInfoPtr_Initialize, null);
		}

		public unsafe void SetJobName(string name)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			Invoke(NativeMethodInfoPtr_SetJobName, (void**)args);
		}

		public unsafe void InitializeCategoryName()
		{
			Invoke(NativeMethodInfoPtr_InitializeCategoryName, null);
		}

		public unsafe void CreateCommandList()
		{
			Invoke(NativeMethodInfoPtr_CreateCommandList, null);
		}

		/// <summary>
		/// Passes the data object's native pointer to the native method and wraps the view it
		/// returns, so a zero return yields null.
		/// </summary>
		public unsafe CharacterSelectCommandContentView CreateCommandContent(CharacterSelectCommandData data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			return Wrap<CharacterSelectCommandContentView>(Invoke(NativeMethodInfoPtr_CreateCommandContent, (void**)args));
		}

		/// <summary>
		/// Reads and writes the list field directly in native memory, skipping the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView> _CommandList_k__BackingField
		{
			get { return GetField<Il2CppSystem.Collections.Generic.List<CharacterSelectCommandContentView>>(NativeFieldInfoPtr__CommandList_k__BackingField); }
			set { SetField(NativeFieldInfoPtr__CommandList_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe string _CharacterName_k__BackingField
		{
			// Strings are read by dereferencing the field slot because GetField only accepts
			// Il2CppObjectBase types.
			get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__CharacterName_k__BackingField)); }
			set { SetField(NativeFieldInfoPtr__CharacterName_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe NewGameSelectData _Data_k__BackingField
		{
			get { return GetField<NewGameSelectData>(NativeFieldInfoPtr__Data_k__BackingField); }
			set { SetField(NativeFieldInfoPtr__Data_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe CharacterStatus _CharacterData_k__BackingField
		{
			get { return GetField<CharacterStatus>(NativeFieldInfoPtr__CharacterData_k__BackingField); }
			set { SetField(NativeFieldInfoPtr__CharacterData_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe GameObject contentParent
		{
			get { return GetField<GameObject>(NativeFieldInfoPtr_contentParent); }
			set { SetField(NativeFieldInfoPtr_contentParent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe CharacterContentView view
		{
			get { return GetField<CharacterContentView>(NativeFieldInfoPtr_view); }
			set { SetField(NativeFieldInfoPtr_view, IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		private unsafe IntPtr Invoke(IntPtr method, void** args)
		{
			IntPtr exception;
			// Runs the native method with this object's pointer as receiver; the out parameter
			// receives any exception the call raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// If an exception pointer was set, this turns it into a managed throw, so result is
			// only returned from calls that completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// Zero maps to null; any other pointer is handed to the object pool, which supplies
			// the managed wrapper for it.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives 0x1018.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
		{
			// Loads the pointer stored in the field slot and wraps it, so an empty field reads as
			// null.
			return Wrap<T>(*(IntPtr*)FieldAddress(field));
		}

		private void SetField(IntPtr field, IntPtr value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), value);
		}
	}
}
