using UnityEngine;

public class RunInBackground : MonoBehaviour
{
    void Awake()
    {
        // The app stops updating while it is not in focus.
        Application.runInBackground = false;
    }
}
