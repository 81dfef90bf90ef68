/*
 * Stores 7 under the PlayerPrefs key SavedLevel7 when the Player enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class Level7_Unlocker : MonoBehaviour
{

    public virtual void OnTriggerEnter(Collider finish)
    {
        if (finish.gameObject.name == "Player")
        {
            // Entering again rewrites the same value, so repeated entries change nothing.
            PlayerPrefs.SetInt("SavedLevel7", 7);
        }     
    }
}
