using UnityEngine;

public class delete_after : MonoBehaviour
{
    public float delete_after_seconds;
    private float elapsed;
    private bool done;
    public GameObject[] objects_to_delete;
    public GameObject[] objects_to_spawn;
    public GameObject torch;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // elapsed counts seconds since this behaviour started updating.
        elapsed += Time.deltaTime;
        if(elapsed>delete_after_seconds && !done)
        {
            done = true;
            for(int i = 0; i < objects_to_spawn.Length; i++)
            {
                objects_to_spawn[i].SetActive(true);
            }
            for(int i = 0; i < objects_to_delete.Length; i++)
            {
                Destroy(objects_to_delete[i]);
            }
            // Turning the torch off and on again re-runs its OnDisable and OnEnable handlers.
            torch.SetActive(false);
            torch.SetActive(true);
            // The light restarts from darkness.
            torch.GetComponent<Light>().intensity = 0f;
            torch.GetComponent<torch_effect>().done = false;

            torch.GetComponent<Light>().intensity = 0f;
        }
    }
}
