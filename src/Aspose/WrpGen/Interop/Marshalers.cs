using System;
using System.Drawing;
using System.IO;

namespace Aspose.WrpGen.Interop
{
    public static unsafe class WrpStream
    {
        /// <summary>
        /// The variant must hold a handle of a .NET stream, such as a NamedStream.Stream or a
        /// NondisposableMemoryStream. The second argument is not used.
        /// </summary>
        public static Stream ToProtoStream(VariantArg* v, object ctx = null)
        {
            return (Stream)GenericMarshaler.ToVarInstance(v);
        }
    }

    public static unsafe class ProtoObjectMarshaler
    {
        /// <summary>
        /// Writes a handle of the stream into argRes; on failure argRes is left as it was.
        /// </summary>
        public static void FromProtoImplInstance(Stream s, PyCollectionArg* argRes)
        {
            argRes->Value = new VariantArg { Kind = 0, Value = GenericMarshaler.FromObjInstance(s) };
        }

        /// <summary>
        /// Writes a handle of the live list, so that what the host adds reaches its owner.
        /// </summary>
        public static void FromProtoInhInstance<T>(T list, PyCollectionArg* argRes)
        {
            argRes->Value = new VariantArg { Kind = 0, Value = GenericMarshaler.FromObjInstance(list) };
        }
    }

    public static unsafe class VariantMarshaler
    {
        /// <summary>
        /// A string or byte[] becomes a host string or bytes object, anything else a handle; null
        /// gives 0 with no error set.
        /// </summary>
        public static IntPtr FromVariant(object value, PyExceptionOrigin origin)
        {
            switch (value)
            {
                case string s: return GenericMarshaler.FromString(s, origin);
                case byte[] b: return GenericMarshaler.FromBytes(b);
                default: return GenericMarshaler.FromObjInstance(value);
            }
        }

        public static object ToVariant(VariantArg* v, PyExceptionOrigin origin)
        {
            return GenericMarshaler.ToDualGensInstance(v);
        }
    }

    public static unsafe class DrawingMarshaler
    {
        public static void FromSizeF(SizeF v, ShlSizeFObject* argRes)
        {
            argRes->Width = v.Width;
            argRes->Height = v.Height;
        }

        public static void FromColor(Color v, ShlColorObject* argRes)
        {
            argRes->Argb = v.ToArgb();
        }

        public static Color ToColor(ShlColorObject* v) => Color.FromArgb(v->Argb);

        public static PointF ToPointF(ShlPointFObject* v) => new PointF(v->X, v->Y);
    }
}
