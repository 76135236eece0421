/// <summary>
/// Holds the chosen game mode in one static integer that all code shares.
/// </summary>
public class GameModeState
{
    public static int gameMode;
}
