/*
 * Drives the shared Score instance through adding, banking and reducing, then prints the results.
 */
#:project src/Score.csproj
var score = Score.Instance;
score.AddScore(30);
score.AddScore(12);
score.HighScoreAddition();
score.ReduceScore(20);
Console.WriteLine($"Score {score.score}, TotalCash {UnityEngine.PlayerPrefs.GetInt("TotalCash")}");
