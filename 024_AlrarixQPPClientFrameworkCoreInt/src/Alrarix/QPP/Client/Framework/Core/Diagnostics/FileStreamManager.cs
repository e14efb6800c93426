using System;
using System.IO;

namespace Alrarix.QPP.Client.Framework.Core.Diagnostics
{
    /// <summary>
    /// Write-only log stream over a set of rolling files: once a write would take the file past
    /// lengthOfEachFile bytes, "x.log" moves to "x.log.1" ("x.log.1" to "x.log.2", and so on) and a
    /// new "x.log" is started, keeping at most maxFiles files. A length of 0 or less sets no limit.
    /// </summary>
    public class FileStreamManager : Stream
    {
        private readonly string mPath;
        private readonly long mLengthOfEachFile;
        private readonly int mMaxFiles;
        private readonly FileShare mFileShare;
        private FileStream mStream;

        public FileStreamManager(string path, long lengthOfEachFile, int maxFiles, FileMode filePermission, FileShare fileShare = FileShare.Read)
        {
            mPath = path;
            mLengthOfEachFile = lengthOfEachFile;
            mMaxFiles = maxFiles;
            mFileShare = fileShare;
            mStream = new FileStream(path, filePermission, FileAccess.Write, fileShare);
            // A log is continued at its end, whatever mode opened it.
            mStream.Seek(0, SeekOrigin.End);
        }

        public override bool CanRead { get { return false; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return mStream != null; } }
        public override long Length { get { return mStream.Length; } }

        public override long Position
        {
            get { return mStream.Position; }
            set { throw new NotSupportedException(); }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            if (mLengthOfEachFile > 0 && mStream.Length > 0 && mStream.Length + count > mLengthOfEachFile)
            {
                RollOver();
            }
            mStream.Write(buffer, offset, count);
        }

        public override void Flush()
        {
            mStream.Flush();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && mStream != null)
            {
                mStream.Dispose();
                mStream = null;
            }
            base.Dispose(disposing);
        }

        private void RollOver()
        {
            mStream.Dispose();
            int backups = mMaxFiles - 1;
            if (backups > 0)
            {
                File.Delete(mPath + "." + backups);
                for (int i = backups - 1; i >= 1; i--)
                {
                    if (File.Exists(mPath + "." + i))
                    {
                        File.Move(mPath + "." + i, mPath + "." + (i + 1));
                    }
                }
                File.Move(mPath, mPath + ".1");
            }
            mStream = new FileStream(mPath, FileMode.Create, FileAccess.Write, mFileShare);
        }
    }
}
