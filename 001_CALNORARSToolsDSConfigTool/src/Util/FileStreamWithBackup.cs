using System.IO;

namespace CALNORA.RS.Tools.DSConfigTool.Util
{
    /// <summary>
    /// File stream that, when a write would take the file past its maximum length, moves the
    /// file to a numbered backup (name.1 is the newest) and starts it again, keeping at most the
    /// given number of backups.
    /// </summary>
    public class FileStreamWithBackup : FileStream
    {
        private readonly long mMaxFileLength;
        private readonly int mMaxFileCount;
        private readonly string mFileName;

        /// <summary>
        /// FileMode.Append is opened as OpenOrCreate positioned at the end, so that the file can
        /// be started again after a backup.
        /// </summary>
        public FileStreamWithBackup(string iPath, long iMaxFileLength, int iMaxFileCount, FileMode iMode)
            : base(iPath, iMode == FileMode.Append ? FileMode.OpenOrCreate : iMode, FileAccess.Write, FileShare.Read)
        {
            mFileName = iPath;
            mMaxFileLength = iMaxFileLength;
            mMaxFileCount = iMaxFileCount;
            CanSplitData = true;
            Seek(0, SeekOrigin.End);
        }

        /// <summary>
        /// False: one write is never split across two files.
        /// </summary>
        public bool CanSplitData { get; set; }

        public override void Write(byte[] iArray, int iOffset, int iCount)
        {
            while (Length > 0 && Length + iCount > mMaxFileLength)
            {
                if (CanSplitData && Length < mMaxFileLength)
                {
                    int part = (int)(mMaxFileLength - Length);
                    base.Write(iArray, iOffset, part);
                    iOffset += part;
                    iCount -= part;
                }
                Backup_And_Reset();
            }
            base.Write(iArray, iOffset, iCount);
        }

        private void Backup_And_Reset()
        {
            Flush();
            if (mMaxFileCount > 0)
            {
                File.Delete(mFileName + "." + mMaxFileCount);
                for (int i = mMaxFileCount - 1; i > 0; i--)
                {
                    if (File.Exists(mFileName + "." + i))
                    {
                        File.Move(mFileName + "." + i, mFileName + "." + (i + 1));
                    }
                }
                File.Copy(mFileName, mFileName + ".1");
            }
            SetLength(0);
        }
    }
}
