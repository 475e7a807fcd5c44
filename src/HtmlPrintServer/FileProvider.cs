/*
 * Reads the configured root file, or a file resolved relative to the root file's folder that must
 * stay inside that folder.
 */
namespace PrintServer
{
    public class FileProvider(string filePath)
    {
        private readonly string RootFilePath = Path.GetFullPath(filePath);

        public byte[] ReadBytes(string? relativePath)
        {
            var fileToRead = RootFilePath;
            if (!string.IsNullOrEmpty(relativePath))
            {
                var dir = Path.GetDirectoryName(fileToRead) + Path.DirectorySeparatorChar;
                fileToRead = Path.GetFullPath(Path.Combine(dir, relativePath));
                // For example, root /srv/a/index.html with "../b.txt" resolves to /srv/b.txt,
                // which lacks the /srv/a/ prefix and throws; the appended separator stops a
                // sibling such as /srv/ab from passing.
                if (!fileToRead.StartsWith(dir))
                    throw new Exception($"resultant relative path {fileToRead} does not start with {dir}");
            }

            return File.ReadAllBytes(fileToRead);
        }
    }
}
