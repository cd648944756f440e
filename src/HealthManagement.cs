using UnityEngine;

public class HealthManagement : MonoBehaviour
{
    public GameObject text;
    public int lives = 5;

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        // Overrides any value set in the Inspector.
        lives = 5;
    }

    // Update is called once per frame
    void Update()
    {
        // Each life counts 20%: 5 lives show 100%, 0 show 0%.
        text.GetComponent<TextMesh>().text = lives * 20 + "%";
        if (lives <= 0)
        {
            GameOver();
            enabled = false;
        }
    }

    void OnTriggerEnter(Collider other)
    {
        lives -= 1;
    }

    void GameOver()
    {
        print("LOST");
    }
}
