/*
 * Attribute that records a singleton type and getter name together with a handler type and method
 * for a node element. Binding itself is the base binding unchanged.
 */
using System;
using UnityEngine;
using AncientWarfare.Core;
using AncientWarfare.Core.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    public sealed class NodeSingletonEventBindingAttribute : NodeBindingAttribute
    {
        public Type singletonType;
        public string singletonGetter;

        public Type handlerType;
        public string handlerMethod;

        public NodeSingletonEventBindingAttribute(Type singletonType, string singletonGetter, Type type, string element, Type handlerType, string handlerMethod) : base(type, element)
        {
            this.singletonType = singletonType;
            this.singletonGetter = singletonGetter;

            this.handlerType = handlerType;
            this.handlerMethod = handlerMethod;
        }

        public override bool CanBind(GameObject obj)
        {
            // Only the handler parts are checked here; the singleton type and getter are not part
            // of this test.
            return this.handlerType != null && !string.IsNullOrEmpty(this.handlerMethod) && base.CanBind(obj);
        }

        public override void Bind(GameObject obj, NodeData data)
        {
            // Only the base binding runs; none of this attribute's fields are applied here.
            base.Bind(obj, data);
        }
    }
}
