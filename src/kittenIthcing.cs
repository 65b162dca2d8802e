/// <summary>
/// Plays the "kittAll_Ithcing" clip on this object's Animation component each frame the c key is
/// held; Start first puts it on layer 1 and makes it play once.
/// </summary>
public class kittenIthcing : global::UnityEngine.MonoBehaviour
{
    public kittenIthcing()
    {
    }

    public virtual void Start()
    {
        this.GetComponent<global::UnityEngine.Animation>()["kittAll_Ithcing"].layer = 1;
        this.GetComponent<global::UnityEngine.Animation>()["kittAll_Ithcing"].wrapMode = global::UnityEngine.WrapMode.Once;
    }

    public virtual void Update()
    {
        if (global::UnityEngine.Input.GetKey("c"))
            this.GetComponent<global::UnityEngine.Animation>().Play("kittAll_Ithcing");
    }

    public virtual void Main()
    {
    }
}
