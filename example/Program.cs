// Does the engine's part: creates InitGame, sends it Start and Update, then reads its settings.
using System;
using System.Reflection;

var oyun = new InitGame();
foreach (var ad in new[] { "Start", "Update" })
{
    typeof(InitGame).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(oyun, null);
}
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.versiyon} {InitGame.CAR}");
foreach (var paket in InitGame.nameSpca)
{
    Console.WriteLine(paket);
}
