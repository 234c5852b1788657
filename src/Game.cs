/// <summary>
/// Static state shared across scripts: the example sets elevator and reads checkpoint.
/// </summary>
public static class Game {
	public static int checkpoint;
	public static float elevator;
}
