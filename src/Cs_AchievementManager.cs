/*
 * Reports achievements and leaderboard scores through Unity's Social API and opens its leaderboard
 * UI. IDs come from the two arrays by 1-based index. A single instance persists across scenes,
 * found or created by Instance.
 */
using UnityEngine;

public class Cs_AchievementManager : MonoBehaviour
{
    private static Cs_AchievementManager _instance;

    public string[] m_szAchievementCode = { "ACHIEVEMENT_ID_1", "ACHIEVEMENT_ID_2", "ACHIEVEMENT_ID_3", "ACHIEVEMENT_ID_4", "ACHIEVEMENT_ID_5" };
    public string[] m_szLeaderBoardCode = {""};




    public void AchievementComplete(int _index)
    {
        // _index is 1-based: 1 reports m_szAchievementCode[0], and 0 or anything above 5 throws.
        // The value 100.0 marks the achievement as complete, and the result callback ignores
        // success.
        UnityEngine.Social.ReportProgress(Cs_AchievementManager.Instance.m_szAchievementCode[_index-1], 100.0, (bool success) =>
        {
            // handle success or failure
        });
    }

    public void SaveLeaderBoard(int _index, long saveScore)
    {
       // Also 1-based; m_szLeaderBoardCode holds one entry, so only index 1 is in range.
       UnityEngine.Social.ReportScore(saveScore, Cs_AchievementManager.Instance.m_szLeaderBoardCode[_index - 1], (bool success) =>
        {
            // handle success or failure
        });
    }

    public void ShowLeaderBoard()
    {
        UnityEngine.Social.ShowLeaderboardUI();
    }

    void Awake()
    {
        if (_instance == null)
        {
            _instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else if (_instance != this)
        {
            Debug.LogWarning("A singleton already exists! Destroying new one.");
            Destroy(this);
        }
    }

    public static Cs_AchievementManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = FindObjectOfType(typeof(Cs_AchievementManager)) as Cs_AchievementManager;

                if (_instance == null)
                {
                    Debug.Log("AchievementManager Instance Create");
                    _instance = new GameObject("AchievementManager").AddComponent<Cs_AchievementManager>();
                }
            }

            return _instance;
        }
    }
}   
