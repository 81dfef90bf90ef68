/*
 * Stores 4 under the PlayerPrefs key SavedLevel4 when the Player enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class Level4_Unlocker : MonoBehaviour
{

    public virtual void OnTriggerEnter(Collider finish)
    {
        // Exact name match only, so a renamed player object sets nothing.
        if (finish.gameObject.name == "Player")
        {
            PlayerPrefs.SetInt("SavedLevel4", 4);
        }     
    }
}
