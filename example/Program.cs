/*
 * Creates the RateUsDialogue object, then calls each MainMenuButtons method named in the
 * arguments, public or not, with no arguments.
 */
using System.Reflection;

new UnityEngine.GameObject("RateUsDialogue");
MainMenuButtons menu = new MainMenuButtons();
foreach (string name in args)
{
	typeof(MainMenuButtons).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(menu, null);
}
