/*
 * Managed bodies for the Module1 routines that the roster windows reach, over the tables loaded in
 * TRIBUTE2.TableStore. FB_CheckIfMappingPresent is the callee of
 * CheckIfCharacterMappingEntryAlreadyPresent_FB (Module1.FilesAndRecords.cs), which returns its
 * negation.
 */
using System.Linq;
using TRIBUTE2;

internal unsafe partial class Module1
{
    /// <summary>True when the loaded CharacterMapping table has an entry for this wrestler ID and attire number.</summary>
    internal static bool FB_CheckIfMappingPresent(int wrestlerId, int attireNum)
    {
        FbNode root = TableStore.Get(RosterSchemas.CharacterMapping);
        return root != null && root.Tables("charmap_list").Any(m => m.Get<int>("wrestler_id") == wrestlerId && m.Get<int>("attire_num") == attireNum);
    }
}
