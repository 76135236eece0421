/*
 * Writes the game mode as decimal text to save.txt in the working directory, overwriting earlier
 * contents.
 */
using System.IO;

public class SaveGame
{
    public static void GameSave(int gameMode) => File.WriteAllText("save.txt", gameMode.ToString());
}
