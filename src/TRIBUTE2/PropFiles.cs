/*
 * What the props windows share: which PROP25 file a match type or an arena is kept under, the
 * location and rotation boxes read as a Matrix, and the profile and export files:
 * <folder beside the program>\<kind>\<name>.json, a JSON array with one object per table entry,
 * holding the entry's fields that are present, by name.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace TRIBUTE2
{
    public static class PropFiles
    {
        /// <summary>
        /// "arena <ArenaDef hash>" or "match type <name>", the name the props file is kept under;
        /// null, with the reason in log, when the ArenaDef hash or the match type is not given.
        /// </summary>
        public static string Target(CheckBox isArena, TextBox arenaDef, ComboBox matchType, Label log)
        {
            if (isArena.Checked)
            {
                ulong id;
                if (!ulong.TryParse(arenaDef.Text.Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out id) || id == 0)
                {
                    log.Text = "Enter the arena's ArenaDef hash first.";
                    return null;
                }
                return "arena " + id.ToString("X");
            }
            if (matchType.Items.IndexOf(matchType.Text) < 0)
            {
                log.Text = "Choose a match type from the list first.";
                return null;
            }
            return "match type " + matchType.Text;
        }

        public static FbNode Matrix(float x, float y, float z)
        {
            var m = new FbNode(PropSchemas.Matrix);
            m["x"] = x;
            m["y"] = y;
            m["z"] = z;
            return m;
        }

        /// <summary>The three boxes as a Matrix, or null when one of them is not a number.</summary>
        public static FbNode Matrix(TextBox x, TextBox y, TextBox z)
        {
            float fx, fy, fz;
            if (!float.TryParse(x.Text, out fx) || !float.TryParse(y.Text, out fy) || !float.TryParse(z.Text, out fz))
            {
                return null;
            }
            return Matrix(fx, fy, fz);
        }

        public static string ProfilePath(string kind, string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, kind, name + ".json");
        }

        public static void WriteProfile(string path, List<FbNode> entries)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, new JArray(entries.Select(ToJson)).ToString());
        }

        public static List<FbNode> ReadProfile(string path, FbSchema entry)
        {
            return JArray.Parse(File.ReadAllText(path)).Select(t => FromJson((JObject)t, entry)).ToList();
        }

        private static JObject ToJson(FbNode node)
        {
            var o = new JObject();
            for (int i = 0; i < node.Values.Length; i++)
            {
                object v = node.Values[i];
                if (v != null)
                {
                    o[node.Schema.Fields[i].Name] = v is FbNode n ? ToJson(n)
                        : v is List<FbNode> list ? new JArray(list.Select(ToJson))
                        : JToken.FromObject(v);
                }
            }
            return o;
        }

        private static FbNode FromJson(JObject o, FbSchema schema)
        {
            var node = new FbNode(schema);
            for (int i = 0; i < schema.Fields.Length; i++)
            {
                FbField f = schema.Fields[i];
                JToken t = o[f.Name];
                if (t == null)
                {
                    continue;
                }
                switch (f.Kind)
                {
                    case FbKind.Table: node.Values[i] = FromJson((JObject)t, f.Sub); break;
                    case FbKind.VecTable: node.Values[i] = t.Select(j => FromJson((JObject)j, f.Sub)).ToList(); break;
                    case FbKind.String: node.Values[i] = (string)t; break;
                    case FbKind.VecU8: node.Values[i] = t.ToObject<List<byte>>(); break;
                    case FbKind.VecU16: node.Values[i] = t.ToObject<List<ushort>>(); break;
                    case FbKind.VecU32: node.Values[i] = t.ToObject<List<uint>>(); break;
                    case FbKind.VecU64: node.Values[i] = t.ToObject<List<ulong>>(); break;
                    case FbKind.VecString: node.Values[i] = t.ToObject<List<string>>(); break;
                    default: node.Values[i] = t.ToObject(FbNode.ScalarType(f.Kind)); break;
                }
            }
            return node;
        }
    }
}
