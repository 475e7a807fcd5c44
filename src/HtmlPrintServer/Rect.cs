/*
 * Holds a rectangle as eight floats, each exposed both as a public field and as a matching
 * pass-through property.
 */
using System.Runtime.Serialization.Formatters;

namespace PrintServer {
    public class Rect {
        public float x;
        public float y;
        public float width;
        public float height;

        /// <summary>
        /// Edges are stored on their own, so changing x or width leaves left and right as they
        /// were; keeping both sets consistent is up to callers.
        /// </summary>
        public float top;
        public float right;
        public float left;
        public float bottom;

        public float X { get => x; set => x = value; }
        public float Y { get => y; set => y = value; }
        public float Width { get => width; set => width = value; }
        public float Height { get => height; set => height = value; }
        public float Top { get => top; set => top = value; }
        public float Right { get => right; set => right = value; }
        public float Left { get => left; set => left = value; }
        public float Bottom { get => bottom; set => bottom = value; }
    }
}
