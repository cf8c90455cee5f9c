namespace MELDEVEX.CastleGenerator
{
    public sealed partial class CastleGenerator
    {
        /// <summary>
        /// Direction a wall or gate of a generated castle tile faces.
        /// </summary>
        public enum Direction
        {
        }

        public sealed partial class Tile
        {
            /// <summary>
            /// What stands on a castle grid tile.
            /// </summary>
            public enum TileType
            {
            }
        }
    }
}
