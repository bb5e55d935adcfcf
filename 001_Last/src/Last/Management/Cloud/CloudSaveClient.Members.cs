/*
 * Gives nested __c a constructor wrapping an existing host object pointer.
 */
using System;

namespace Last.Management.Cloud
{
	public partial class CloudSaveClient
	{
		public sealed partial class __c
		{
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
