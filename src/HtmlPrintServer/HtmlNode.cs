/*
 * Represents one node of a laid-out HTML tree read from JSON and paints it onto a Graphics. Draw
 * paints the node's trimmed text at its rect, then its image if one is set, then recurses into the
 * children. Each child receives this node as its parent, so the child's text uses this node's font
 * when it has one. Images come from data URLs, file URIs or HTTP, and only raster formats are
 * painted.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using PrintUtils;

namespace PrintServer
{
    public class HtmlNode
    {
        static readonly System.Net.Http.HttpClient HttpClient = new();
        static readonly string[] PixelExtensions = new[] { ".bmp", ".png", ".jpg", ".jpeg", ".gif" };

        [JsonProperty("tag")]
        public string? Tag;

        [JsonProperty("image")]
        public string? Image;

        [JsonProperty("text")]
        public string? Text;

        [JsonProperty("rect")]
        public Rect? Rect;

        [JsonProperty("font")]
        public FontInfo? Font;

        [JsonProperty("style")]
        public Style? Style;

        [JsonProperty("children")]
        public HtmlNode[]? Children;

        private const string px = "px";

        static float ParseFloat(string f)
        {
            // The invariant culture keeps the dot as the decimal separator, so "12.5" parses as
            // 12.5 under any system locale.
            return float.Parse(f, System.Globalization.CultureInfo.InvariantCulture);
        }

        static float ScaleAndOffset(double val, float scale, float offset)
        {
            return (float)((val - offset) * scale);
        }

        public void Draw(Graphics graphics, HtmlNode? parent = null)
        {
            var text = Text?.Trim();
            if (!string.IsNullOrEmpty(text))
            {
                // The parent's font takes precedence over this node's own, and the Font built here
                // is disposed right after drawing.
                using (var font = (parent?.Font ?? Font).Font)
                {
                    var fmt = StringFormat.GenericTypographic;

                    graphics.DrawString(
                        text,
                        font,
                        Brushes.Black,
                        Rect.X,
                        Rect.Y,
                        fmt
                    );
                }
            }

            var style = Style;

            if (!string.IsNullOrEmpty(Image))
            {
                DrawImage(graphics);
            }

            if (Children != null)
            {
                foreach (var child in Children)
                {
                    child.Draw(graphics, this);
                }
            }
        }

        void DrawImage(Graphics graphics)
        {
            var rect = new RectangleF((float)Rect.X, (float)Rect.Y, (float)Rect.Width, (float)Rect.Height);
            // Paints only when the source is not SVG, by extension or data URL type, and either
            // ends with a raster extension or is a data URL of a matching type such as
            // data:image/png;. Any other source is skipped without an error.
            if (!Image.EndsWith(".svg", StringComparison.InvariantCultureIgnoreCase) && !Image.StartsWith("data:image/svg+xml;") && PixelExtensions.Any(ext => Image.EndsWith(ext, StringComparison.InvariantCultureIgnoreCase) || Image.StartsWith("data:image/" + ext[1..] + ";")))
            {
                using var img = GetImageFromUrl(Image);
                graphics.DrawImage(img, rect);
            }
        }

        static Stream GetStreamFromURL(string url)
        {
            if (url.StartsWith("data:image/"))
            {
                var span = url.AsSpan();
                // The payload starts after the first comma. UrlDecode turns + into spaces, so
                // spaces are turned back into + and line breaks are removed before Base64
                // decoding.
                var i = url.IndexOf(',') + 1;
                var ms = new MemoryStream(Convert.FromBase64String(System.Net.WebUtility.UrlDecode(span[i..].ToString()).Replace("\n", "").Replace("\r", "").Replace(" ", "+")));
                return ms;
            }
            else
            {
                var uri = new Uri(url);
                // A file URI is read from disk, and any other URI is fetched over HTTP by blocking
                // on the async result.
                if (uri.IsFile)
                {
                    return File.OpenRead(uri.LocalPath);
                }
                else
                {
                    return HttpClient.GetStreamAsync(url).Result;
                }
            }
        }

        static Image GetImageFromUrl(string url)
        {
            // The image is copied, so the stream can be closed here.
            using var stream = GetStreamFromURL(url);
            using var image = System.Drawing.Image.FromStream(stream);
            return new Bitmap(image);
        }

        public static float ParsePixelSize(string size)
        {
            // A trailing px is dropped, so "16px" and "16" both give 16, while other units reach
            // ParseFloat unchanged.
            var val = size.EndsWith("px") ? size[..^px.Length] : size;
            return ParseFloat(val);
        }

        private abstract class BorderSide
        {
            public const string top = "top";
            public const string left = "left";
            public const string right = "right";
            public const string bottom = "bottom";
        }
    }
}
