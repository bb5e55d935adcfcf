/*
 * Instrument sound that wraps a native SeadSound object by its pointer.
 */
using System;

public class SeadInstrument : SeadSound
{
	public SeadInstrument(IntPtr pointer) : base(pointer) { }
}
