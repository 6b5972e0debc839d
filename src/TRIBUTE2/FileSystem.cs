/*
 * The game folder the user loaded with MainForm's LOAD GAME FOLDER button. The editors read the
 * game's files, named by their IDs, from this folder, and their file dialogs start in it.
 */
namespace TRIBUTE2
{
    public static class FileSystem
    {
        public static string LoadedFileRoot { get; set; }
    }
}
