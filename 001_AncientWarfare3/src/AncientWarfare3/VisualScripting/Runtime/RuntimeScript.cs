/*
 * Holds a visual script's runtime nodes and variables, links the script to a scene GameObject and
 * readies node values before it runs. Prepare fills constant nodes from their type defaults.
 * LatePrepare needs the manager's full script list, because it writes defaults into variables of
 * other scripts that this script's extern-set nodes point to. A stopwatch gives the time spent
 * since its last reading.
 */
using System;
using System.Diagnostics;
using System.Linq;
using UnityEngine;
using ScriptingNodeEntry;

namespace AncientWarfare3.VisualScripting.Runtime {
    public partial class RuntimeScript {
        public RuntimeNode[] nodes;
        public bool hasQueueCache = false;
        public ExecutionQueueCache queueCache;
        public FastList<ExecutionGraph.Node> cachedQueue;
        public bool destroyed = false;
        
        public GameObject AttachedObject {
            get => attachedObject;
            set {
                // A null assignment is ignored, so the previously attached object stays in place.
                if (value is null) return;
                // After the object is destroyed the field is cleared first if it still refers to
                // that object, so this script counts as unattached in the sweep below and is
                // destroyed along with any other unattached script.
                value.AddComponent<GameObjectObserver>().onPostDestroyed += () => {
                    // If the script has since been attached to another object, the old object's
                    // destruction leaves it alone.
                    if (!object.ReferenceEquals(attachedObject, value)) return;
                    attachedObject = null;
                    // The sweep runs only in play mode and skips scripts already marked destroyed.
                    if (Application.isPlaying) {
                        foreach (var script in Main.Get<RuntimeScriptManager>.Of(Scenes.CurrentScene).scripts) {
                            if (script.destroyed) continue;
                            if (script.AttachedObject == null) {
                                Destroy(script);
                            }
                        }
                    }
                };
                attachedObject = value;
            }
        }
        public RuntimeNode[] Nodes {
            get => nodes;
            set => nodes = value;
        }
        public RuntimeVariable[] Variables {
            get => variables;
            set => variables = value;
        }
        public ExecutionQueueCache QueueCache {
            get => queueCache;
            set => queueCache = value;
        }
        public ScriptingId Id { get; set; }
        public string Name { get; set; }
        public bool Enabled {
            get => enabled;
            set {
                enabled = value;
            }
        }
        public RuntimeVariable[] variables;

        public static int endlessLoopDepthThreshold = 256;
        public int beginDepth = 0;

        public int lastPerfFrame;
        public Stopwatch perfSw;

        private bool enabled;
        private GameObject attachedObject;

        /// <summary>
        /// Arrays start empty rather than null, so the preparation loops run safely before nodes
        /// are assigned.
        /// </summary>
        public RuntimeScript() {
            nodes = new RuntimeNode[0];
            variables = new RuntimeVariable[0];
        }

        public void Prepare() {
            foreach (var n in nodes) {
                // Only constant nodes whose type has a registered getValue are filled; all others
                // keep their current value.
                if (n is NodeConstant && TypeDatabase.inputs.types.TryGetValue(((NodeConstant)n).type, out var td) && td.getValue != null) {
                    ((NodeConstant)n).value = td.getValue.Invoke();
                }
            }
        }
        
        public void LatePrepare(RuntimeScriptManager rsm) {
            foreach (var n in nodes) {
                if (n is NodeExternVariableSet nevs) {
                    // The target script is the first one whose attached object equals the node's
                    // target; with no match the node is skipped.
                    var refScript = rsm.scripts.Find((RuntimeScript script) => 
                        script.AttachedObject == nevs.targetObj);
                    if (refScript == null) continue;
                    var externNodeId = nevs.variableId;
                    // The node whose pathId equals the set node's variableId is read as an extern
                    // get node, and its type decides the default written into its variable.
                    var externNode = refScript.nodes.FirstOrDefault(new Func<RuntimeNode, bool>((RuntimeNode node) => { return node.Id.pathId == externNodeId; }));
                    if (TypeDatabase.inputs.types.TryGetValue(((NodeExternVariableGet)externNode).type, out var td) && td.getValue != null) {
                        refScript.SetVarValue(((NodeExternVariableGet)externNode).variable, td.getValue.Invoke());
                    }
                }
            }
        }

        /// <summary>
        /// Ticks divided by ticks per second gives seconds, e.g. 3,000,000 ticks at 10,000,000 Hz
        /// is 0.3 s; perfSw is not created here and must be set before the first call.
        /// </summary>
        public double GetAndResetFrameRuntime() {
            var f = (double)perfSw.ElapsedTicks / Stopwatch.Frequency;
            perfSw.Restart();
            return f;
        }
    }
}
