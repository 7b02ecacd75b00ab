/// <summary>
/// Holds the chosen car number across scene loads so later scenes can read it.
/// </summary>
[System.Serializable]
public class DataHandler : UnityEngine.MonoBehaviour
{
    public int carSel;

    public virtual void Awake()
    {
        // Keeps this object alive when a new scene loads, so the choice survives the level change.
        UnityEngine.Object.DontDestroyOnLoad(gameObject);
    }

    virtual public void Start()
    {
        carSel = 1;
    }

    virtual public void selectCar(int a)
    {
        carSel = a;
    }
}
