/*
 * Turns scripts into JSON text files and back. SaveScript copies the header, each non-null node's
 * type name, id and position, and each link into private file classes and serializes them;
 * LoadScript deserializes, checks the format marker, rebuilds each node as an instance of its
 * named type and fills a template script. A file that fails to parse, lacks the marker or names an
 * unknown node type yields null rather than a partial script.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnhollowerBaseLib;
using static CustomScriptingData;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Scripts on disk for the editor: the template a new script starts from, and a script file
    /// written and read back. A file holds the script's header (id, name, description, execution
    /// order, zoom, read-only flag), each node by its node type (the class of its native object),
    /// id and position, and the links between the nodes' connection points; a file that is not
    /// such a script reads as null.
    /// </summary>
    public static class ScriptingUtils
    {
        /// <summary>
        /// Marker written into every file and checked on load; a JSON file with any other format
        /// value reads as null.
        /// </summary>
        private const string Format = "AncientWarfare3.Script";

        /// <summary>
        /// Every array starts empty rather than null, so callers such as CloneUtils can fill or
        /// iterate them at once.
        /// </summary>
        public static Script GetTemplateScript()
        {
            Script script = new Script();
            script.name = "";
            script.description = "";
            script.nodes = new Il2CppReferenceArray<NodeData>(0);
            script.connections = new Il2CppReferenceArray<NodeConnectionData>(0);
            script.variables = new Il2CppReferenceArray<ScriptVar>(0);
            return script;
        }

        public static void SaveScript(Script script, string path)
        {
            var file = new ScriptFile
            {
                format = Format,
                id = script.id,
                name = script.name,
                description = script.description,
                executionOrder = script.executionOrder,
                zoomLevel = script.zoomLevel,
                readonlyMode = script.header.readonlyMode,
            };
            if (script.nodes != null)
            {
                foreach (NodeData node in script.nodes)
                {
                    if (node == null)
                        continue;
                    SerializableVector2 position = node.position;
                    // The type is stored as the full name of the managed wrapper class of the
                    // node's native class, the same name LoadScript looks up in the assembly of
                    // NodeData.
                    file.nodes.Add(new NodeEntry { type = node.GetIl2CppType().NativeClass.ManagedType.FullName, id = node.id, x = position.x, y = position.y });
                }
            }
            if (script.connections != null)
            {
                foreach (NodeConnectionData link in script.connections)
                {
                    if (link != null)
                        file.connections.Add(new LinkEntry { from = link.from, to = link.to, outId = (int)link.outId, inId = (int)link.inId });
                }
            }
            // Creates the parent folder when the path names one; a bare file name is written
            // relative to the current directory.
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            // IncludeFields is needed because the file classes hold public fields, which
            // System.Text.Json skips by default.
            File.WriteAllText(path, JsonSerializer.Serialize(file, new JsonSerializerOptions { IncludeFields = true, WriteIndented = true }));
        }

        public static Script LoadScript(string path)
        {
            ScriptFile file;
            // Malformed JSON, an unsupported shape or an I/O failure such as a missing file gives
            // null; other exceptions still propagate.
            try
            {
                file = JsonSerializer.Deserialize<ScriptFile>(File.ReadAllText(path), new JsonSerializerOptions { IncludeFields = true });
            }
            catch (Exception e) when (e is JsonException || e is NotSupportedException || e is IOException)
            {
                return null;
            }
            if (file == null || file.format != Format)
                return null;
            Script script = GetTemplateScript();
            script.id = file.id;
            script.name = file.name ?? "";
            script.description = file.description ?? "";
            script.executionOrder = file.executionOrder;
            script.zoomLevel = file.zoomLevel;
            script.header.readonlyMode = file.readonlyMode;
            var nodes = new List<NodeData>();
            foreach (NodeEntry entry in file.nodes)
            {
                // A node whose type name is missing, unknown or not a NodeData rejects the whole
                // file.
                Type type = typeof(NodeData).Assembly.GetType(entry.type ?? "");
                if (type == null || !typeof(NodeData).IsAssignableFrom(type))
                    return null;
                // The node is made with its parameterless constructor, then given the stored id
                // and position.
                NodeData node = (NodeData)Activator.CreateInstance(type);
                node.id = entry.id;
                node.position = new SerializableVector2 { x = entry.x, y = entry.y };
                nodes.Add(node);
            }
            script.nodes = new Il2CppReferenceArray<NodeData>(nodes.ToArray());
            var links = new List<NodeConnectionData>();
            foreach (LinkEntry entry in file.connections)
            {
                NodeConnectionData link = new NodeConnectionData();
                link.from = entry.from;
                link.to = entry.to;
                link.outId = (CPId)entry.outId;
                link.inId = (CPId)entry.inId;
                links.Add(link);
            }
            script.connections = new Il2CppReferenceArray<NodeConnectionData>(links.ToArray());
            return script;
        }

        /// <summary>
        /// Shape of the JSON file; the field names become the JSON property names, as no naming
        /// policy is set.
        /// </summary>
        private sealed class ScriptFile
        {
            public string format;
            public uint id;
            public string name;
            public string description;
            public int executionOrder;
            public int zoomLevel;
            public bool readonlyMode;
            public List<NodeEntry> nodes = new List<NodeEntry>();
            public List<LinkEntry> connections = new List<LinkEntry>();
        }

        private sealed class NodeEntry
        {
            public string type;
            public uint id;
            public float x;
            public float y;
        }

        /// <summary>
        /// One link: the from and to node ids, with the output and input connection point ids as
        /// integers.
        /// </summary>
        private sealed class LinkEntry
        {
            public uint from;
            public uint to;
            public int outId;
            public int inId;
        }
    }
}
