/*
 * Exposes properties of a map UI singleton by forwarding each getter and setter to a native method
 * through il2cpp_runtime_invoke, passing this instance's native pointer and the
 * NativeMethodInfoPtr field for that accessor. Getters that return delegates or objects turn a
 * zero result pointer into null, and otherwise ask Il2CppObjectPool for a managed wrapper around
 * it. Boolean getters unbox the returned native object. Setters pass the value's native pointer in
 * a one-slot argument array. After every call, a native exception reported through the out pointer
 * is rethrown as a managed exception before any result is used, and these accessors keep no
 * managed state of their own.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

namespace Last.Map
{
	public partial class MapUIManager : Il2CppSystem.SingletonMonoBehaviour<MapUIManager>
	{
		/// <summary>
		/// Read-write callback whose value lives on the native object, so each get returns whatever
		/// the native side holds at that moment, and each set replaces it there.
		/// </summary>
		public unsafe Il2CppSystem.Action clickInteractiveIconButtonCallback
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Converts this wrapper to its native pointer, which fails at once if the wrapper
				// has none. The result is discarded, and the same conversion is repeated as the
				// instance argument of the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				// The getter takes no arguments, so a null argument array is passed instead of
				// allocating one.
				nint* b = default(nint*);
				// c receives the native object returned by the method, and a receives a native
				// exception pointer, which is zero when the call succeeds.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickInteractiveIconButtonCallback_Private_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				// Must run before c is read: if the native method threw, c is not a valid result
				// and the exception is raised here as a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				Il2CppSystem.Action e;
				// A zero pointer means the native callback is unset, and it is returned as null
				// rather than wrapped.
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Maps the non-zero native pointer to a managed Il2CppSystem.Action wrapper so
					// callers can invoke or compare it.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(d);
				}
				// The same null-or-wrapper outcome is returned by every delegate getter below.
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212843, RefRangeEnd = 212844, XrefRangeStart = 212843, XrefRangeEnd = 212844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Fails early if this wrapper has no native pointer, before any argument is built.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				// One stack slot is enough because the setter takes exactly one argument. It holds
				// the pointer of value, and the slot's address is passed as the argument array.
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				// Il2CppObjectBaseToPtr on the line above yields a zero pointer for a null value
				// instead of throwing, so null can be assigned. The return value c is ignored
				// because the setter returns nothing.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clickInteractiveIconButtonCallback_Private_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				// Raises a native exception from the setter as a managed one. Without this check a
				// failed assignment would pass silently.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Callback for the sub icon button, built the same way as
		/// clickInteractiveIconButtonCallback: the getter returns null for a zero pointer, and the
		/// setter accepts null.
		/// </summary>
		public unsafe Il2CppSystem.Action clickSubInteractiveIconButtonCallback
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// Only the method pointer differs from the main icon callback getter. The null
				// check and the pool lookup that follow are the same.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickSubInteractiveIconButtonCallback_Private_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				Il2CppSystem.Action e;
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Wraps the non-zero native pointer as an Action, as in the other callback
					// getters.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(d);
				}
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				// Single-slot argument array holding the native pointer of the new callback, or
				// zero when value is null.
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clickSubInteractiveIconButtonCallback_Private_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				// Exceptions from the native setter surface here, after the call returns.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Callback for the transportation mini button. The getter and setter follow the same
		/// pointer, exception and null rules as the other Action callbacks in this class.
		/// </summary>
		public unsafe Il2CppSystem.Action clickTransportationMiniButtonCallback
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// Invokes the native getter for the mini button callback with no arguments.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickTransportationMiniButtonCallback_Private_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				Il2CppSystem.Action e;
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Non-zero results become a managed Action wrapper, and zero results have
					// already become null.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(d);
				}
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				// The setter sends the value's pointer in the one-slot array built on the lines
				// above and discards the invoke result.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clickTransportationMiniButtonCallback_Private_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Holds a delegate of the nested OnCheckCurrentWorldMap type instead of a plain Action.
		/// The wrapper type requested from the pool therefore changes, but the mechanics do not.
		/// </summary>
		public unsafe MapUIManager.OnCheckCurrentWorldMap CurrentWorldMapCallback
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// Same call shape as the Action getters, with no arguments and the exception
				// captured in a.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWorldMapCallback_Private_get_OnCheckCurrentWorldMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				MapUIManager.OnCheckCurrentWorldMap e;
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Asks the pool for an OnCheckCurrentWorldMap wrapper, so the returned object
					// can be invoked with that delegate's own signature.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapUIManager.OnCheckCurrentWorldMap>(d);
				}
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				// The delegate's native pointer goes into the single argument slot. A null
				// delegate becomes a zero pointer.
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWorldMapCallback_Public_set_Void_OnCheckCurrentWorldMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Delegate that takes no arguments and returns a float, stored on the native object.
		/// Reading it returns the delegate itself, not a float, so a caller must invoke the result
		/// to get the number.
		/// </summary>
		public unsafe Il2CppSystem.Func<float> DelegateGetMapRotateFunction
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// Fetches the stored Func<float> from the native object. A zero result means none
				// is set.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelegateGetMapRotateFunction_Private_get_Func_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				Il2CppSystem.Func<float> e;
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Wraps the native delegate as Il2CppSystem.Func<float>. Invoking the wrapper
					// then calls into the native delegate.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(d);
				}
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168646, RefRangeEnd = 168648, XrefRangeStart = 168646, XrefRangeEnd = 168648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				// One slot for the single delegate argument, as in every setter in this class.
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateGetMapRotateFunction_Public_set_Void_Func_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				// Raises a native exception from the setter only after the call has completed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Handler of the nested OnClickMapButtonMenuGps delegate type, read and written on the
		/// native object the same way as the Action callbacks above.
		/// </summary>
		public unsafe MapUIManager.OnClickMapButtonMenuGps ClickMapButtonMenuGps
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// Reads the current handler. The null check below covers the unset case.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickMapButtonMenuGps_Private_get_OnClickMapButtonMenuGps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				MapUIManager.OnClickMapButtonMenuGps e;
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Returns the pooled OnClickMapButtonMenuGps wrapper for a non-zero pointer.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapUIManager.OnClickMapButtonMenuGps>(d);
				}
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120827, RefRangeEnd = 120830, XrefRangeStart = 120827, XrefRangeEnd = 120830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				// Stores the handler's pointer, or zero for null, as the only argument.
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClickMapButtonMenuGps_Public_set_Void_OnClickMapButtonMenuGps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Handler of the nested OnClickMapButtonMenuExpandMinimap delegate type, using the same
		/// get and set pattern as ClickMapButtonMenuGps.
		/// </summary>
		public unsafe MapUIManager.OnClickMapButtonMenuExpandMinimap ClickMapButtonMenuExpandMinimap
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickMapButtonMenuExpandMinimap_Private_get_OnClickMapButtonMenuExpandMinimap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				MapUIManager.OnClickMapButtonMenuExpandMinimap e;
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Wraps the non-zero pointer as the expand-minimap delegate type.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapUIManager.OnClickMapButtonMenuExpandMinimap>(d);
				}
				return e;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168649, RefRangeEnd = 168653, XrefRangeStart = 168649, XrefRangeEnd = 168653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = stackalloc nint[1];
				*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
				// Passes the one-slot argument array to the native setter, and then the exception
				// check follows.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClickMapButtonMenuExpandMinimap_Public_set_Void_OnClickMapButtonMenuExpandMinimap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}
		}

		/// <summary>
		/// Read-only flag. Each read calls the native getter again, so the value can differ between
		/// reads.
		/// </summary>
		public unsafe bool IsClickInteractiveIconButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// Calls the native getter with no arguments. The Boolean comes back boxed inside a
				// native object, so c points to that box.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickInteractiveIconButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// il2cpp_object_unbox gives the address of the value inside the box, which is read
				// as a bool. This must come after the exception check, because c is not valid
				// after a native exception.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for the sub icon button, unboxed the same way as
		/// IsClickInteractiveIconButton. The spelling of the property name must match how callers
		/// refer to it.
		/// </summary>
		public unsafe bool IsClickSubInteracitiveIconButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickSubInteracitiveIconButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Reads the boxed Boolean returned by the native getter.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag read from the native object on every access. No value is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsClickTransportationMiniButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickTransportationMiniButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Unboxes the native result as a bool after the exception check.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for the open-menu button, using the same invoke, check and unbox sequence
		/// as the other flags.
		/// </summary>
		public unsafe bool IsClickOpenMenuButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickOpenMenuButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// The returned box holds a Boolean, and its value data is read directly.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for the help button, fetched from the native getter each time it is read.
		/// </summary>
		public unsafe bool IsClickOpenHelpButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickOpenHelpButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Unboxes the native Boolean result.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for the inboard transition button, built the same way as the other click
		/// flags.
		/// </summary>
		public unsafe bool IsClickTransitionInboardButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickTransitionInboardButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Reads the bool out of the boxed result.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for a minimap button click. It is a separate native getter from
		/// IsLongPressMinimapButton.
		/// </summary>
		public unsafe bool IsClickMinimapButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClickMinimapButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Unboxes the Boolean returned for the minimap click state.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for a long press on the minimap button. Each read asks the native object
		/// again.
		/// </summary>
		public unsafe bool IsLongPressMinimapButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLongPressMinimapButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Reads the bool from the native box after the exception check.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for the fall airship button. It has a separate native getter from the
		/// rise button flag below.
		/// </summary>
		public unsafe bool IsPressedFallAirshipButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPressedFallAirshipButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Unboxes the native Boolean result.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag for the rise airship button, fetched through its own native getter.
		/// </summary>
		public unsafe bool IsPressedRiseAirshipButton
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPressedRiseAirshipButton_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Reads the bool from the boxed return value.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only flag with the same invoke, exception check and unbox pattern as the button
		/// flags above.
		/// </summary>
		public unsafe bool IsOpenPad
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347827, XrefRangeEnd = 347828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenPad_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				// Unboxes the Boolean only after any native exception has been raised.
				bool result = *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
				return result;
			}
		}

		/// <summary>
		/// Read-only reference to a native LastVirtualPadDir8 object. It is null when the native
		/// getter returns a zero pointer.
		/// </summary>
		public unsafe global::Last.UI.LastVirtualPadDir8 VirtualPadDir8
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint a;
				nint* b = default(nint*);
				// No arguments are passed. c is the native object pointer, or zero.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualPadDir8_Public_get_LastVirtualPadDir8_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
				nint d = c;
				global::Last.UI.LastVirtualPadDir8 e;
				// A zero pointer becomes null, so callers must check for null before using the
				// pad.
				if (c == (nint)0)
				{
					e = null;
				}
				else
				{
					// Returns the pooled managed wrapper of type LastVirtualPadDir8 for the native
					// pointer.
					e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.LastVirtualPadDir8>(d);
				}
				return e;
			}
		}
	}
}
