namespace AncientWarfare3.VisualScripting
{
    public partial class IdGenerator
    {
        /// <summary>
        /// The highest id handed out so far (0 before any); the editor numbers pasted and placed
        /// nodes on from it.
        /// </summary>
        public uint current
        {
            get
            {
                uint highest = 0;
                var used = usedIds;
                if (used == null)
                    return 0;
                foreach (uint id in used)
                {
                    if (id > highest)
                        highest = id;
                }
                return highest;
            }
        }
    }
}
