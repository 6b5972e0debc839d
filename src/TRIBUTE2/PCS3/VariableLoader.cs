/*
 * The merge queue that MergeRosterFiles fills: one "path,variable" entry per ticked file, and
 * whether the queued roster is the game's own.
 */
using System.Collections.Generic;

namespace TRIBUTE2.PCS3
{
    public static class VariableLoader
    {
        public static List<string> filesToMerge = new List<string>();
        public static bool rosterIsNative;
    }
}
