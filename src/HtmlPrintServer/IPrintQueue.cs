namespace PrintServer
{
    /// <summary>
    /// Print jobs are stored as raw bytes and identified by file name.
    /// </summary>
    public interface IPrintQueue
    {
        PrintQueueEntry PeekNext();
        PrintQueueEntry ReadAndRemove(string fileName);
        void Add(string fileName, byte[] bytes, string pageRanges, bool transparent);
        int Count { get; }
    }
}
