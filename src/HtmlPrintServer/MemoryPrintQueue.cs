/*
 * Keeps print jobs in a locked in-memory list: Add appends an entry and wakes a waiting PeekNext,
 * PeekNext returns the oldest entry without removing it, and ReadAndRemove takes an entry out by
 * file name. Each Add drops entries older than ExpiryTime, whether or not they were read.
 */
using System.Diagnostics;

namespace PrintServer
{
    public class MemoryPrintQueue : IPrintQueue
    {
        public readonly string Name;
        private readonly List<PrintQueueEntry> Entries = [];
        public TimeSpan ExpiryTime = TimeSpan.FromHours(1);
        private readonly object LockObject = new();

        public MemoryPrintQueue(string name)
        {
            Name = name;
        }

        public int Count => Entries.Count();

        public void Clear()
        {
            lock (LockObject)
            {
                Entries.Clear();
            }
        }

        private PrintQueueEntry? GetEntryByFileName(string fileName) => Entries.FirstOrDefault(e => e.FileName == fileName);

        public void Add(string fileName, byte[] bytes, string? pageRanges, bool transparent)
        {
            lock (LockObject)
            {
                // PeekNext waits only when it found the list empty, so a pulse is needed only
                // then; the woken thread cannot run until this lock is released, and by then the
                // new entry is in the list.
                if (GetNextUnprocessedEntry() == null)
                    Monitor.Pulse(LockObject);

                if (GetEntryByFileName(fileName) != null)
                    fileName = Path.ChangeExtension(fileName, Guid.NewGuid().ToString() + Path.GetExtension(fileName));

                Entries.Add(new(fileName, bytes, pageRanges, transparent));

                var expiry = DateTime.UtcNow - ExpiryTime;
                Entries.RemoveAll(e => e.Created < expiry);
            }
        }

        private PrintQueueEntry? GetNextUnprocessedEntry() =>
            Entries.FirstOrDefault();

        public PrintQueueEntry? PeekNext()
        {
            lock (LockObject)
            {
                var nextUnprocessedEntry = GetNextUnprocessedEntry();
                if (nextUnprocessedEntry == null)
                {
                    // blocks until item added to q or 30 seconds have passed
                    Monitor.Wait(LockObject, 30000);
                    // There is a single wait and no loop, so after a timeout this second check can
                    // still return null.
                    nextUnprocessedEntry = GetNextUnprocessedEntry();
                }
                return nextUnprocessedEntry;
            }
        }

        public PrintQueueEntry? ReadAndRemove(string fileName)
        {
            lock (LockObject)
            {
                var entry = GetEntryByFileName(fileName);
                Entries.Remove(entry);
                Trace.WriteLine($"print queue get {entry}");
                return entry;
            }
        }
    }

    public record PrintQueueEntry(string FileName, byte[]? Bytes, string? PageRanges, bool Transparent)
    {
        /// <summary>
        /// Set once, at construction; Add compares it against ExpiryTime to decide which entries to
        /// drop.
        /// </summary>
        public readonly DateTime Created = DateTime.UtcNow;
        public override string ToString() => $"entry {FileName} [{Bytes?.Length}]";
    }
}
