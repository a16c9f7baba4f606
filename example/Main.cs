using System;
using System.Reflection;

/// <summary>
/// Does the engine's part: creates an InitGame and calls its Start and then its Update by name, as the
/// engine does, then prints the settings as a script reading them would.
/// </summary>
public class Program {

    static void Main () {
        InitGame game = new InitGame();
        typeof(InitGame).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        typeof(InitGame).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        Console.WriteLine(InitGame.COMPANY_NAME + " " + InitGame.BUNDLE_ID + " " + InitGame.versiyon + " " + InitGame.CAR);
        foreach (string name in InitGame.nameSpca) {
            Console.WriteLine(name);
        }
    }
}
