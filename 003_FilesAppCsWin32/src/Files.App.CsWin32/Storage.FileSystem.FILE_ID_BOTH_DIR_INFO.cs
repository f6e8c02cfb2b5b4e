using System.CodeDom.Compiler;

namespace Windows.Win32.Storage.FileSystem
{
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    public unsafe partial struct FILE_ID_BOTH_DIR_INFO
    {
        public uint NextEntryOffset;

        public uint FileIndex;

        public long CreationTime;

        public long LastAccessTime;

        public long LastWriteTime;

        public long ChangeTime;

        public long EndOfFile;

        public long AllocationSize;

        public uint FileAttributes;

        public uint FileNameLength;

        public uint EaSize;

        public sbyte ShortNameLength;

        public __char_12 ShortName;

        public long FileId;

        public VariableLengthInlineArray<char, ushort> FileName;

        /// <summary>
        /// Gets the size, in bytes, of the <see cref="FILE_ID_BOTH_DIR_INFO"/> structure, which varies based on the number of inline
        /// arrays it contains.
        /// </summary>
        /// <param name="count">The number of inline array elements the structure contains.</param>
        /// <returns>The total size, in bytes, of the structure.</returns>
        public static int SizeOf(int count)
        {
            var size = sizeof(FILE_ID_BOTH_DIR_INFO);
            if (count > 1)
                size += checked((count - 1) * 2);
            else if (count < 0)
                throw new ArgumentOutOfRangeException();
            return size;
        }
    }
}
