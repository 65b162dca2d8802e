/// <summary>
/// Plays the "Ithcing" or "Meow" clip on this object's Animation component while the c or m key is
/// held, checked each frame in Update; Start first puts both clips on layer 1, above the default
/// layer 0, and sets them to play once instead of looping.
/// </summary>
public class kittenEvents : global::UnityEngine.MonoBehaviour
{
    public kittenEvents()
    {
    }

    public virtual void Start()
    {
        this.GetComponent<global::UnityEngine.Animation>()["Ithcing"].layer = 1;
        this.GetComponent<global::UnityEngine.Animation>()["Ithcing"].wrapMode = global::UnityEngine.WrapMode.Once;
        this.GetComponent<global::UnityEngine.Animation>()["Meow"].layer = 1;
        this.GetComponent<global::UnityEngine.Animation>()["Meow"].wrapMode = global::UnityEngine.WrapMode.Once;
    }

    public virtual void Update()
    {
        if (global::UnityEngine.Input.GetKey("c"))
            this.GetComponent<global::UnityEngine.Animation>().Play("Ithcing");
        if (global::UnityEngine.Input.GetKey("m"))
            this.GetComponent<global::UnityEngine.Animation>().Play("Meow");
    }

    public virtual void Main()
    {
    }
}
