/*
 * Deserializes font settings written as CSS-like strings from JSON and builds a System.Drawing
 * Font sized in pixels from them. The size goes through HtmlNode.ParsePixelSize, the family has a
 * leading quoted name unwrapped, and the style merges italic and bold flags.
 */
using System.Drawing;
using Newtonsoft.Json;

namespace PrintServer
{
    public class FontInfo
    {
        [JsonProperty("family")]
        public string? _Family;

        [JsonProperty("size")]
        public string? _Size;

        [JsonProperty("style")]
        public string? _Style;

        [JsonProperty("weight")]
        public string? Weight;

        [JsonProperty("border")]
        public string? Border;

        [JsonProperty("margin")]
        public string? Margin;

        [JsonProperty("padding")]
        public string? Padding;

        private const string px = "px";
        private const string quote = "\"";

        private float Size => HtmlNode.ParsePixelSize(_Size);

        private string Family
        {
            get
            {
                if (_Family.StartsWith(quote))
                {
                    // For a family such as "Arial", serif this returns Arial, the text between the
                    // opening quote and the next quote found from index 1.
                    return _Family[1.._Family.IndexOf(quote, 1)];
                }
                return _Family;
            }
        }

        private FontStyle Style {
            get {
                FontStyle style = 0;

                if (_Style == "italic")
                {
                    style |= FontStyle.Italic;
                }

                // Numeric weights of 500 or more also count as bold, so 600 is bold while 400 is
                // not.
                if (Weight == "bold" || Weight == "bolder" || int.TryParse(Weight, out var weight) && weight >= 500)
                {
                    style |= FontStyle.Bold;
                }

                return style;
            }
        }

        public Font Font
        {
            get
            {
                return new Font(Family, Size, Style, GraphicsUnit.Pixel);
            }
        }

    }
}
