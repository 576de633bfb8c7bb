/*
 * Sets the "gateOpen" integer on the Animator of every left and right gate at once, from held keys
 * A, B or C or from gateState; Start must run first to fill the container.
 */
using UnityEngine;

public class GateAnimation : MonoBehaviour
{

    public GameObject[] lGate;
    public GameObject[] rGate;

    private Animator anim;
    private GameObject[][] gateContainer = new GameObject[2][];
    void Start()
    {
        transform.InverseTransformDirection(Vector3.forward);
        gateContainer[0] = lGate;
        gateContainer[1] = rGate;
    }
    void Update()
    {
        // GetKey stays true while a key is held, so the value is set every frame; if several keys
        // are down, C's 0 wins.
        if (Input.GetKey(KeyCode.A))
        {
            animateGate("gateOpen", 1);
        }
        if (Input.GetKey(KeyCode.B))
        {
            animateGate("gateOpen", 2);
        }
        if (Input.GetKey(KeyCode.C))
        {
            animateGate("gateOpen", 0);
        }
    }
    void animateGate(string intName, int value)
    {
        // Every object in lGate and rGate needs an Animator.
        for (int j = 0; j < gateContainer.Length; j++)
        {
            for (int i = 0; i < gateContainer[j].Length; i++)
            {
                anim = gateContainer[j][i].GetComponent<Animator>();
                anim.SetInteger(intName, value);
            }
        }
    }
    public void gateState(int k)
    {
        animateGate("gateOpen", k);
    }
}
