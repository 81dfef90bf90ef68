/*
 * Stores 9 under the PlayerPrefs key SavedLevel9 when the Player enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class Level9_Unlocker : MonoBehaviour
{

    public virtual void OnTriggerEnter(Collider finish)
    {
        if (finish.gameObject.name == "Player")
        {
            // Entering again rewrites the same value, so repeated entries change nothing.
            PlayerPrefs.SetInt("SavedLevel9", 9);
        }     
    }
}
