namespace Last.Management;

/// <summary>The downloaded data's paging and resource list; nothing is downloaded here, so there is nothing to reset.</summary>
public static class DataDownloadUtility
{
	public static void ResetEffAddPaging() { }

	public static void ResetTbResourceList() { }
}
