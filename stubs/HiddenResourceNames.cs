// Stand-in: the names that StrongNameKeyReader, the code's decoder of hidden resources, calls.
// Each holds the member its call site names and nothing else: the delegates stay unassigned and
// the buffers null, so no working decoder exists. Nothing in the program calls StrongNameKeyReader.
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security.Cryptography;

#pragma warning disable 649

namespace App
{
    internal static class RecordingBuffer { internal static MemoryStream Stream; }
    internal static class ArchiveBuffer { internal static byte[] Bytes; }
    internal static class MemoryStreamFactory { internal static Func<int, MemoryStream> Create; }
    internal static class LockObjectFactory { internal static Func<object> Create; }
    internal static class AssemblyFullNameProxy { internal static Func<Assembly, string> Call; }
    internal static class IndexOfCharProxy { internal static Func<string, char, int> Call; }
    internal static class SubstringProxy { internal static Func<string, int, int, string> Call; }
    internal static class IndexOfProxy { internal static Func<string, string, int> Call; }
    internal static class CharAtProxy { internal static Func<string, int, char> Call; }
    internal static class ParseInt64Proxy { internal static Func<string, NumberStyles, long> Create; }
    internal static class GetBytesProxy { internal static Func<long, byte[]> Create; }
    internal static class ReverseProxy { internal static Action<byte[]> Create; }
    internal static class MonitorEnterProxy { internal static Action<object> Create; }
    internal static class MonitorExitProxy { internal static Action<object> Create; }
    internal static class ReadByteProxy { internal static Func<Stream, int> Call; }
    internal static class DesProviderFactory { internal static Func<DESCryptoServiceProvider> Create; }
    internal static class ByteArrayFactory { internal static Func<int, byte[]> CreateBytes; }
    internal static class ReadProxy { internal static Func<Stream, byte[], int, int, int> Call; }
    internal static class SetKeyProxy { internal static Action<DESCryptoServiceProvider, byte[]> Call; }
    internal static class ArrayLengthProxy { internal static Func<Array, int> GetLength; }
    internal static class ExecutingAssemblyProxy { internal static Func<Assembly> Create; }
    internal static class SetIvProxy { internal static Action<DESCryptoServiceProvider, byte[]> Call; }
    internal static class SetCapacityProxy { internal static Action<MemoryStream, int> Call; }
    internal static class StreamLengthProxy { internal static Func<Stream, long> Call; }
    internal static class SetPositionProxy { internal static Action<Stream, long> Call; }
    internal static class CreateDecryptorProxy { internal static Func<DESCryptoServiceProvider, ICryptoTransform> Call; }
    internal static class InputBlockSizeProxy { internal static Func<ICryptoTransform, int> Call; }
    internal static class OutputBlockSizeProxy { internal static Func<ICryptoTransform, int> Call; }
    internal static class StreamPositionProxy { internal static Func<Stream, long> Call; }
    internal static class TransformBlockProxy { internal static Func<ICryptoTransform, byte[], int, int, byte[], int, int> Call; }
    internal static class WriteProxy { internal static Action<Stream, byte[], int, int> Call; }
    internal static class TransformFinalBlockProxy { internal static Func<ICryptoTransform, byte[], int, int, byte[]> Call; }
    internal static class DeflateStreamFactory { internal static Func<Stream, CompressionMode, DeflateStream> Create; }
    internal static class ToArrayProxy { internal static Func<MemoryStream, byte[]> Call; }
}
