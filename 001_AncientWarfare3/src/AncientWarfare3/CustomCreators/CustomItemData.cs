/*
 * Serializable records describe a custom item (its id, author, version numbers, type, settings and
 * models), with empty virtual hooks that subclasses can override before saving and after loading.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomItemData : Il2CppSystem.Object
    {
        public CustomItemId id;
        public CustomItemAuthor author;
        public uint version;
        public string gameVersion;
        public CustomItemType type;
        public CustomItemSettings settings;
        public CustomModelData[] models;
        public bool IntegrityFlag { get; set; }
        public virtual void BeforeSave()
        {
        }
        public virtual void AfterLoad()
        {
        }
    }
    [Serializable]
    public partial struct CustomItemId
    {
        public Guid id;
        /// <summary>
        /// None is the struct's default value, so a CustomItemId field that is never assigned holds
        /// None.
        /// </summary>
        public static CustomItemId None => default(CustomItemId);
        public static CustomItemId New()
        {
            return new CustomItemId(Guid.NewGuid());
        }
    }
    [Serializable]
    public struct CustomItemAuthor
    {
        public ulong sId;
    }
}
