/// <summary>
/// Eases this object toward the target's position plus fixed x and y offsets, one axis at a time,
/// after each frame's updates. Start caches the transform, so it must run before LateUpdate.
/// </summary>
[System.Serializable()]
public class follow_gost : UnityEngine.MonoBehaviour
{
    public UnityEngine.Transform target;
    public float smoothTime;
    public float xOffset;
    public float yOffset;
    private UnityEngine.Transform thisTransform;
    private UnityEngine.Vector2 velocity;
    public follow_gost()
    {
        this.smoothTime = 0.3F;
        this.xOffset = 1F;
        this.yOffset = 1F;
    }
    public virtual void Start()
    {
        this.thisTransform = this.transform;
    }

    public virtual void LateUpdate()
    {
        // At 60 fps with smoothTime 0.3 the fraction is about 0.005, so each frame closes roughly
        // half a percent of the gap; a larger smoothTime follows faster.
        float x = UnityEngine.Mathf.Lerp(this.thisTransform.position.x, this.target.position.x + this.xOffset, UnityEngine.Time.deltaTime * this.smoothTime);
        var currentPos = this.thisTransform.position;
        currentPos.x = x;
        // Position is a struct copy, so the edited value must be assigned back.
        this.thisTransform.position = currentPos;
        float y = UnityEngine.Mathf.Lerp(this.thisTransform.position.y, this.target.position.y + this.yOffset, UnityEngine.Time.deltaTime * this.smoothTime);
        UnityEngine.Vector3 newPos = this.thisTransform.position;
        newPos.y = y;
        this.thisTransform.position = newPos;
    }

    public virtual void Main()
    {
    }
}
