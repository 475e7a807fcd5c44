using PrintServer;

namespace HtmlDOM
{
    /// <summary>
    /// The node tree RenderText.js returns: the project's HtmlNode under the name Renderer uses.
    /// </summary>
    public class Node : HtmlNode
    {
    }

    public class Page
    {
        public Rect Box;
        public Node Root;
    }
}
