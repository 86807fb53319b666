// Stand-in for the Chartboost ad service: prints what it would show.
public static class Chartboost
{
	public static void Show(string location)
	{
		System.Console.WriteLine("Chartboost shows " + location);
	}
}
