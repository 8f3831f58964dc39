using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;

namespace App
{
    internal sealed class StrongNameKeyReader
    {
        private static readonly object syncRoot;
        private static readonly int decryptCapacity;
        private static readonly int inflateCapacity;
        private static readonly MemoryStream decryptBuffer;
        private static readonly MemoryStream inflateBuffer;
        private static readonly byte keyByte;

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        static StrongNameKeyReader()
        {
            decryptBuffer = RecordingBuffer.Stream;
            inflateBuffer = RecordingBuffer.Stream;
            decryptCapacity = int.MaxValue;
            inflateCapacity = int.MinValue;
            decryptBuffer = MemoryStreamFactory.Create(0);
            inflateBuffer = MemoryStreamFactory.Create(0);
            syncRoot = LockObjectFactory.Create();
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private static string GetAssemblySimpleName(Assembly assembly)
        {
            string a = AssemblyFullNameProxy.Call(assembly);
            int num = IndexOfCharProxy.Call(a, ',');
            if (num >= 0)
            {
                a = SubstringProxy.Call(a, 0, num);
            }
            return a;
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private static byte[] GetPublicKeyToken(Assembly assembly)
        {
            try
            {
                string a = AssemblyFullNameProxy.Call(assembly);

                int num = IndexOfProxy.Call(a, "PublicKeyToken=");
                if (num < 0)
                {
                    num = IndexOfProxy.Call(a, "publickeytoken=");
                }
                if (num < 0)
                {
                    return ArchiveBuffer.Bytes;
                }
                num += 15;
                if (CharAtProxy.Call(a, num) == 'n' || CharAtProxy.Call(a, num) == 'N')
                {
                    return ArchiveBuffer.Bytes;
                }
                string s = SubstringProxy.Call(a, num, 16);
                long value = ParseInt64Proxy.Create(s, NumberStyles.HexNumber);
                byte[] array = GetBytesProxy.Create(value);
                ReverseProxy.Create(array);
                return array;
            }
            catch
            {
            }
            return null;
        }

        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        internal static byte[] ReadKeyLocked(Stream stream)
        {
            byte[] result;
            object lockObject;
            MonitorEnterProxy.Create(lockObject = syncRoot);
            try
            {
                result = DecodeKeyStream(97L, stream);
            }
            finally
            {
                MonitorExitProxy.Create(lockObject);
            }
            return result;
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        internal static byte[] ReadKeyOrFallback(long key, Stream stream)
        {
            byte[] result;
            try
            {
                result = ReadKeyLocked(stream);
            }
            catch (HostProtectionException)
            {
                result = DecodeKeyStream(97L, stream);
            }
            return result;
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        internal static byte[] DecodeKeyStream(long key, Stream stream)
        {
            Stream source = stream;
            MemoryStream memoryStream = RecordingBuffer.Stream;
            ushort num = (ushort)ReadByteProxy.Call(stream);
            num = (ushort)~num;
            for (int i = 1; i < 4; i++)
            {
                ReadByteProxy.Call(stream);
            }

            if ((num & 2) != 0)
            {
                DESCryptoServiceProvider desCryptoServiceProvider = DesProviderFactory.Create();

                byte[] keyBytes = ByteArrayFactory.CreateBytes(8);
                ReadProxy.Call(stream, keyBytes, 0, 8);
                SetKeyProxy.Call(desCryptoServiceProvider, keyBytes);
                byte[] array = ByteArrayFactory.CreateBytes(8);
                ReadProxy.Call(stream, array, 0, 8);
                bool flag = true;
                int i = 0;
                while (i < ArrayLengthProxy.GetLength(array))
                {
                    byte b = array[i];
                    if (b != 0)
                    {
                        flag = false;
                        break;
                    }
                    i++;
                }
                if (flag)
                {
                    array = GetPublicKeyToken(ExecutingAssemblyProxy.Create());
                }
                SetIvProxy.Call(desCryptoServiceProvider, array);
                if (decryptBuffer == null)
                {
                    if (decryptCapacity == int.MaxValue)
                    {
                        SetCapacityProxy.Call(decryptBuffer, (int)StreamLengthProxy.Call(stream));
                    }
                    else
                    {
                        SetCapacityProxy.Call(decryptBuffer, decryptCapacity);
                    }
                }
                SetPositionProxy.Call(decryptBuffer, 0L);
                ICryptoTransform cryptoTransform = CreateDecryptorProxy.Call(desCryptoServiceProvider);
                int num2 = InputBlockSizeProxy.Call(cryptoTransform);
                OutputBlockSizeProxy.Call(cryptoTransform);
                byte[] array3 = ByteArrayFactory.CreateBytes(OutputBlockSizeProxy.Call(cryptoTransform));
                byte[] array4 = ByteArrayFactory.CreateBytes(InputBlockSizeProxy.Call(cryptoTransform));
                int num3 = (int)StreamPositionProxy.Call(stream);
                while (num3 + num2 < StreamLengthProxy.Call(stream))
                {
                    ReadProxy.Call(stream, array4, 0, num2);
                    int count = TransformBlockProxy.Call(cryptoTransform, array4, 0, num2, array3, 0);
                    WriteProxy.Call(decryptBuffer, array3, 0, count);
                    num3 += num2;
                }
                ReadProxy.Call(stream, array4, 0, (int)(StreamLengthProxy.Call(stream) - num3));
                byte[] array5 = TransformFinalBlockProxy.Call(cryptoTransform, array4, 0, (int)(StreamLengthProxy.Call(stream) - num3));
                WriteProxy.Call(decryptBuffer, array5, 0, ArrayLengthProxy.GetLength(array5));
                source = decryptBuffer;
                SetPositionProxy.Call(source, 0L);
                memoryStream = decryptBuffer;
            }
            if ((num & 8) != 0)
            {
                if (inflateBuffer == null)
                {
                    if (inflateCapacity == int.MinValue)
                    {
                        SetCapacityProxy.Call(inflateBuffer, (int)StreamLengthProxy.Call(source) * 2);
                    }
                    else
                    {
                        SetCapacityProxy.Call(inflateBuffer, inflateCapacity);
                    }
                }
                SetPositionProxy.Call(inflateBuffer, 0L);
                DeflateStream deflateStream = DeflateStreamFactory.Create(source, CompressionMode.Decompress);
                int num4 = 1000;
                byte[] array6 = ByteArrayFactory.CreateBytes(num4);
                int num5;
                do
                {
                    num5 = ReadProxy.Call(deflateStream, array6, 0, num4);
                    if (num5 > 0)
                    {
                        WriteProxy.Call(inflateBuffer, array6, 0, num5);
                    }
                }
                while (num5 >= num4);
                memoryStream = inflateBuffer;
            }
            if (memoryStream != null)
            {
                return ToArrayProxy.Call(memoryStream);
            }
            byte[] array7 = ByteArrayFactory.CreateBytes((int)(StreamLengthProxy.Call(stream) - StreamPositionProxy.Call(stream)));
            ReadProxy.Call(stream, array7, 0, ArrayLengthProxy.GetLength(array7));
            return array7;
        }
    }
}
