/*
 * Plays the Door_open animation when a collider tagged Player enters this object's trigger.
 */
using UnityEngine;

public class Doors : MonoBehaviour
{
    void OnTriggerEnter (Collider coll)
    {
        if(coll.tag == "Player")
        {
            GetComponent<Animator>().Play("Door_open");
            this.enabled = false;
        }
    }
}
