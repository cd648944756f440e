using UnityEngine;

public class NewBehaviourScript : MonoBehaviour
{
    public GameObject Cubo;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // GetDown is true only on the frame the button is pressed.
        if (OVRInput.GetDown(OVRInput.Button.Two, OVRInput.Controller.Active))
        {
            Cubo.SetActive(false);
        }
    }
}
