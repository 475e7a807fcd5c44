/*
 * Plain holder for CSS border, margin, padding and color strings.
 */
namespace PrintUtils;

public class Style
{
    public string? border;
    public string? margin;
    public string? padding;
    public string? color;
}
