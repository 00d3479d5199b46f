using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace simple_wex_bot
{
    internal static class ActivityEditor
    {
        public static void QuoteFunction(HttpWebRequest request, string value)
        {
            request.UserAgent = value;
        }
    }

    internal static class BookmarkFactory
    {
        public static void QuoteFunction(WebHeaderCollection headers, string name, string value)
        {
            headers.Add(name, value);
        }
    }

    internal static class BuilderLoader
    {
        public static void QuoteFunction(WebRequest request, int timeout)
        {
            request.Timeout = timeout;
        }
    }

    internal static class ConditionScope
    {
        public static Uri QuoteFunction(string uriString)
        {
            return new Uri(uriString);
        }
    }

    internal static class ContextService
    {
        public static void QuoteFunction(WebRequest request, long length)
        {
            request.ContentLength = length;
        }
    }

    internal static class DatabaseSet
    {
        public static WebHeaderCollection QuoteFunction(WebRequest request)
        {
            return request.Headers;
        }
    }

    internal static class DeviceSite
    {
        public static string QuoteFunction(string text)
        {
            return text.ToLower();
        }
    }

    internal static class DiskDictionary
    {
        public static void QuoteFunction(Stream stream, byte[] buffer, int offset, int count)
        {
            stream.Write(buffer, offset, count);
        }
    }

    internal static class EmulatorLoader
    {
        public static void QuoteFunction(HttpWebRequest request, bool value)
        {
            request.KeepAlive = value;
        }
    }

    internal static class EmulatorTable
    {
        public static HMACSHA512 QuoteFunction(byte[] key)
        {
            return new HMACSHA512(key);
        }
    }

    internal static class FileConverter
    {
        public static byte[] QuoteFunction(HashAlgorithm algorithm, byte[] buffer)
        {
            return algorithm.ComputeHash(buffer);
        }
    }

    internal static class MenuQueue
    {
        public static void QuoteFunction(Stream stream)
        {
            stream.Close();
        }
    }

    internal static class NodeCollection
    {
        public static HttpWebResponse QuoteFunction(WebResponse response)
        {
            return (HttpWebResponse)response;
        }
    }

    internal static class PaneCollection
    {
        public static Encoding QuoteFunction()
        {
            return Encoding.ASCII;
        }
    }

    internal static class PaneStack
    {
        public static void QuoteFunction(HttpWebRequest request, string value)
        {
            request.ContentType = value;
        }
    }

    internal static class ProcessInfo
    {
        public static Stream QuoteFunction(WebResponse response)
        {
            return response.GetResponseStream();
        }
    }

    internal static class RegistryContext
    {
        public static void QuoteFunction(HttpWebRequest request, int timeout)
        {
            request.ReadWriteTimeout = timeout;
        }
    }

    internal static class ServerFactory
    {
        public static Encoding QuoteFunction()
        {
            return Encoding.UTF8;
        }
    }

    internal static class SolutionToken
    {
        public static WebResponse QuoteFunction(WebRequest request)
        {
            return request.GetResponse();
        }
    }

    internal static class StoreManager
    {
        public static SHA512Managed QuoteFunction()
        {
            return new SHA512Managed();
        }
    }

    internal static class StreamFactory
    {
        public static Stream QuoteFunction(WebRequest request)
        {
            return request.GetRequestStream();
        }
    }

    internal static class StreamLoader
    {
        public static void QuoteFunction(WebRequest request, string method)
        {
            request.Method = method;
        }
    }

    internal static class StreamScope
    {
        public static byte[] QuoteFunction(Encoding encoding, string text)
        {
            return encoding.GetBytes(text);
        }
    }
}
