/*
 * xUnit checks of Score: adding to the score, banking it into high score and TotalCash, and
 * spending TotalCash.
 */
using Xunit;
using static UnityEngine.PlayerPrefs;

public class ScoreTests
{
    private Score score = Score.Instance;

    [Fact]
    public void AddScoreKeepsTheScore()
    {
        score.score = 5;
        score.AddScore(2);
        Assert.Equal(10, score.AddScore(3));
    }

    [Fact]
    public void HighScoreAdditionBanksTheScore()
    {
        // TotalCash lives in a static in-memory dictionary shared across tests, so tests that read
        // it set it first.
        SetInt("TotalCash", 10);
        score.score = 5;
        score.HighScoreAddition();
        Assert.Equal(15, score.hightScore);
        Assert.Equal(15, GetInt("TotalCash"));
    }

    [Fact]
    public void ReduceScoreSpendsTotalCash()
    {
        SetInt("TotalCash", 10);
        score.ReduceScore(4);
        Assert.Equal(6, GetInt("TotalCash"));
    }
}
