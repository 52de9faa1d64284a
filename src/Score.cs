/*
 * Keeps one lazily created score holder: the current score accumulates in memory, while spending
 * and end-of-run additions read and write the saved "TotalCash" PlayerPrefs value.
 */
using UnityEngine;

public class Score
{
    private static Score instance;

    private Score() { }

    public static Score Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new Score();
            }
            return instance;
        }
    }

    public int score;
    public int hightScore;


    /// <summary>
    /// Adds to the current score
    /// </summary>
    /// <param name="value">Amount that is to be added</param>
    public int AddScore(int value)
    {
        // Returns the new total, e.g. a score of 10 plus 5 gives 15.
        return score += value;
    }

    public void ReduceScore(int value)
    {
        PlayerPrefs.SetInt("TotalCash", PlayerPrefs.GetInt("TotalCash") - value);
    }

    public void HighScoreAddition()
    {
        // Adds the score onto the saved cash, e.g. 100 saved plus a score of 20 stores 120; a zero
        // score leaves the saved value unchanged.
        if (score != 0)
        {
            hightScore = PlayerPrefs.GetInt("TotalCash");
            hightScore += score;
            PlayerPrefs.SetInt("TotalCash", hightScore);
        }
    }
}
