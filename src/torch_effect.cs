/*
 * Raises the Light's intensity on the same object by deltaTime each frame until it reaches 1, then
 * stops.
 */
using UnityEngine;

public class torch_effect : MonoBehaviour
{
    public bool done;

    // Update is called once per frame
    void Update()
    {
        if(!done)
        {
            Light light = gameObject.GetComponent<Light>();
            light.intensity += Time.deltaTime;
            // Starting from 0 at 0.5 a frame, intensity goes 0.5, then 1.0, which stops it.
            if(light.intensity >= 1f)
            {
                done = true;
            }
        }
    }
}
