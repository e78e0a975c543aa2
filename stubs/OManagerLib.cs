// Replaces the product's licence library behind EVTAVIA.Com.Fun.OManagerLib (licence state and the
// licensed edition string "x-y-subversion"), which can't be had here. It always answers unlicensed:
// an error text and no edition, so that what rests on the licence stays refused.
namespace Stubs
{
    public class OManagerLib
    {
        /// <summary>licence error: always unlicensed</summary>
        public string ReportError { get { return "未授权"; } }

        /// <summary>licensed edition: none</summary>
        public string ReportIBM { get { return string.Empty; } }
    }
}
