// Stand-in for the phone's vibration plug-in: no device here, so it prints "vibrate MS".
using System;

public static class Vibration
{
	public static void Vibrate(long milliseconds)
	{
		Console.WriteLine("vibrate " + milliseconds);
	}
}
