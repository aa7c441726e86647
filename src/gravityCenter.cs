using UnityEngine;

/// <summary>
/// Set once at Start; localPosition equals Rigidbody space only for direct children.
/// </summary>
public class gravityCenter : MonoBehaviour
{
    //instance of the center location object
    public Transform centerOfGravity;
    // instance of the Rigidbody component
    public Rigidbody rb;
    // Start is called before the first frame update
    void Start()
    {
        //sets the characters center of gravity to the manual instance
        rb.centerOfMass = centerOfGravity.localPosition;
    }
}
