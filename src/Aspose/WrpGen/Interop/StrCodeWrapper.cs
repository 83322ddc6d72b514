/*
 * Converts host strings to and from Uri and Encoding values. A null or empty string maps to null
 * without parsing, and other text goes to new Uri or Encoding.GetEncoding. In the other direction
 * the host gets ToString or WebName, or null for a null argument.
 */
using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    internal static class StrCodeWrapper
    {
        internal static unsafe Uri ToUri(PyStringArg* arg)
        {
            string text = GenericMarshaler.ToString(arg);
            return string.IsNullOrEmpty(text) ? null : new Uri(text);
        }
        internal static IntPtr FromUri(Uri arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.ToString(), origin);
    
        internal static unsafe System.Text.Encoding ToEncoding(PyStringArg* arg)
        {
            string text = GenericMarshaler.ToString(arg);
            return string.IsNullOrEmpty(text) ? null : Encoding.GetEncoding(text);
        }
        internal static IntPtr FromEncoding(System.Text.Encoding arg, PyExceptionOrigin origin) => GenericMarshaler.FromString(arg?.WebName, origin);
    }
}
