/*
 * Constructors that wrap a native object by its pointer or make a new one.
 */
using System;

public partial class SeadSoundGUIController
{
	public SeadSoundGUIController(IntPtr pointer) : base(pointer) { }

	public SeadSoundGUIController() { }
}
