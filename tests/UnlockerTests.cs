/*
 * Runs the program's entry point for each level, first with the finish name "player" and then
 * "Player", and checks that only "Player" stores the level under its SavedLevel key.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class UnlockerTests
{
    [Theory]
    [InlineData(4)]
    [InlineData(5)]
    [InlineData(6)]
    [InlineData(7)]
    [InlineData(8)]
    [InlineData(9)]
    public void SavesTheLevelOnlyForPlayer(int level)
    {
        MethodInfo start = typeof(Level4_Unlocker).Assembly.EntryPoint;
        start.Invoke(null, new object[] { new[] { level.ToString(), "player" } });
        // The lowercase check must come first, because PlayerPrefs keeps its values between calls,
        // so a zero could no longer be seen after a save.
        Assert.Equal(0, PlayerPrefs.GetInt("SavedLevel" + level));
        start.Invoke(null, new object[] { new[] { level.ToString(), "Player" } });
        Assert.Equal(level, PlayerPrefs.GetInt("SavedLevel" + level));
    }
}
