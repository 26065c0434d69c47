/*
 * Declares a Unity component with no members, so attaching it to a GameObject adds no behaviour.
 */
using UnityEngine;

public class InterfaceEffect : MonoBehaviour
{
    

}
