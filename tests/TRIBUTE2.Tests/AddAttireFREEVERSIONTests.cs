/*
 * Tests the free version of the attire form. A roster file where wrestler 30 owns attires 0 and 1
 * is written and loaded, along with an empty character mapping file. The form is then filled, its
 * add handler is clicked, and both files are decoded again. A valid add must append attire 2 to
 * the profile's attire menu and add one mapping row. A non-numeric ID, or one with no profile,
 * must leave the menu at two entries.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using SynoLinTools;
using Xunit;

namespace TRIBUTE2.Tests
{
    public class AddAttireFREEVERSIONTests
    {
        /// <summary>
        /// A fresh temp folder for each test instance, so the roster and charmap paths belong to
        /// one test only.
        /// </summary>
        string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        // Writes and loads a roster file where wrestler 30 has attires 0 and 1, and an empty
        // CharacterMapping file; returns the roster file's path.
        string Tables()
        {
            var profile = new FbNode(RosterSchemas.CharProfile);
            profile["wrestler_id"] = 30;
            for (int i = 0; i < 2; i++)
            {
                var attire = new FbNode(RosterSchemas.Attires);
                attire["attire_id"] = i;
                profile.Tables("attiremenu").Add(attire);
            }
            var row = new FbNode(RosterSchemas.RootTable);
            row["wrestler_id"] = 30;
            row["profile"] = profile;
            var roster = new FbNode(RosterSchemas.CharProfileTable);
            roster.Tables("roster_list").Add(row);
            File.WriteAllBytes(Path.Combine(folder, "roster"), FbCodec.Write(roster));
            File.WriteAllBytes(Path.Combine(folder, "charmap"), FbCodec.Write(new FbNode(RosterSchemas.CharacterMapping)));
            TableStore.Load(RosterSchemas.CharacterMapping, Path.Combine(folder, "charmap"));
            return Path.Combine(folder, "roster");
        }

        static List<FbNode> Menu(string rosterPath)
        {
            // Reads the saved file from disk instead of TableStore, so the check sees what was
            // actually written.
            FbNode row = FbCodec.Read(File.ReadAllBytes(rosterPath), RosterSchemas.CharProfileTable).Tables("roster_list")[0];
            return ((FbNode)row["profile"]).Tables("attiremenu");
        }

        AddAttireFREEVERSION Form(string wrestlerID)
        {
            // The roster is loaded here, after Tables has already loaded the mapping file, so both
            // are in TableStore before the form is built.
            TableStore.Load(RosterSchemas.CharProfileTable, Tables());
            var form = new AddAttireFREEVERSION();
            Ui.Get<TextBox>(form, "input_wrestlerID").Text = wrestlerID;
            Ui.Get<TextBox>(form, "input_folderName").Text = "Attire30b";
            // The attire name is typed as decimal digits and expected back as the uint 123456.
            Ui.Get<TextBox>(form, "input_AttireName").Text = "123456";
            // The character folder text AB is expected to be saved as 0xAB.
            Ui.Get<TextBox>(form, "input_characterFolder").Text = "AB";
            return form;
        }

        [Fact]
        public void AddAttireAppendsToTheProfileAndMapsIt()
        {
            var form = Form("30");

            Ui.Click(form, "btn_AddAttire_Click");

            FbNode attire = Menu(Path.Combine(folder, "roster"))[2];
            // The new attire takes the next number after the existing 0 and 1.
            Assert.Equal(2, attire.Get<int>("attire_id"));
            Assert.Equal(123456u, attire.Get<uint>("name"));
            FbNode map = FbCodec.Read(File.ReadAllBytes(Path.Combine(folder, "charmap")), RosterSchemas.CharacterMapping).Tables("charmap_list")[0];
            Assert.Equal(30, map.Get<int>("wrestler_id"));
            Assert.Equal(2, map.Get<int>("attire_num"));
            Assert.Equal(0xABUL, map.Get<ulong>("character_folder"));
            // The expected folder ID is computed by the same DLCnames.ConvertToFileID call over
            // the folder text, so the test does not hard-code that value.
            Assert.Equal(DLCnames.ConvertToFileID(new byte[4], "Attire30b"), map.Get<ulong>("attire_folder"));
        }

        [Theory]
        [InlineData("abc", "Wrestler ID")]
        [InlineData("31", "no profile")]
        public void AWrestlerIdThatIsNotANumberOrHasNoProfileIsRefused(string wrestlerID, string message)
        {
            var form = Form(wrestlerID);

            Ui.Click(form, "btn_AddAttire_Click");

            Assert.Contains(message, Ui.Get<Label>(form, "loggerBox").Text);
            // The menu still holds two attires, so a refusal writes nothing.
            Assert.Equal(2, Menu(Path.Combine(folder, "roster")).Count);
        }
    }
}
