using UnityEngine;

/// <summary>
/// Settings are static fields, readable without this component in the scene.
/// </summary>
public class InitGame : MonoBehaviour
{
    /// <summary>
    /// Static, so a value changed at runtime persists across scene loads.
    /// </summary>
    public static int CAR = 4;      //Oyun içerisinde kaç tane npc olcağını belirleyen değer...

    // paket adını büyük harfle giriniz eğer bu paket adına sahip bir sayfa yoksa ana sayfaya yönlendiriyor...
    public static string  COMPANY_NAME="Soltenor";
    /// <summary>
    /// Ends with a dot so it is a prefix of every entry in nameSpca; keep the two in step when
    /// either changes.
    /// </summary>
    public static string  BUNDLE_ID="com.soltenor.";

     // oyunlar versiyon belirleyen değer oyunlar arası farklılıklar   
    public static int versiyon = 3;
    
    //namespace dizisi 
    public static string[] nameSpca = { "com.soltenor.bulldog","com.soltenor.dachsund" ,"com.soltenor.dobermann" ,"com.soltenor.dalmatian",
 "com.soltenor.germanwolf","com.soltenor.sheepdog","com.soltenor.crodcile","com.soltenor.elephant","com.soltenor.hippo",
 "com.soltenor.lion","com.soltenor.rihino","com.soltenor.buffalo","com.soltenor.cheetas","com.soltenor.gazella",
 "com.soltenor.giraffe","com.soltenor.gorilla","com.soltenor.hyena","com.soltenor.tiger","com.soltenor.chick",
 "com.soltenor.cow","com.soltenor.goat","com.soltenor.wolfs","com.soltenor.sheep","com.soltenor.fox",
 "com.soltenor.bunnyrabbit","com.soltenor.bears","com.soltenor.bull","com.soltenor.rooster","com.soltenor.deve1",
 "com.soltenor.dinazor1","com.soltenor.ejderha1","com.soltenor.kurt1"};

    void Start()
    {
        
    }
    void Update()
    {

    }
}
