// Does the Unity engine's part: builds the menu and level scenes' objects, calls the scripts as
// the engine would, loads the level and prints which car model shows.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    // DataImplementer's model fields, in their order.
    public static readonly string[] Models =
        { "accord2017", "ford", "caprice16ls", "maxima", "camry11", "Landcruser", "camry2", "patrol6", "kia" };

    public static DataImplementer Play(int? pick)
    {
        var handler = new GameObject("DataHandler").AddComponent<DataHandler>();
        handler.Awake();
        handler.Start();
        if (pick.HasValue)
            handler.selectCar(pick.Value);

        SceneManager.LoadScene("Level");
        var level = new GameObject("Level").AddComponent<DataImplementer>();
        foreach (var model in Models)
            typeof(DataImplementer).GetField(model).SetValue(level, new GameObject(model));
        level.Start();
        return level;
    }

    public static string[] Shown(DataImplementer level) =>
        Models.Where(model => ((GameObject)typeof(DataImplementer).GetField(model).GetValue(level)).activeSelf).ToArray();

    public static void Main(string[] args)
    {
        var shown = Shown(Play(args.Length > 0 ? int.Parse(args[0]) : null));
        foreach (var model in Models)
            Console.WriteLine($"{model}: {(shown.Contains(model) ? "shown" : "hidden")}");
    }
}
