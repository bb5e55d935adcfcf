/*
 * Makes the equipment controller a MonoBehaviour constructible from a native pointer.
 */
using System;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ItemEquipmentController : MonoBehaviour
{
	public ItemEquipmentController(IntPtr pointer) : base(pointer) { }
}
