/*
 * Shows the car the player picked in the menu: at level start it reads the choice from the
 * DataHandler object that survives the scene load, then activates exactly one of nine car
 * GameObjects and deactivates the other eight. The car fields must be assigned in the Inspector
 * before play, because each matching branch calls SetActive on all nine of them.
 */
using UnityEngine;

[System.Serializable]
public class DataImplementer : MonoBehaviour
{
    /// <summary>
    /// Copied from DataHandler.carSel in Start; values 1 through 9 select the car fields in their
    /// declared order, from accord2017 through kia.
    /// </summary>
    public int carSelected;
    public int trackSelected = 0;
    public Vector3[] trackCoordinate;

    public GameObject accord2017;
    public GameObject ford;
    public GameObject caprice16ls;
    public GameObject maxima;
    public GameObject camry11;
    public GameObject Landcruser;
    public GameObject camry2;
    public GameObject patrol6;
    public GameObject kia;

    public Transform car;

    public virtual void Start()
    {
        // GameObject.Find matches by name and returns only active objects, so the menu's
        // DataHandler must still be active here. Its Awake keeps only the newest copy, so this
        // reads the latest menu choice. If no button was pressed, carSel keeps the 1 set by
        // DataHandler.Start, which shows accord2017.
        carSelected = GameObject.Find("DataHandler").GetComponent<DataHandler>().carSel;

        // Each branch sets all nine cars explicitly, so the result doesn't depend on which cars
        // the scene starts with enabled; for example, 4 enables only maxima and disables the rest.
        if (carSelected == 1)
        {
            accord2017.SetActive(true);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 2)
        {
            accord2017.SetActive(false);
            ford.SetActive(true);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 3)
        {
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(true);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 4)
        {
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(true);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 5)
        {
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(true);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 6)
        {
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(true);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 7)
        {
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(true);
            patrol6.SetActive(false);
            kia.SetActive(false);
        }
        else if (carSelected == 8)
        {
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(true);
            kia.SetActive(false);
        }
        else if (carSelected == 9)
        {
            // 9 is the last value handled; 0, 10 or any other number matches no branch, and every
            // car keeps the active state the scene gave it.
            accord2017.SetActive(false);
            ford.SetActive(false);
            caprice16ls.SetActive(false);
            maxima.SetActive(false);
            camry11.SetActive(false);
            Landcruser.SetActive(false);
            camry2.SetActive(false);
            patrol6.SetActive(false);
            kia.SetActive(true);
        }
    }

    public virtual void Update()
    {
    }
}
