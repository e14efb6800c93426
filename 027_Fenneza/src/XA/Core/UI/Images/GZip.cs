/*
 * Gzip helpers for byte arrays, streams, files and Base64 strings, built on CompressBytes and
 * DecompressStream. The Base64 wrappers decode, transform and re-encode, and return their input
 * unchanged when any step throws. The file methods read an input file, write the result, and
 * report success by checking the written file's length against the produced bytes.
 */
using System;
using System.Linq;
using System.IO.Compression;
using System.IO;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace XA.Core.UI.Images
{
    internal class GZip
    {
        /// <summary>
        /// Recognises compressed data only by a fixed Base64 prefix, compared ordinally; null,
        /// empty or whitespace input returns false.
        /// </summary>
        public static bool IsCompressedBase64(string _inputBase64)
        {
            if (string.IsNullOrWhiteSpace(_inputBase64)) return false;
            else return _inputBase64.StartsWith("H4sIAAAA", StringComparison.Ordinal);
        }
        /// <summary>
        /// No prefix check is made, so input that is already compressed is compressed again.
        /// Invalid Base64, including null, throws inside the try, and the input is returned as it
        /// is.
        /// </summary>
        public static string CompressBase64String(string _inputBase64)
        {
            string toReturn = _inputBase64;
            try
            {
                toReturn = Convert.ToBase64String(CompressBytes(Convert.FromBase64String(_inputBase64)));
            }
            catch 
            {
                
            }
            return toReturn;
        }
        /// <summary>
        /// Only input accepted by IsCompressedBase64 is decompressed; other input, and input whose
        /// decoding or decompression throws, is returned unchanged.
        /// </summary>
        public static string DecompressBase64String(string _inputBase64)
        {
            string toReturn = _inputBase64; 
            try
            {
                if (GZip.IsCompressedBase64(_inputBase64))
                {
                    toReturn = Convert.ToBase64String(DecompressBytes(Convert.FromBase64String(_inputBase64)));
                }
            }
            catch
            {
                
            }

            return toReturn;
        }
        /// <summary>
        /// Returns false without touching the output when the input yields no bytes, or when the
        /// output exists and _overWrite is false. Success means the output file exists and holds
        /// exactly as many bytes as were compressed.
        /// </summary>
        public static bool CompressFile(string _inputFile, string _outputFile, bool _overWrite = true)
        {
            // The input is read with a single Read call into a buffer sized to the file length,
            // and its stream is closed before the output is written.
            FileStream _tempFileStream = new FileStream(_inputFile, FileMode.Open);
            byte[] _tempBytes = new byte[_tempFileStream.Length];
            int _tempCount = _tempFileStream.Read(_tempBytes, 0, (int)_tempFileStream.Length);
            _tempFileStream.Close();

            if(_tempCount > 0)
            {

                // With overwrite off an existing file is left untouched.
                if (File.Exists(_outputFile))
                {
                    if (_overWrite)
                        File.Delete(_outputFile);
                    else
                        return false;
                }

                byte[] _compressedBytes = CompressBytes(_tempBytes);
                File.WriteAllBytes(_outputFile, _compressedBytes);

                FileInfo _afterCompressionFile = new FileInfo(_outputFile);

                return File.Exists(_outputFile) && _afterCompressionFile.Length == _compressedBytes.Length;
            }
            else
                return false;
        }
        /// <summary>
        /// Works like CompressFile but uses DecompressBytes; input that is not gzip data makes
        /// DecompressBytes throw, and that exception is not caught here.
        /// </summary>
        public static bool DecompressFile(string _inputFile, string _outputFile, bool _overWrite = true)
        {
            FileStream _tempFileStream = new FileStream(_inputFile, FileMode.Open);
            byte[] _tempBytes = new byte[_tempFileStream.Length];
            int _tempCount = _tempFileStream.Read(_tempBytes, 0, (int)_tempFileStream.Length);
            _tempFileStream.Close();

            if (_tempCount > 0)
            {
                if (File.Exists(_outputFile))
                {
                    if (_overWrite)
                        File.Delete(_outputFile);
                    else
                        return false;
                }

                byte[] _decompressedBytes = DecompressBytes(_tempBytes);
                File.WriteAllBytes(_outputFile, _decompressedBytes);
                FileInfo _afterDecompressionFile = new FileInfo(_outputFile);

                return File.Exists(_outputFile) && _afterDecompressionFile.Length == _decompressedBytes.Length;
            }
            else
                return false;
        }

        /// <summary>
        /// Compress data.
        /// </summary>
        /// <param name="raw"></param>
        /// <returns></returns>
        public static byte[] CompressBytes(byte[] raw)
        {
            // leaveOpen is true so the MemoryStream survives disposal of the GZipStream. ToArray
            // comes after the inner using because disposing the GZipStream writes the final
            // compressed data.
            using (MemoryStream memory = new MemoryStream())
            {
                using (GZipStream gzip = new GZipStream(memory, CompressionMode.Compress, true))
                {
                    gzip.Write(raw, 0, raw.Length);
                }

                return memory.ToArray();
            }
        }

        /// <summary>
        /// Compress data using a stream.
        /// </summary>
        /// <param name="_Stream">The stream to process.</param>
        /// <returns>The resulting compressed stream.</returns>
        public static MemoryStream CompressStream(Stream _Stream)
        {
            // Reads up to Length bytes from the source's current position, then sets the source
            // back to position 0.
            byte[] _Raw = new byte[_Stream.Length];

            _Stream.Read(_Raw, 0, (int)_Stream.Length);
            _Stream.Position = 0;

            // Not disposed here: the caller owns the returned stream.
            MemoryStream _Memory = new MemoryStream();
            {
                using (GZipStream _GZip = new GZipStream(_Memory, CompressionMode.Compress, true))
                {
                    _GZip.Write(_Raw, 0, _Raw.Length);
                }
                // The returned stream is left open and rewound so the caller can read it.
                _Memory.Position = 0;
                return _Memory;
            }
        }

        /// <summary>
        /// Decompress data.
        /// </summary>
        /// <param name="gzip"></param>
        /// <returns></returns>
        public static byte[] DecompressBytes(byte[] gzip)
        {
            // The MemoryStream wrapping the input is closed when DecompressStream disposes its
            // GZipStream.
            return DecompressStream(new MemoryStream(gzip)).ToArray();
        }

        /// <summary>
        /// Decompress a stream.
        /// </summary>
        /// <param name="_Stream">The stream to process.</param>
        /// <returns>The result stream.</returns>
        public static MemoryStream DecompressStream(Stream _Stream)
        {
            // No leaveOpen argument is passed, so disposing this GZipStream also closes _Stream.
            using (GZipStream _GZip = new GZipStream(_Stream, CompressionMode.Decompress))
            {
                const int size = 4096;
                byte[] _Raw = new byte[size];

                MemoryStream _Memory = new MemoryStream();
                {
                    int _Count = 0;
                    // Reads chunks of up to 4096 bytes until Read returns 0 at the end of the
                    // data; a chunk may be shorter, so only _Count bytes are copied.
                    do
                    {
                        _Count = _GZip.Read(_Raw, 0, size);
                        if (_Count > 0)
                        {
                            _Memory.Write(_Raw, 0, _Count);
                        }
                    }
                    while (_Count > 0);

                    // Rewound so the caller reads from the start; the caller owns the returned
                    // stream.
                    _Memory.Position = 0;
                    return _Memory;
                }
            }
        }
    }
}
