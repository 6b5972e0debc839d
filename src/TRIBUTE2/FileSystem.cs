/*
 * The game folder the user loaded with MainForm's LOAD GAME FOLDER button. The editors read the
 * game's files, named by their IDs, from this folder, and their file dialogs start in it.
 * OutputDLCTempFolder is where CreateProp writes a new prop's files and ArenaManager's GENERATE
 * SHOW ASSETS its copies.
 */
namespace TRIBUTE2
{
    public static class FileSystem
    {
        public static string LoadedFileRoot { get; set; }

        // The DLC temp folder chosen in CreateProp's export dialogs, else the Output\DLC25\PC
        // folder it looks for first; without a trailing backslash, as callers add their own.
        public static string OutputDLCTempFolder
        {
            get
            {
                return (AppContext.selectedDLCTempFolder ?? @"Output\DLC25\PC").TrimEnd('\\');
            }
        }
    }
}
