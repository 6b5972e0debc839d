/*
 * One schema-driven FlatBuffers reader and writer for every table file.
 * A file is a standalone FlatBuffers binary: the root uoffset at byte 0, no size prefix and no
 * file identifier. A schema lists a table's fields by slot (field n sits at vtable offset 4 + 2n);
 * a node holds one value per slot, null when the file leaves the field out. The writer emits
 * exactly the fields that are present, zeros included, so a read file writes back the same
 * fields. A union value is a Table field whose schema the reader picks from the type tag in the
 * field before it; the writer needs no more, since each node carries its own schema.
 * A node read from a file remembers where its table stands there. A table that still holds what
 * it was read with, down to every table below it, is written back as loaded, with the slots and
 * sub-tables that its schema does not name: the writer carries the loaded bytes from the lowest
 * such table (or its vtable) to the end of the file into the end of the new one, and points at
 * the table there. A changed table is written from its schema, so a slot it does not name is lost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TRIBUTE2
{
    using Google.FlatBuffers;   // inside the namespace: Module1's stand-ins declare a global FlatBufferBuilder

    public enum FbKind { U8, Bool, U16, I16, U32, I32, U64, F32, String, Table, VecU8, VecU16, VecU32, VecU64, VecString, VecTable }

    public sealed class FbField
    {
        public readonly string Name;
        public readonly FbKind Kind;
        public readonly FbSchema Sub;       // the element schema of a Table or VecTable field
        public readonly bool Inferred;      // the slot's kind is inferred, not recorded in Module1
        public readonly Func<object, FbSchema> SubOf;  // a union value: the reader picks its schema from the preceding field, the type tag

        public FbField(string name, FbKind kind, FbSchema sub = null, bool inferred = false)
        {
            Name = name;
            Kind = kind;
            Sub = sub;
            Inferred = inferred;
        }

        public FbField(string name, Func<object, FbSchema> subOf) : this(name, FbKind.Table)
        {
            SubOf = subOf;
        }
    }

    public sealed class FbSchema
    {
        public readonly string Name;
        public readonly FbField[] Fields;   // Fields[n] is slot n; a gap in a layout is a field too

        public FbSchema(string name, params FbField[] fields)
        {
            Name = name;
            Fields = fields;
        }

        public int IndexOf(string field)
        {
            for (int i = 0; i < Fields.Length; i++)
            {
                if (Fields[i].Name == field)
                {
                    return i;
                }
            }
            throw new ArgumentException(Name + " has no field " + field, nameof(field));
        }
    }

    public sealed class FbNode
    {
        public readonly FbSchema Schema;
        public readonly object[] Values;    // null = absent in the file
        internal ByteBuffer Origin;         // the file the node was read from, and its table there
        internal int Position;

        public FbNode(FbSchema schema)
        {
            Schema = schema;
            Values = new object[schema.Fields.Length];
        }

        /// <summary>Scalars are converted to the field's CLR type, so an int literal may be set.</summary>
        public object this[string field]
        {
            get { return Values[Schema.IndexOf(field)]; }
            set
            {
                int i = Schema.IndexOf(field);
                Type t = ScalarType(Schema.Fields[i].Kind);
                Values[i] = value == null || t == null ? value : Convert.ChangeType(value, t);
            }
        }

        public T Get<T>(string field)
        {
            object v = this[field];
            if (v == null)
            {
                return default(T);
            }
            return v is T ? (T)v : (T)Convert.ChangeType(v, typeof(T));
        }

        public List<FbNode> Tables(string field)
        {
            int i = Schema.IndexOf(field);
            if (Values[i] == null)
            {
                Values[i] = new List<FbNode>();
            }
            return (List<FbNode>)Values[i];
        }

        public FbNode Clone()
        {
            var copy = new FbNode(Schema) { Origin = Origin, Position = Position };
            for (int i = 0; i < Values.Length; i++)
            {
                object v = Values[i];
                if (v is FbNode node)
                {
                    v = node.Clone();
                }
                else if (v is List<FbNode> nodes)
                {
                    v = nodes.ConvertAll(n => n.Clone());
                }
                else if (v is IList list)
                {
                    v = Activator.CreateInstance(v.GetType(), list);
                }
                copy.Values[i] = v;
            }
            return copy;
        }

        internal static Type ScalarType(FbKind kind)
        {
            switch (kind)
            {
                case FbKind.U8: return typeof(byte);
                case FbKind.Bool: return typeof(bool);
                case FbKind.U16: return typeof(ushort);
                case FbKind.I16: return typeof(short);
                case FbKind.U32: return typeof(uint);
                case FbKind.I32: return typeof(int);
                case FbKind.U64: return typeof(ulong);
                case FbKind.F32: return typeof(float);
                default: return null;
            }
        }
    }

    public static class FbCodec
    {
        public static FbNode Read(byte[] buffer, FbSchema root)
        {
            var bb = new ByteBuffer(buffer);
            return ReadTable(bb, bb.GetInt(0), root);
        }

        public static byte[] Write(FbNode root)
        {
            var unchanged = new Dictionary<FbNode, bool>();
            if (Unchanged(root, unchanged))
            {
                return root.Origin.ToFullArray();
            }
            var b = new FlatBufferBuilder(1024) { ForceDefaults = true };
            var carried = new Dictionary<FbNode, int>();
            var kept = new List<FbNode>();
            Keep(root, unchanged, kept);
            foreach (var file in kept.GroupBy(n => n.Origin))
            {
                int start = file.Min(n => Math.Min(n.Position, n.Position - file.Key.GetInt(n.Position))) & ~7;
                b.Prep(8, file.Key.Length - start);
                b.Put(file.Key.ToArraySegment(start, file.Key.Length - start));
                foreach (FbNode n in file)
                {
                    carried[n] = b.Offset - (n.Position - start);
                }
            }
            b.Finish(WriteTable(b, root, carried));
            return b.SizedByteArray();
        }

        // The highest tables below root, root included, that are written back as loaded.
        private static void Keep(FbNode node, Dictionary<FbNode, bool> unchanged, List<FbNode> kept)
        {
            if (Unchanged(node, unchanged))
            {
                kept.Add(node);
                return;
            }
            foreach (object v in node.Values)
            {
                if (v is FbNode child)
                {
                    Keep(child, unchanged, kept);
                }
                else if (v is List<FbNode> children)
                {
                    children.ForEach(n => Keep(n, unchanged, kept));
                }
            }
        }

        // Whether a node still holds what its table in the loaded file holds, in every slot its
        // schema names, and every table below it is the one loaded there and unchanged too.
        private static bool Unchanged(FbNode node, Dictionary<FbNode, bool> memo)
        {
            bool same;
            if (node.Origin == null)
            {
                return false;
            }
            if (memo.TryGetValue(node, out same))
            {
                return same;
            }
            var t = new Table(node.Position, node.Origin);
            same = true;
            for (int i = 0; same && i < node.Values.Length; i++)
            {
                int o = t.__offset(4 + 2 * i);
                object v = node.Values[i];
                FbField f = node.Schema.Fields[i];
                if (o == 0 || v == null)
                {
                    same = o == 0 && v == null;
                }
                else if (f.Kind == FbKind.Table)
                {
                    same = Loaded((FbNode)v, t, t.__indirect(t.bb_pos + o), memo);
                }
                else if (f.Kind == FbKind.VecTable)
                {
                    var list = (List<FbNode>)v;
                    same = list.Count == t.__vector_len(o);
                    for (int j = 0; same && j < list.Count; j++)
                    {
                        same = Loaded(list[j], t, t.__indirect(t.__vector(o) + 4 * j), memo);
                    }
                }
                else
                {
                    object read = ReadField(t, o, f);
                    same = v is IList list ? list.Cast<object>().SequenceEqual(((IList)read).Cast<object>()) : v.Equals(read);
                }
            }
            memo[node] = same;
            return same;
        }

        private static bool Loaded(FbNode child, Table parent, int position, Dictionary<FbNode, bool> memo)
        {
            return child.Origin == parent.bb && child.Position == position && Unchanged(child, memo);
        }

        private static FbNode ReadTable(ByteBuffer bb, int pos, FbSchema schema)
        {
            var t = new Table(pos, bb);
            var node = new FbNode(schema) { Origin = bb, Position = pos };
            for (int i = 0; i < schema.Fields.Length; i++)
            {
                int o = t.__offset(4 + 2 * i);
                FbField f = schema.Fields[i];
                if (o != 0)
                {
                    node.Values[i] = ReadField(t, o, f.SubOf == null ? f : new FbField(f.Name, FbKind.Table, f.SubOf(node.Values[i - 1])));
                }
            }
            return node;
        }

        // o is the field's offset from the table start, as __offset gives it.
        private static object ReadField(Table t, int o, FbField f)
        {
            ByteBuffer bb = t.bb;
            int p = t.bb_pos + o;
            switch (f.Kind)
            {
                case FbKind.U8: return bb.Get(p);
                case FbKind.Bool: return bb.Get(p) != 0;
                case FbKind.U16: return bb.GetUshort(p);
                case FbKind.I16: return bb.GetShort(p);
                case FbKind.U32: return bb.GetUint(p);
                case FbKind.I32: return bb.GetInt(p);
                case FbKind.U64: return bb.GetUlong(p);
                case FbKind.F32: return bb.GetFloat(p);
                case FbKind.String: return t.__string(p);
                case FbKind.Table: return ReadTable(bb, t.__indirect(p), f.Sub);
            }
            int n = t.__vector_len(o), v = t.__vector(o);
            switch (f.Kind)
            {
                case FbKind.VecU8: return Vec(n, j => bb.Get(v + j));
                case FbKind.VecU16: return Vec(n, j => bb.GetUshort(v + 2 * j));
                case FbKind.VecU32: return Vec(n, j => bb.GetUint(v + 4 * j));
                case FbKind.VecU64: return Vec(n, j => bb.GetUlong(v + 8 * j));
                case FbKind.VecString: return Vec(n, j => t.__string(v + 4 * j));
                default: return Vec(n, j => ReadTable(bb, t.__indirect(v + 4 * j), f.Sub));
            }
        }

        private static List<T> Vec<T>(int n, Func<int, T> item)
        {
            var list = new List<T>(n);
            for (int j = 0; j < n; j++)
            {
                list.Add(item(j));
            }
            return list;
        }

        private static int WriteTable(FlatBufferBuilder b, FbNode node, Dictionary<FbNode, int> carried)
        {
            int at;
            if (carried.TryGetValue(node, out at))
            {
                return at;
            }
            FbField[] fields = node.Schema.Fields;
            var offsets = new int[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                if (node.Values[i] != null && fields[i].Kind >= FbKind.String)
                {
                    offsets[i] = WriteChild(b, fields[i].Kind, node.Values[i], carried);
                }
            }
            b.StartTable(fields.Length);
            for (int i = 0; i < fields.Length; i++)
            {
                object v = node.Values[i];
                if (v == null)
                {
                    continue;
                }
                switch (fields[i].Kind)
                {
                    case FbKind.U8: b.AddByte(i, (byte)v, 0); break;
                    case FbKind.Bool: b.AddBool(i, (bool)v, false); break;
                    case FbKind.U16: b.AddUshort(i, (ushort)v, 0); break;
                    case FbKind.I16: b.AddShort(i, (short)v, 0); break;
                    case FbKind.U32: b.AddUint(i, (uint)v, 0); break;
                    case FbKind.I32: b.AddInt(i, (int)v, 0); break;
                    case FbKind.U64: b.AddUlong(i, (ulong)v, 0); break;
                    case FbKind.F32: b.AddFloat(i, (float)v, 0); break;
                    default: b.AddOffset(i, offsets[i], 0); break;
                }
            }
            return b.EndTable();
        }

        private static int WriteChild(FlatBufferBuilder b, FbKind kind, object v, Dictionary<FbNode, int> carried)
        {
            switch (kind)
            {
                case FbKind.String: return b.CreateString((string)v).Value;
                case FbKind.Table: return WriteTable(b, (FbNode)v, carried);
                case FbKind.VecU8: return Vector(b, 1, (List<byte>)v, b.AddByte);
                case FbKind.VecU16: return Vector(b, 2, (List<ushort>)v, b.AddUshort);
                case FbKind.VecU32: return Vector(b, 4, (List<uint>)v, b.AddUint);
                case FbKind.VecU64: return Vector(b, 8, (List<ulong>)v, b.AddUlong);
                case FbKind.VecString: return Vector(b, 4, ((List<string>)v).ConvertAll(s => b.CreateString(s).Value), b.AddOffset);
                default: return Vector(b, 4, ((List<FbNode>)v).ConvertAll(n => WriteTable(b, n, carried)), b.AddOffset);
            }
        }

        // Children (strings, tables) are built before the vector starts; elements go in backwards.
        private static int Vector<T>(FlatBufferBuilder b, int size, List<T> items, Action<T> add)
        {
            b.StartVector(size, items.Count, size);
            for (int j = items.Count - 1; j >= 0; j--)
            {
                add(items[j]);
            }
            return b.EndVector().Value;
        }
    }
}
