/*
 * Holds app-wide settings as public static fields on a Unity component, so any script can read
 * them through the class name without finding an instance in the scene.
 */
using UnityEngine;

/// <summary>
/// Static fields belong to the type, so every attached instance shares one set of values.
/// </summary>
public class InitGame : MonoBehaviour {

    /// <summary>
    /// Not const or readonly, so any script may reassign it at runtime.
    /// </summary>
    public static int CAR = 18;
    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// Ends with a dot and matches the leading part of every nameSpca entry, so appending a suffix
    /// gives the same dotted form.
    /// </summary>
    public static string BUNDLE_ID = "com.soltenor.";

    //ayarlar
    public static int versiyon = 3;


    /// <summary>
    /// Holds 32 identifiers in fixed order, so valid indices run 0 to 31; elements stay writable.
    /// </summary>
    public static string[] nameSpca ={"com.soltenor.bulldog",
                                "com.soltenor.dachsund",
                                "com.soltenor.dobermann",
                                "com.soltenor.dalmatian",
                                "com.soltenor.germanwolf",
                                "com.soltenor.sheepdog",
                                "com.soltenor.crodcile",
                                "com.soltenor.elephant",
                                "com.soltenor.hippo",
                                "com.soltenor.lion",
                                "com.soltenor.rihino",
                                "com.soltenor.buffalo",
                                "com.soltenor.cheetas",
                                "com.soltenor.gazella",
                                "com.soltenor.giraffe",
                                "com.soltenor.gorilla",
                                "com.soltenor.hyena",
                                "com.soltenor.tiger",
                                "com.soltenor.chick",
                                "com.soltenor.cow",
                                "com.soltenor.goat",
                                "com.soltenor.wolfs",
                                "com.soltenor.sheep",
                                "com.soltenor.fox",
                                "com.soltenor.bunnyrabbit",
                                "com.soltenor.bears",
                                "com.soltenor.bull",
                                "com.soltenor.rooster",
                                "com.soltenor.deve1",
                                "com.soltenor.dinazor1",
                                "com.soltenor.ejderha1",
                                "com.soltenor.kurt1" };



    // Use this for initialization
    void Start () {
    
    }
    
    // Update is called once per frame
    void Update () {
    }


}
