/*
 * Implements a print queue over a folder: Add writes bytes as a file, PeekNext polls the folder
 * for a file with a printable extension, and ReadAndRemove reads that file and then deletes it or
 * moves it to a dated archive folder. A consumer peeks, then passes the file name back to
 * ReadAndRemove. The lock is static, so every directory queue in the process serializes against
 * the others.
 */
using System.Diagnostics;

namespace PrintServer
{
    public class DirectoryPrintQueue : IPrintQueue
    {
        private static readonly object LockObject = new();
        /// <summary>
        /// Add can write files with other extensions, but PeekNext never returns them.
        /// </summary>
        private static readonly string[] ValidExtensions = [".pdf", ".html", ".htm", ".svg"];
        private readonly bool Archive;

        private readonly string QueueDir;

        private static bool IsValidFileToDequeue(string filePath) =>
            ValidExtensions.Any(ext => filePath.EndsWith(ext, StringComparison.OrdinalIgnoreCase));

        public DirectoryPrintQueue(string queueDir, bool archive = false)
        {
            QueueDir = queueDir;
            Archive = archive;
        }

        public int Count { get; private set; }

        public PrintQueueEntry? PeekNext()
        {
            lock (LockObject)
            {
                if (!Directory.Exists(QueueDir))
                {
                    Directory.CreateDirectory(QueueDir);
                    Trace.WriteLine($"create queue dir {QueueDir}");
                }

                // Nothing in this class pulses the lock, so each Monitor.Wait runs its full second
                // and releases the lock to Add and ReadAndRemove meanwhile; after 30 empty scans,
                // about 30 seconds, the method returns null.
                for (var t = 0; t < 30; t++)
                {
                    var files = Directory.GetFiles(QueueDir).Where(IsValidFileToDequeue).ToArray();
                    // Count changes only here, so it reflects the most recent scan.
                    Count = files.Length;
                    var nextFile = files.FirstOrDefault();

                    if (nextFile != null)
                        return new PrintQueueEntry(nextFile, null, null, false);
                    Monitor.Wait(LockObject, 1000);
                }
            }

            return null;
        }

        private static void MoveFileToArchive(string filePath)
        {
            var now = DateTime.UtcNow;
            var fileName = Path.GetFileName(filePath);

            // Archived files go under the file's own folder in archive/yyyy/yyyyMM/yyyyMMdd, taken
            // from the UTC time of the move.
            var subPath = Path.Combine(Path.GetDirectoryName(filePath), "archive", now.ToString("yyyy"),
                now.ToString("yyyyMM"), now.ToString("yyyyMMdd"));
            if (!Directory.Exists(subPath))
                Directory.CreateDirectory(subPath);

            var fileToMoveTo = Path.Combine(subPath, fileName);

            // File.Move without an overwrite flag throws when the target exists, so an earlier
            // archived file with the same name is replaced.
            if (File.Exists(fileToMoveTo)) File.Delete(fileToMoveTo);

            Trace.WriteLine($"print queue move to {fileToMoveTo}");
            File.Move(filePath, fileToMoveTo);
        }

        public PrintQueueEntry? ReadAndRemove(string fileName)
        {
            lock (LockObject)
            {
                var filePath = Path.Combine(QueueDir, fileName);
                if (!File.Exists(filePath))
                {
                    Trace.WriteLine($"print queue cannot find file {filePath}");
                    return null;
                }

                // The bytes are read before the file is archived or deleted, so the returned entry
                // still holds the content.
                var bytes = File.ReadAllBytes(filePath);
                if (Archive)
                    MoveFileToArchive(filePath);
                else
                {
                    Trace.WriteLine($"print queue delete {filePath}");
                    File.Delete(filePath);
                }
                return new PrintQueueEntry(fileName, bytes, null, false);
            }
        }

        public void Add(string fileName, byte[] bytes, string? pageRanges, bool transparent)
        {
            if (pageRanges != null)
                Trace.WriteLine("no support for page ranges in directoryprintqueue");
            if (!transparent)
                Trace.WriteLine("no support for switching off transparent in directoryprintqueue");
            lock (LockObject)
            {
                // File.WriteAllBytes replaces any queued file with the same name; page ranges and
                // transparency are not stored.
                var filePath = Path.Combine(QueueDir, fileName);
                File.WriteAllBytes(filePath, bytes);
                Trace.WriteLine($"print queue added {filePath}");
            }
        }
    }
}
