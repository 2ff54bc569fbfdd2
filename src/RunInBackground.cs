using UnityEngine;

public class RunInBackground : MonoBehaviour
{
    void Awake()
    {
        // The app keeps updating while it is not in focus.
        Application.runInBackground = true;
    }
}
