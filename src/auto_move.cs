using UnityEngine;

public class auto_move : MonoBehaviour
{
    public Vector3 Velocity;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Velocity is one step per frame, not per second.
        gameObject.transform.position += Velocity;
    }

    void OnTriggerEnter(Collider col)
    {
        Destroy(gameObject);
    }
}
