using UnityEngine;

public class RotateCamera : MonoBehaviour
{

    private float MouseRotateSpeed = 80.0f;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        float rotate_x = Input.GetAxis("Mouse X") * MouseRotateSpeed * Time.deltaTime;
        float rotate_y = Input.GetAxis("Mouse Y") * MouseRotateSpeed * Time.deltaTime;

        // Mouse Y is negated so moving the mouse up pitches the view up. Rotating in local space
        // slowly builds up sideways roll.
        transform.Rotate(-rotate_y, rotate_x, 0);
        
        // Euler angles come from the main camera, and roll is forced to zero to keep it level.
        Vector3 eulerAngles = Camera.main.transform.eulerAngles;
        transform.eulerAngles = new Vector3(eulerAngles.x, eulerAngles.y, 0.0f);
    }
}
