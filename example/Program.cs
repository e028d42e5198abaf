// Does the Unity engine's part for one enemy: builds it, sends Awake and prints each enabled AI.
using System;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args){
        GameObject enemy = new GameObject();
        MonoBehaviour[] ais = { enemy.AddComponent<ChaseAndKill>(), enemy.AddComponent<Chase_Hide>(), enemy.AddComponent<TankAI>(), enemy.AddComponent<HeliAI>(), enemy.AddComponent<HeliChaseandRotate>() };
        EnemySelection selection = enemy.AddComponent<EnemySelection>();
        selection.selected_Enemy = Enum.Parse<EnemySelection.EnemyType>(args[0]);
        selection.selected_AI = Enum.Parse<EnemySelection.AIType>(args[1]);
        enemy.SendMessage("Awake");
        foreach(MonoBehaviour ai in ais){
            if(ai.enabled){
                Console.WriteLine(ai.GetType().Name);
            }
        }
    }
}
