/*
 * Arena profiles: one arena's values as a JSON object of field name to box text, one file per name
 * in "Arena Profiles" beside the program. ArenaManager and AddArenaSlot share the format and the
 * table below, which ties each ArenaData field (ArenaSchemas.Arena) to the control of each window.
 * Numbers are decimal, hashes upper-case hex, check boxes 1 or 0, combo boxes their item index.
 * Apply parses every value before it changes the record: a blank box keeps the record's value, a
 * blank hash means none (0).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace TRIBUTE2
{
    /// <summary>
    /// Holds no state of its own: each method works only on the Boxes table and on what it is
    /// handed, whether a form, a profile dictionary or a record.
    /// </summary>
    public static class ArenaProfile
    {
        /// <summary>
        /// Indices into each Boxes row: Read and Fill look up the control named in that column, so
        /// a row with null there is skipped for that window.
        /// </summary>
        public const int ArenaManagerColumn = 2, AddArenaSlotColumn = 3;

        // Field (or profile key), label, ArenaManager control, AddArenaSlot control. Rows whose key
        // is no ArenaData field are AddArenaSlot's own (its vanilla switch, template and custom GFX).
        public static readonly string[][] Boxes =
        {
            new[] { "useVanillaGFX", "Use Vanilla GFX", null, "cb_useVanillaGFX" },
            new[] { "arenaId", "Arena ID", "input_arenaID", "input_arenaID" },
            new[] { "templateId", "Template ID", null, "input_templateID" },
            new[] { "stageGeo", "Stage Geometry", "input_stageGeometry", "input_stageGeometry" },
            new[] { "venueSize", "Venue Size", "input_venueSize", "cb_templateType" },
            new[] { "nameHash", "Arena Name Hash", "input_arenaNameHash", "input_arenaNameHash" },
            new[] { "announcer", "Announcer", "input_announcer", "cb_announcer" },
            new[] { "arenaCommentary", "Commentary", "input_commentary", "cb_arenaCommentary" },
            new[] { "crowdAudioType", "Crowd Audio", "input_crowdAudio", "cb_crowdAudio" },
            new[] { "watermark", "WWE Watermark", "input_wweWatermark", "cb_watermark" },
            new[] { "liveWatermark", "LIVE Watermark", "input_liveWatermark", "cb_liveWatermark" },
            new[] { "oldSchoolFilter", "Old School Filter", "input_oldSchoolFilter", "cb_oldSchoolFilter" },
            new[] { "logoHash", "Arena Logo Hash", "input_logoHash", "input_logoHash" },
            new[] { "thumbnailHash", "Arena Thumbnail Hash", "input_arenaThumbnailHash", "input_arenaThumbnailHash" },
            new[] { "universeBGHash", "Universe BG JSFB Hash", "input_universeBGHash", "input_universeBGHash" },
            new[] { "replayHash", "Replay JSFB Hash", "input_replayHash", "input_replayHash" },
            new[] { "resultHash", "Result JSFB Hash", "input_resultHash", "input_resultHash" },
            new[] { "arenaDefHash", "ArenaDef JSFB Hash", "input_ArenaDefHash", "input_ArenaDefHash" },
            new[] { "postProcessHash", "Post-process JSFB Hash", "input_postProcessHash", "input_postProcessHash" },
            new[] { "particleSetHash", "Particle Set Hash", "input_ParticleSetHash", "input_ParticleSetHash" },
            new[] { "gameAreaCollisionHash", "Game Area Collision", "input_gameAreaCollision", null },
            new[] { "matchupHash", "Matchup JSFB Hash", null, "input_matchupHash" },
            new[] { "nameplateHash", "Nameplate JSFB Hash", null, "input_nameplateHash" },
            new[] { "locatorHash", "Locator JSFB Hash", null, "input_locatorHash" },
            new[] { "refType", "Referee Type", "input_refereeType", null },
            new[] { "gfxId", "GFX ID", "input_vanillaGFXID", "input_vanillaGFXID" },
            new[] { "transitionId", "Transition ID", "input_transitionID", "input_transitionID" },
            new[] { "titantronId", "Titantron ID", null, "input_titantronID" },
            new[] { "titantronBK2", "Titantron BK2 Hash", null, "input_titantronBK2Hash" },
            new[] { "bannerId", "Banner ID", null, "input_bannerID" },
            new[] { "bannerBK2", "Banner BK2 Hash", null, "input_bannerBK2Hash" },
            new[] { "stageId", "Stage ID", null, "input_stageID" },
            new[] { "stageBK2", "Stage BK2 Hash", null, "input_stageBK2Hash" },
            new[] { "apronId", "Apron ID", null, "input_apronID" },
            new[] { "apronBK2", "Apron BK2 Hash", null, "input_apronBK2Hash" },
            new[] { "barricadeId", "Barricade ID", null, "input_barricadeID" },
            new[] { "barricadeBK2", "Barricade BK2 Hash", null, "input_barricadeBK2Hash" },
            new[] { "transitionBK2", "Transition BK2 Hash", null, "input_transitionBK2Hash" },
            new[] { "universePlayable", "Universe Mode Playable", "cb_universePlayable", "cb_universePlayable" },
            new[] { "removeCommentator", "Remove Commentators", "cb_removeCommentators", "cb_removeCommentators" },
            new[] { "removeAnnouncers", "Remove Announcers", "cb_removeAnnouncers", "cb_removeAnnouncers" },
            new[] { "removeTimekeeper", "Remove Time-keeper", "cb_removeTimekeeper", "cb_removeTimekeeper" },
            new[] { "enableClassicSpotlight", "Enable Classic Spotlight", "cb_enableClassicSpotlight", "cb_enableClassicSpotlight" },
            new[] { "enableSocialsHandle", "Enable Social Media Handle", "cb_enableSocialMediaHandle", "cb_enableSocialMediaHandle" },
            new[] { "enableCrowdFighting", "Enable Crowd Fighting", "cb_enableCrowdFighting", "cb_enableCrowdFighting" },
            new[] { "removeCrowd", "Remove Crowd", "cb_removeCrowd", "cb_removeCrowd" },
            new[] { "disableEntrances", "Disable Entrances", "cb_disableEntrances", "cb_disableEntrances" },
            new[] { "disableRing", "Disable Ring", "cb_DisableRing", "cb_DisableRing" },
            new[] { "disableMenuSelection", "Disable Menu Selection", "cb_DisabledMenuSelection", "cb_DisabledMenuSelection" },
            new[] { "elChamSelectable", "Enable Elim Chamber", "cb_enableElimChamber", "cb_enableElimChamber" },
        };

        public static string PathOf(string name)
        {
            // Builds the path from the profile name, so "Raw" gives <program folder>\Arena
            // Profiles\Raw.json; the name is used as given, with ".json" added.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Arena Profiles", name + ".json");
        }

        public static void Save(string name, Dictionary<string, string> profile)
        {
            // Creates the Arena Profiles folder on first save; a profile of the same name is
            // overwritten.
            Directory.CreateDirectory(Path.GetDirectoryName(PathOf(name)));
            File.WriteAllText(PathOf(name), JsonConvert.SerializeObject(profile, Formatting.Indented));
        }

        public static Dictionary<string, string> Load(string path)
        {
            // Takes a full file path rather than a profile name as Save does, so callers pass
            // PathOf(name) or a path chosen in a file picker.
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path));
        }

        private static Control Find(Form form, string name)
        {
            // The true argument searches nested containers too; the first match wins, and a null
            // name means the window has no control for that row.
            return name == null ? null : form.Controls.Find(name, true).FirstOrDefault();
        }

        /// <summary>The window's values; null, with a message, when a combo's typed text is not an item.</summary>
        public static Dictionary<string, string> Read(Form form, int column, out string error)
        {
            // Keys come from Boxes column 0, and a row whose control is absent in this window adds
            // no key at all, so Fill and Apply leave that field alone.
            var profile = new Dictionary<string, string>();
            error = null;
            foreach (string[] row in Boxes)
            {
                Control c = Find(form, row[column]);
                if (c is CheckBox check)
                {
                    profile[row[0]] = check.Checked ? "1" : "0";
                }
                else if (c is ComboBox combo)
                {
                    // The typed text is matched against the combo's items; for example, with items
                    // "None" and "Classic" and text "Classic", the stored value is "1".
                    int i = combo.Items.IndexOf(combo.Text);
                    // Blank text is allowed and gives an empty value; text that names no item
                    // stops the whole read and returns null with the error, not a partial profile.
                    if (combo.Text != "" && i < 0)
                    {
                        error = row[1] + ": \"" + combo.Text + "\" is not one of the list.";
                        return null;
                    }
                    profile[row[0]] = i < 0 ? "" : i.ToString();
                }
                else if (c != null)
                {
                    // Text boxes give their trimmed text unchanged; hashes and numbers are only
                    // checked later, in Apply.
                    profile[row[0]] = c.Text.Trim();
                }
            }
            return profile;
        }

        /// <summary>Puts the profile's values into the window's controls; keys it has no control for are left out.</summary>
        public static void Fill(Form form, int column, Dictionary<string, string> profile)
        {
            foreach (string[] row in Boxes)
            {
                Control c = Find(form, row[column]);
                string value;
                // A key the profile lacks leaves that control's current content in place rather
                // than clearing it.
                if (c == null || !profile.TryGetValue(row[0], out value))
                {
                    continue;
                }
                if (c is CheckBox check)
                {
                    // Any value other than blank or "0" ticks the box, so both "1" and "true"
                    // check it.
                    check.Checked = value != "" && value != "0";
                }
                else if (c is ComboBox combo)
                {
                    int i;
                    // The value is read as an item index; text that is not a number, or an index
                    // at or past the item count, clears the selection to -1.
                    combo.SelectedIndex = int.TryParse(value, out i) && i < combo.Items.Count ? i : -1;
                }
                else
                {
                    c.Text = value;
                }
            }
        }

        /// <summary>The record's values in profile form, for every field the table above names.</summary>
        public static Dictionary<string, string> Of(FbNode arena)
        {
            var profile = new Dictionary<string, string>();
            foreach (string[] row in Boxes)
            {
                // Only rows whose key is a field of the record's schema are read, so
                // AddArenaSlot-only keys such as useVanillaGFX or templateId are left out.
                FbField f = arena.Schema.Fields.FirstOrDefault(x => x.Name == row[0]);
                if (f != null)
                {
                    // Hash fields (U64) come out as upper-case hex without leading zeros, so 48879
                    // becomes "BEEF"; every other field is read as ushort and written in decimal.
                    profile[row[0]] = f.Kind == FbKind.U64 ? arena.Get<ulong>(row[0]).ToString("X") : arena.Get<ushort>(row[0]).ToString();
                }
            }
            return profile;
        }

        /// <summary>Writes the profile's ArenaData values into the record; on bad input returns the message and changes nothing.</summary>
        public static string Apply(Dictionary<string, string> profile, FbNode arena)
        {
            // Values are parsed into this map first and written only after every row has passed,
            // which is what lets an error return leave the record as it was.
            var parsed = new Dictionary<string, ulong>();
            foreach (string[] row in Boxes)
            {
                FbField f = arena.Schema.Fields.FirstOrDefault(x => x.Name == row[0]);
                string text;
                // A row is skipped when its key is not a field, is absent or null, or is blank for
                // a non-hash field, so a blank number box keeps the stored value.
                if (f == null || !profile.TryGetValue(row[0], out text) || text == null || (text.Trim() == "" && f.Kind != FbKind.U64))
                {
                    continue;
                }
                text = text.Trim();
                ulong v = 0;
                if (f.Kind == FbKind.U64)
                {
                    // A blank hash keeps v at 0, which is then stored; otherwise HexNumber accepts
                    // plain hex digits only, so "0x1A" or more than 16 digits is refused.
                    if (text != "" && !ulong.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v))
                    {
                        return row[1] + " must be a file ID in hex.";
                    }
                    parsed[row[0]] = v;
                    continue;
                }
                // U8 fields allow 0 to 255; every other non-hash kind is held to the ushort range,
                // 0 to 65535.
                ulong max = f.Kind == FbKind.U8 ? byte.MaxValue : ushort.MaxValue;
                // NumberStyles.None accepts digits only, with no sign or separators; "300" for a
                // U8 field parses but fails the range check and returns the 0 to 255 message.
                if (!ulong.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out v) || v > max)
                {
                    return row[1] + " must be a whole number from 0 to " + max + ".";
                }
                parsed[row[0]] = v;
            }
            // Reached only when every row parsed; each value goes to the record under its field
            // name.
            foreach (var p in parsed)
            {
                arena[p.Key] = p.Value;
            }
            // Runs only when arenaId itself was written; a blank Arena ID box is skipped above, so
            // arenaId2 also keeps its stored value.
            if (parsed.ContainsKey("arenaId"))
            {
                arena["arenaId2"] = parsed["arenaId"];      // the second ID slot is a copy (AddArenaId2)
            }
            // Null tells the caller the write succeeded, as opposed to the message strings
            // returned above.
            return null;
        }
    }
}
