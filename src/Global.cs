/// <summary>
/// Build settings read by AdManager and BGM_Sound.
/// </summary>
public static class Global
{
	// Entry of BGM_Sound._bgm_Clip played at start.
	public static int BGM_INDEX = 0;

	// false is the free build, which shows the banner.
	public static bool m_bVersionIsPaid = false;
}
