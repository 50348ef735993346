using UnityEngine;
[System.Serializable]
public class follow : MonoBehaviour
{
    public UnityEngine.GameObject target;
    public float zposition;
    public float yposition;
    public virtual void Update()
    {
        var y = target.transform.position.y;
        // Position is a struct copy, so each change must be assigned back to the transform to take
        // effect.
        Vector3 position = this.transform.position;
        position.y = (y);
        this.transform.position = position;
        var x = target.transform.position.x;
        position = this.transform.position;
        position.x = (x);
        this.transform.position = position;
        var z = zposition;
        position = this.transform.position;
        position.z = (z);
        this.transform.position = position;
        // Overwrites the target's height copied earlier, so only x follows the target while y and
        // z stay fixed.
        var y2 = yposition;
        position = this.transform.position;
        position.y =( y2);
        this.transform.position = position;
    }
} // End of class
