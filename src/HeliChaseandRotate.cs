/*
 * Declares an empty component whose only state is the inherited enabled flag.
 */
using UnityEngine;

public class HeliChaseandRotate : MonoBehaviour
{
}
