/*
 * Holds a node's scripting IDs plus the runtime interfaces taken from a set of GameObjects.
 * GetRefIds, SetRefIds and MapValue all read and write one ids array, SetRefs rebuilds the
 * interface array, and Clone copies the node with fresh IDs.
 */
using System;
using System.Linq;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnityEngine;


namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_RefCollection_NodeData : InputNodeData
    {
        public static int lengthLimit;
        
        public DataType type;

        public Il2CppStructArray<ScriptingId> ids;

        public Il2CppReferenceArray<ScriptingRuntimeInterface> runtimeInterfaces;

        /// <summary>
        /// Alias for ids, so Clone's assignment through it replaces the copy's ids array.
        /// </summary>
        public Il2CppStructArray<ScriptingId> MapValue
        {
            get => ids;
            set => ids = value;
        }
        
        public override void DrawNode(BaseNode nodeInstance)
        {
          
            
        }

        public override void InternalReadNode(BaseNode nodeInstance)
        {
           
        }

        public override CPId Execute()
        {
           
            return default; 
        }

        public virtual Il2CppStructArray<ScriptingId> GetRefIds()
        {
            return ids;
        }

        public virtual void SetRefIds(Il2CppStructArray<ScriptingId> ids)
        {
            this.ids = ids;
        }

        public virtual void SetRefs(Il2CppReferenceArray<GameObject> obj)
        {
            // Keeps only objects that have a ScriptingRuntimeInterface component, using Unity's
            // null-to-false check, then fetches that component again for each one; ids is left
            // unchanged.
            this.runtimeInterfaces = new Il2CppReferenceArray<ScriptingRuntimeInterface>(obj.Where(n => n.GetComponent<ScriptingRuntimeInterface>()).Select(n => n.GetComponent<ScriptingRuntimeInterface>()).ToArray());
        }

        public override NodeData Clone()
        {
            var data = this.MemberwiseClone().TryCast<Input_RefCollection_NodeData>();
            
            // The shallow copy still shares ids with the original, so a new array of the same
            // length is built, each entry a fresh ScriptingId with a new Guid string;
            // runtimeInterfaces stays shared.
            data.MapValue = MapValue.Select(p => new ScriptingId()
            {
                Guid = System.Guid.NewGuid().ToString()
            }).ToArray();

            return data;
        }
    }
}
