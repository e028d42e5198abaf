/*
 * Runs the example program for each enemy and AI pair and checks that only the expected AI prints
 * as enabled.
 */
using System;
using System.IO;
using Xunit;

public class EnemySelectionTests
{
    [Theory]
    [InlineData("machineGunVehicle", "chaseAndKill", "ChaseAndKill")]
    [InlineData("machineGunVehicle", "chaseAndHide", "Chase_Hide")]
    [InlineData("tank", "chaseAndHide", "TankAI")]
    [InlineData("heli", "chaseAndKill", "HeliAI")]
    [InlineData("heli", "chaseAndRotate", "HeliChaseandRotate")]
    [InlineData("tank", "chaseAndKill", "")]
    public void AwakeEnablesOnlyThePairsAI(string enemy, string ai, string enabled){
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { enemy, ai });
        // Trim drops WriteLine's newline, so printing nothing matches the empty expectation.
        Assert.Equal(enabled, output.ToString().Trim());
    }
}
