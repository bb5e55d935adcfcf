using System;

namespace Last.Management;

public partial class SaveSlotManager
{
	private static readonly IntPtr NativeFieldInfoPtr_isExtraLibrary;
	private static readonly IntPtr NativeFieldInfoPtr_saveData;
}
