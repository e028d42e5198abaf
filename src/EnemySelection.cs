/*
 * Turns on one AI behaviour component on this GameObject when it wakes, chosen from the pair of
 * enum values set on this component; pairs with no match leave every listed behaviour as it was.
 */
using UnityEngine;

public class EnemySelection : MonoBehaviour
{

    public enum EnemyType{
        none,
        
        character,
        tank,
        heli,
        machineGunVehicle,
        missileGunVehicle,
        basicObject
    }


    public enum AIType{
        none,
        chaseAndKill,
        chaseAndHide,
        Idle,
        chaseAndRotate
    }


    /// <summary>
    /// Together with selected_AI, this picks which behaviour gets enabled; none, character,
    /// missileGunVehicle and basicObject match no branch.
    /// </summary>
    public EnemyType selected_Enemy;
    public AIType selected_AI;


    /// <summary>
    /// Runs in Awake, so the choice is made before the first frame update.
    /// </summary>
    void Awake(){
        setEnemyBehaviour();
    }

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// The matching component must already be on this GameObject. For example, heli with
    /// chaseAndRotate enables HeliChaseandRotate, while tank with chaseAndKill matches nothing.
    /// </summary>
    void setEnemyBehaviour(){

        if(selected_Enemy.Equals(EnemyType.machineGunVehicle) && selected_AI.Equals(AIType.chaseAndKill)){
            GetComponent<ChaseAndKill>().enabled = true;
        }else if(selected_Enemy.Equals(EnemyType.machineGunVehicle) && selected_AI.Equals(AIType.chaseAndHide)){
            GetComponent<Chase_Hide>().enabled = true;
        }else if(selected_Enemy.Equals(EnemyType.tank) && selected_AI.Equals(AIType.chaseAndHide)){
            GetComponent<TankAI>().enabled = true;
        }else if(selected_Enemy.Equals(EnemyType.heli) && selected_AI.Equals(AIType.chaseAndKill)){
            GetComponent<HeliAI>().enabled = true;
        }else if(selected_Enemy.Equals(EnemyType.heli) && selected_AI.Equals(AIType.chaseAndRotate)){
            GetComponent<HeliChaseandRotate>().enabled = true;
        }
    }




}
