/*
 * Maps a file name to a MIME type by its extension through MimeMapping; a null name is treated as
 * an empty one.
 */
using System.Web;

namespace EVTAVIA.Common
{
    public static class ContentType
    {
        /// <summary>按扩展名取 MIME 类型</summary>
        public static string GetContentType(string fileName)
        {
            return MimeMapping.GetMimeMapping(fileName ?? "");
        }
    }
}
