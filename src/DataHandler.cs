/// <summary>
/// Holds the chosen car number across scene loads so later scenes can read it.
/// </summary>
[System.Serializable]
public class DataHandler : UnityEngine.MonoBehaviour
{
    public int carSel;
    static DataHandler kept;

    public virtual void Awake()
    {
        // A return to the menu brings a fresh copy, which its buttons set; drop the older one so the
        // level finds only this one by name.
        if (kept != null)
            UnityEngine.Object.Destroy(kept.gameObject);
        kept = this;
        // Keeps this object alive when a new scene loads, so the choice survives the level change.
        UnityEngine.Object.DontDestroyOnLoad(gameObject);
    }

    virtual public void Start()
    {
        carSel = 1;
    }

    virtual public void selectCar(int carNumber)
    {
        carSel = carNumber;
    }
}
