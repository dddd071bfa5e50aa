/*
 * Turns UserInfo.m_iSelectLanguageIndex into the language name stored in
 * UserInfo.m_szUserLanguage. Cs_Localization_UITEXT.GetGameText reads that name to choose a text
 * table. It must run before text is fetched for a new choice to appear.
 */
using UnityEngine;

public class LocalizationManager : MonoBehaviour
{
	public static void SetLanguage()
	{
		// Index 0 follows the device. Application.systemLanguage's enum name is stored, e.g.
		// "Korean". Any name without its own table ends up with English text.
		if(UserInfo.m_iSelectLanguageIndex == 0)
		{
			UserInfo.m_szUserLanguage = "English";
			if(Application.systemLanguage.ToString() != "English")
			{
				UserInfo.m_szUserLanguage = Application.systemLanguage.ToString();
			}
		}
		else
		{
			// Indexes above 10 or below 0 match no case and leave the stored name unchanged.
			switch(UserInfo.m_iSelectLanguageIndex)
			{
				case 1:
				{
					UserInfo.m_szUserLanguage = "English";
				}
				break;

				case 2:
				{
					UserInfo.m_szUserLanguage = "Korean";
				}
				break;

				case 3:
				{
					UserInfo.m_szUserLanguage = "Japanese";
				}
				break;

				case 4:
				{
					UserInfo.m_szUserLanguage = "Thai";
				}
				break;

				case 5:
				{
					UserInfo.m_szUserLanguage = "Indonesian";
				}
				break;

				case 6:
				{
					UserInfo.m_szUserLanguage = "ChineseTraditional";
				}
				break;

				case 7:
				{
					UserInfo.m_szUserLanguage = "ChineseSimplified";
				}
				break;

				case 8:
				{
					UserInfo.m_szUserLanguage = "French";
				}
				break;

				case 9:
				{
					UserInfo.m_szUserLanguage = "Portuguese";
				}
				break;

				case 10:
				{
					UserInfo.m_szUserLanguage = "Malaysia";
				}
				break;
			}
		}
	}
}
