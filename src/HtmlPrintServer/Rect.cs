using System.Runtime.Serialization.Formatters;

namespace PrintServer {
    public class Rect {
        public float x;
        public float y;
        public float width;
        public float height;

        /// <summary>
        /// Edges are stored separately and are not kept in step with position or size.
        /// </summary>
        public float top;
        public float right;
        public float left;
        public float bottom;
    }
}
