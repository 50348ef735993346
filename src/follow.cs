/*
 * Each frame, moves this object to the target's x while holding y and z at the fixed values set in
 * the inspector, so it tracks the target along one axis only.
 */
using UnityEngine;
[System.Serializable]
public class follow : MonoBehaviour
{
    public UnityEngine.GameObject target;
    public float zposition;
    public float yposition;
    public virtual void Update()
    {
        Vector3 position = this.transform.position;
        position.y = target.transform.position.y;
        this.transform.position = position;
        position = this.transform.position;
        position.x = target.transform.position.x;
        this.transform.position = position;
        position = this.transform.position;
        position.z = zposition;
        this.transform.position = position;
        // Overwrites the target's y copied above, so only the target's x carries through.
        position = this.transform.position;
        position.y = yposition;
        this.transform.position = position;
    }
} // End of class
