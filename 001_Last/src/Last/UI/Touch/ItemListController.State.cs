/*
 * Declares the State enum nested inside the partial ItemListController MonoBehaviour.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity;
using Last.Entity.Field;
using Last.Management;
using Last.Map;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class ItemListController : MonoBehaviour
{
    /// <summary>
    /// Values are implicit, 0 to 5 in declaration order, so inserting or reordering members
    /// renumbers later ones; None is 0, the default for an unset field.
    /// </summary>
    public enum State
	{
		None,
		UseSelect,
		ImportantSelect,
		OrganizeSelect,
		SortSelect,
		SortWaiting
	}
}
