/*
 * Builds a vector from three components, each stored in its own field.
 */
namespace AncientWarfare3
{
    public partial struct SerializableVector3
    {
        public SerializableVector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
