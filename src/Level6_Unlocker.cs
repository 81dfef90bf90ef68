/*
 * Stores 6 under the PlayerPrefs key SavedLevel6 when the Player enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class Level6_Unlocker : MonoBehaviour
{

    public virtual void OnTriggerEnter(Collider finish)
    {
        // Any other colliding object, matched by exact name, is ignored.
        if (finish.gameObject.name == "Player")
        {
            PlayerPrefs.SetInt("SavedLevel6", 6);
        }     
    }
}
