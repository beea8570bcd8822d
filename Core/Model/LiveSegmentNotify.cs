/*
 * Holds one segment notification parsed from an XML message, the input that PutLiveCache stores.
 * Parse reads nodeid and taskid from the root and the remaining fields from body and its
 * files/file child. It defaults ResultCode to "0", always sets Format to "ts", and keeps the whole
 * document as OriginalData.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Core.Utils;
using System.Globalization;

namespace Core.Model
{
    public class LiveSegmentNotify
    {

        /// <summary>
        /// <nodeid></nodeid>
        /// </summary>
        public string NodeId { get; set; }

        /// <summary>
        /// <taskid></taskid>
        /// </summary>
        public string TaskId { get; set; }

        /// <summary>
        /// <body>
        /// <guid></guid>
        /// </body>
        /// </summary>
        public string ChannelId { get; set; }

        /// <summary>
        /// <body>
        /// <cliptime></cliptime>
        /// </body>
        /// </summary>
        public DateTime Timestamp { get; set; }

        /// <summary>
        /// <body>
        /// <slicetime></slicetime>
        /// </body>
        /// </summary>
        public float Duration { get; set; }

        /// <summary>
        /// <bitrate></bitrate>
        /// </summary>
        public int Bitrate { get; set; }

        /// <summary>
        /// FormatType.ts 3u8
        /// </summary>
        public string Format { get; set; }

        public string Path { get; set; }

        /// <summary>
        /// The whole XML document as text; it is stored with each segment, and on failure it also
        /// becomes the stream's error message.
        /// </summary>
        public string OriginalData { get; set; }

        /// <summary>
        /// <body>
        /// <resultcode></resultcode>
        /// </body>
        /// </summary>
        public string ResultCode { get; set; }

        /// <summary>
        /// 由xml创建
        /// </summary>
        /// <param name="stream"></param>
        public static LiveSegmentNotify Parse(Stream stream)
        {
            var ret = new LiveSegmentNotify();
            var xml = "";
            try
            {
                #region xml解析

                //由xml创建
                var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                var xDocument = XDocument.Load(XmlReader.Create(stream, settings));
                // Captured before extraction so the catch can log it; if loading itself fails, the
                // logged text is empty.
                xml = xDocument.ToString();
                var xeRoot = xDocument.Root;
                var xeBody = xeRoot.Element("body");
                // A missing body, files, file or other required element ends in a
                // NullReferenceException, which the catch rethrows.
                var xeFile = xeBody.Element("files").Element("file");

                ret.ResultCode = "0";
                // An absent resultcode element, or one equal to "0", leaves the default "0".
                if (xeBody.Element("resultcode") != null && xeBody.Element("resultcode").Value != "0")//默认赋值"0"，表示成功
                {
                    ret.ResultCode = xeBody.Element("resultcode").Value;//返回错误码
                }

                ret.NodeId = xeRoot.Element("nodeid").Value;
                ret.TaskId = xeRoot.Element("taskid").Value;
                // Lower-cased, so ids that differ only by case address the same stored stream and
                // the same maxIds document.
                ret.ChannelId = xeBody.Element("guid").Value.ToLower();
                if (string.IsNullOrEmpty(xeBody.Element("cliptime").Value))
                {
                    ret.Timestamp = DateTime.MinValue;
                }
                else
                {
                    ret.Timestamp = DateTime.ParseExact(xeBody.Element("cliptime").Value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                }
                // slicetime and bitrate are parsed with the current culture, unlike cliptime.
                // Bitrate goes through float and is truncated, so "800.0" gives 800 and "799.9"
                // gives 799.
                ret.Duration = float.Parse(xeBody.Element("slicetime").Value);
                ret.Bitrate = (int)float.Parse(xeFile.Element("bitrate").Value);
                ret.Format = "ts";
                ret.Path = xeFile.Element("slicename").Value;
                ret.OriginalData = xDocument.ToString();

                #endregion
            }
            catch (Exception e)
            {
                Log.Debug("解析失败的 xml: " + xml);

                // Every failure becomes a plain Exception whose message is the original's full
                // text, so callers cannot catch it by the original type.
                throw new Exception(e.ToString());
            }


            return ret;
        }


    }
}
