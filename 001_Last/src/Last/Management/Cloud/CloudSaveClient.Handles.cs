using System;

namespace Last.Management.Cloud;

public partial class CloudSaveClient
{
	private static readonly IntPtr NativeFieldInfoPtr__oldFileSplitCount_5__7;
	private static readonly IntPtr NativeFieldInfoPtr__oldHash_5__8;
	private static readonly IntPtr NativeFieldInfoPtr__readStatus_5__6;
	private static readonly IntPtr NativeFieldInfoPtr__request_5__2;
	private static readonly IntPtr NativeFieldInfoPtr__saveRequestList_5__5;
	private static readonly IntPtr NativeFieldInfoPtr__uploadFileNames_5__4;
	private static readonly IntPtr NativeFieldInfoPtr__uploadFileSplitCount_5__3;
	private static readonly IntPtr NativeFieldInfoPtr__uploadList_5__2;
}
