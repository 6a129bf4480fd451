/*
 * Conversion helpers used around stored report definitions. ZipText and UnzipText gzip text to
 * bytes and back. TypeToString and StringToType map six supported CLR types to short names and
 * back. The XML helpers serialise an object to a string or to gzipped bytes, and GetObject
 * reverses either form.
 */
using System;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using AMS.DAL;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using System.Xml.Serialization;
using Microsoft.SqlServer.Types;

namespace AMS
{
    static class TextTools
    {
        /// <summary>
        /// Guid.Empty becomes "". Any other value becomes its 36-character hyphenated form with
        /// each "-" turned into "_".
        /// </summary>
        internal static string ToString(Guid GUID)
        {
            if (GUID == Guid.Empty)
                return "";
            return GUID.ToString().Replace("-", "_");
        }

        /// <summary>
        /// Null in gives null out. The writer is flushed and Finish writes the gzip trailer before
        /// the bytes are copied out. Reading any earlier would give an incomplete stream.
        /// </summary>
        internal static Byte[] ZipText(string text)
        {
            if (text == null)
                return null;

            using (Stream _InStream = new MemoryStream())
            {
                using (GZipOutputStream _Text = new GZipOutputStream(_InStream))
                {
                    using (StreamWriter _Writer = new StreamWriter(_Text))
                    {
                        _Writer.Write(text);
                        _Writer.Flush();
                        _Text.Finish();

                        Byte[] _Buffer = new Byte[_InStream.Length];
                        // The stream is rewound because writing left its position at the end.
                        _InStream.Seek(0, SeekOrigin.Begin);
                        _InStream.Read(_Buffer, 0, _Buffer.Length);

                        return _Buffer;
                    }
                }
            }
        }

        /// <summary>
        /// Reverses ZipText; null in gives null out.
        /// </summary>
        internal static string UnzipText(Byte[] bytes)
        {
            if (bytes == null)
                return null;

            using (Stream _OutStream = new MemoryStream(bytes))
            {
                using (GZipInputStream _Text = new GZipInputStream(_OutStream))
                {
                    using (StreamReader _Reader = new StreamReader(_Text))
                        return _Reader.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Matches on the lower-cased Type.Name, so Int32 becomes "integer" and SqlGeometry becomes
        /// "geometry". Any other type, including nullable ones whose name is "Nullable`1", shows a
        /// message box and returns "".
        /// </summary>
        internal static string TypeToString(Type CurrentType)
        {
            string sResult = "";

            switch (CurrentType.Name.ToLower())
            {
                case "int32":
                    sResult = "integer";
                    break;
                case "double":
                    sResult = "double";
                    break;
                case "string":
                    sResult = "string";
                    break;
                case "datetime":
                    sResult = "datetime";
                    break;
                case "decimal":
                    sResult = "decimal";
                    break;
                case "sqlgeometry":
                    sResult = "geometry";
                    break;
                default:
                    MessageBox.Show("Invalid type: " + CurrentType.Name);
                    break;
            }

            return sResult;
        }

        /// <summary>
        /// Matching ignores case. An unknown name shows a message box and falls back to string. A
        /// null name throws at ToLower.
        /// </summary>
        internal static Type StringToType(string TypeName)
        {
            Type oResult = null;

            switch (TypeName.ToLower())
            {
                case "integer":
                    oResult = typeof(System.Int32);
                    break;
                case "double":
                    oResult = typeof(double);
                    break;
                case "string":
                    oResult = typeof(string);
                    break;
                case "datetime":
                    oResult = typeof(DateTime);
                    break;
                case "decimal":
                    oResult = typeof(decimal);
                    break;
                case "geometry":
                    oResult = typeof(SqlGeometry);
                    break;
                default:
                    MessageBox.Show("StringToType. Invalid type: " + TypeName);
                    oResult = typeof(string);
                    break;
            }

            return oResult;
        }

        internal static string SerialiseToString<T>(T ObjectToSerialise)
        {
            XmlSerializer serialiser = new XmlSerializer(typeof(T));
            StringWriter strWriter = new StringWriter();
            System.Xml.XmlWriterSettings xSettings = new System.Xml.XmlWriterSettings();
            // Entitizing newlines keeps line breaks in string values intact when the XML is read
            // back.
            xSettings.NewLineHandling = System.Xml.NewLineHandling.Entitize;
            using (System.Xml.XmlWriter xW = System.Xml.XmlWriter.Create(strWriter, xSettings))
            {
                serialiser.Serialize(xW, ObjectToSerialise);
            }

            // The text is read only after the XmlWriter is disposed, so all output has been
            // flushed into the StringWriter.
            return strWriter.GetStringBuilder().ToString();
        }

        internal static byte[] SerialiseToBinary<T>(T ObjectToSerialise)
        {
            // GetObject<T>(byte[]) is the inverse: unzip, then deserialise.
            return TextTools.ZipText(TextTools.SerialiseToString<T>(ObjectToSerialise));
        }

        internal static T GetObject<T>(string StringInfo)
        {
            XmlSerializer dSerialiser = new XmlSerializer(typeof(T));
            // A null string makes the StringReader constructor throw ArgumentNullException. The
            // byte[] overload hits this on null input, because UnzipText returns null.
            using (StringReader strReader = new StringReader(StringInfo))
            {
                return (T)dSerialiser.Deserialize(strReader);
            }
        }

        internal static T GetObject<T>(byte[] BinaryInfo)
        {
            return TextTools.GetObject<T>(TextTools.UnzipText(BinaryInfo));
        }
    }
}
