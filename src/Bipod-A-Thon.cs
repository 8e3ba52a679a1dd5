using UnityEngine;


using MonoBehaviour = UnityEngine.MonoBehaviour;



public class BipodAThon : MonoBehaviour
{
    void Start()
    {

    }


    void Update()
    {

    }
}
