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
            decryptBuffer = SingletonHolder144.Create(0);
            inflateBuffer = SingletonHolder144.Create(0);
            syncRoot = SingletonHolder026.Create();
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        private static string GetAssemblySimpleName(Assembly assembly)
        {
            string a = InstanceHolder40.Call(assembly);
            int num = EmberTimber.Call(a, ',');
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
                string a = InstanceHolder40.Call(assembly);

                int num = DuneZephyr.Call(a, "PublicKeyToken=");
                if (num < 0)
                {
                    num = DuneZephyr.Call(a, "publickeytoken=");
                }
                if (num < 0)
                {
                    return ArchiveBuffer.Bytes;
                }
                num += 15;
                if (InstanceHolder141.Call(a, num) == 'n' || InstanceHolder141.Call(a, num) == 'N')
                {
                    return ArchiveBuffer.Bytes;
                }
                string s = SubstringProxy.Call(a, num, 16);
                long value = SingletonHolder001.Create(s, NumberStyles.HexNumber);
                byte[] array = SingletonHolder139.Create(value);
                CommentModerator.Create(array);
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
            SingletonHolder018.Create(lockObject = syncRoot);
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
                int y = ReadByteProxy.Call(stream);
            }

            if ((num & 2) != 0)
            {
                DESCryptoServiceProvider desCryptoServiceProvider = DesProviderFactory.Create();

                byte[] keyBytes = ByteArrayFactory.CreateBytes(8);
                int ab = InstanceHolder50.Call(stream, keyBytes, 0, 8);
                JasperWillow.Call(desCryptoServiceProvider, keyBytes);
                byte[] array = ByteArrayFactory.CreateBytes(8);
                int ad = InstanceHolder50.Call(stream, array, 0, 8);
                bool flag = true;
                byte[] array2 = array;
                int i = 0;
                while (i < (int)ArrayLengthProxy.GetLength(array2))
                {
                    byte b = array2[i];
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
                int num2 = InstanceHolder71.Call(cryptoTransform);
                OutputBlockSizeProxy.Call(cryptoTransform);
                byte[] array3 = ByteArrayFactory.CreateBytes(OutputBlockSizeProxy.Call(cryptoTransform));
                byte[] array4 = ByteArrayFactory.CreateBytes(InstanceHolder71.Call(cryptoTransform));
                int num3 = (int)IndigoBeacon.Call(stream);
                while (num3 + num2 < StreamLengthProxy.Call(stream))
                {
                    int an = InstanceHolder50.Call(stream, array4, 0, num2);
                    int count = TransformBlockProxy.Call(cryptoTransform, array4, 0, num2, array3, 0);
                    WriteProxy.Call(decryptBuffer, array3, 0, count);
                    num3 += num2;
                }
                int av = InstanceHolder50.Call(stream, array4, 0, (int)(StreamLengthProxy.Call(stream) - num3));
                byte[] array5 = TransformFinalBlockProxy.Call(cryptoTransform, array4, 0, (int)(StreamLengthProxy.Call(stream) - num3));
                WriteProxy.Call(decryptBuffer, array5, 0, (int)ArrayLengthProxy.GetLength(array5));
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
                DeflateStream deflateStream = InstanceHolder29.Create(source, CompressionMode.Decompress);
                int num4 = 1000;
                byte[] array6 = ByteArrayFactory.CreateBytes(num4);
                int num5;
                do
                {
                    num5 = InstanceHolder50.Call(deflateStream, array6, 0, num4);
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
            byte[] array7 = ByteArrayFactory.CreateBytes((int)(StreamLengthProxy.Call(stream) - IndigoBeacon.Call(stream)));
            InstanceHolder50.Call(stream, array7, 0, (int)ArrayLengthProxy.GetLength(array7));
            return array7;
        }
    }
}
