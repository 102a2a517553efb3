// A stand-in for Unity's engine: Transform, Vector3 and Quaternion, kept as Euler angles in degrees.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        // Only the rotation by nothing is used; the angles stand in for the four numbers.
        internal Vector3 euler;

        public static Quaternion identity => new Quaternion();
    }

    public class Transform : Component
    {
        /// <summary>
        /// Unlike Unity, set values read back unwrapped; only Rotate wraps.
        /// </summary>
        public Vector3 eulerAngles { get; set; }

        public Quaternion rotation
        {
            get => new Quaternion { euler = eulerAngles };
            set => eulerAngles = value.euler;
        }

        public void Rotate(float xAngle, float yAngle, float zAngle)
        {
            var e = eulerAngles;
            eulerAngles = new Vector3(Wrap(e.x + xAngle), Wrap(e.y + yAngle), Wrap(e.z + zAngle));
        }

        // Unity reports each angle between 0 and 360.
        private static float Wrap(float angle)
        {
            angle %= 360f;
            return angle < 0f ? angle + 360f : angle;
        }
    }
}
