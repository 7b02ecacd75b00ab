/*
 * Plays a menu pick through Program.Play and checks which models Program.Shown reports active:
 * pick n should leave only Models[n - 1], and no pick should leave accord2017.
 */
using System;
using UnityEngine;
using Xunit;

public class CarPickTests : IDisposable
{
    // Each test leaves the kept DataHandler behind; destroying it keeps the tests' order free.
    public void Dispose() => UnityEngine.Object.Destroy(GameObject.Find("DataHandler"));

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(5)]
    [InlineData(6)]
    [InlineData(7)]
    [InlineData(8)]
    [InlineData(9)]
    public void LevelShowsOnlyThePickedCar(int pick) =>
        Assert.Equal(new[] { Program.Models[pick - 1] }, Program.Shown(Program.Play(pick)));

    [Fact]
    public void LevelShowsTheDefaultCarWithNoPick() =>
        Assert.Equal(new[] { "accord2017" }, Program.Shown(Program.Play(null)));

    [Fact]
    public void ReturnToTheMenuShowsTheNewPick()
    {
        Program.Play(3);
        // The first Play's handler stays until Dispose, so this Play runs alongside it; pick 5 is
        // Models[4], camry11.
        Assert.Equal(new[] { "camry11" }, Program.Shown(Program.Play(5)));
    }

    [Fact]
    public void PickOutsideTheNineChangesNoModel() =>
        Assert.Equal(Program.Models, Program.Shown(Program.Play(12)));

    [Fact]
    public void LevelWithoutDataHandlerThrows() =>
        Assert.Throws<NullReferenceException>(() => new GameObject("Level").AddComponent<DataImplementer>().Start());
}
