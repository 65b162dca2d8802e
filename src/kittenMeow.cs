/// <summary>
/// Plays the "kittAll_Meow" clip on this object's Animation component each frame the m key is held;
/// Start first puts it on layer 1 and makes it play once.
/// </summary>
public class kittenMeow : global::UnityEngine.MonoBehaviour
{
    public kittenMeow()
    {
    }

    public virtual void Start()
    {
        this.GetComponent<global::UnityEngine.Animation>()["kittAll_Meow"].layer = 1;
        this.GetComponent<global::UnityEngine.Animation>()["kittAll_Meow"].wrapMode = global::UnityEngine.WrapMode.Once;
    }

    public virtual void Update()
    {
        if (global::UnityEngine.Input.GetKey("m"))
            this.GetComponent<global::UnityEngine.Animation>().Play("kittAll_Meow");
    }

    public virtual void Main()
    {
    }
}
