/*
 * Plain records. i_loguser holds one device registration row, while Province and City hold
 * territory rows linked to their parent through upperid.
 */
namespace EVTAVIA.Model
{
    /// <summary>
    /// 设备登记，表 dbo.i_loguser
    /// </summary>
    public class i_loguser
    {
        /// <summary>
        /// id is the only non-string field, so state, the bound device code and the encrypted
        /// machine code are all compared as text, for example state "1".
        /// </summary>
        public int id { get; set; }
        public string username { get; set; }
        public string telxno { get; set; }
        public string telnumber { get; set; }
        public string telno { get; set; }
        public string productinfo { get; set; }
        /// <summary>绑定的设备码，空为未激活</summary>
        public string imeicode { get; set; }
        /// <summary>加密的机器码</summary>
        public string virtualname { get; set; }
        public string registerid { get; set; }
        /// <summary>'1' 已绑定</summary>
        public string state { get; set; }
        public string billnumberid { get; set; }
    }
}

namespace Model
{
    /// <summary>省（表 dbo.territory 中 upperid 为全国的行）</summary>
    public class Province
    {
        /// <summary>
        /// Province and City have identical fields. Per their summaries, they differ only in what
        /// upperid points at: the country row or a province id.
        /// </summary>
        public string id { get; set; }
        public string categoryname { get; set; }
        public string orderid { get; set; }
        public string summary { get; set; }
        public string upperid { get; set; }
    }

    /// <summary>市（表 dbo.territory 中 upperid 为省 id 的行）</summary>
    public class City
    {
        public string id { get; set; }
        public string categoryname { get; set; }
        public string orderid { get; set; }
        public string summary { get; set; }
        public string upperid { get; set; }
    }
}
