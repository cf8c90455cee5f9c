/*
 * Attribute that pairs a node element with a handler type and method name on top of the base node
 * binding. CanBind accepts an object only when both handler parts are set and the base check also
 * passes. Bind logs the mapping, runs the base binding, then copies the element, handler type and
 * method onto the object's UI data.
 */
using System;
using UnityEngine;
using AncientWarfare.Core;
using AncientWarfare.Core.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    public sealed class NodeEventBindingAttribute : NodeBindingAttribute
    {
        public Type handlerType;
        public string handlerMethod;

        public Type HandlerType
        {
            get { return handlerType; }
        }

        public string HandlerMethod
        {
            get { return handlerMethod; }
        }

        public NodeEventBindingAttribute(Type type, string element, Type handlerType, string handlerMethod) : base(type, element)
        {
            this.handlerType = handlerType;
            this.handlerMethod = handlerMethod;
        }

        public override bool CanBind(GameObject obj)
        {
            // A null handler type or a null or empty method name rejects binding without
            // consulting the base check.
            return HandlerType != null && !string.IsNullOrEmpty(HandlerMethod) && base.CanBind(obj);
        }

        public override void Bind(GameObject obj, NodeData data)
        {
            AncientWarfare.Core.PluginBase<Core>.Instance.Logger.LogError("NodeEventBindingAttribute.Bind(" + this.Type + "." + this.Element + " -> " + this.HandlerType + "." + this.HandlerMethod + ")");
            base.Bind(obj, data);

            var ui = obj.GetUI();
            // With no UI on the object, binding stops after the base step and nothing is written.
            if (ui is null)
            {
                return;
            }
            ui.m_WriteOnlyData.y = this.Element;
            ui.m_WriteOnlyData.z = this.HandlerType;
            ui.m_WriteOnlyData.x = this.HandlerMethod;
        }
    }
}
