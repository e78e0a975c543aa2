/*
 * Plain records for a promotion bill header, its item lines and graded customer routes. Every
 * property but csqty is a string, so dates, prices and quantities are held as text.
 */
namespace EVTAVIA.Model
{
    /// <summary>促销政策单据主表 dbo.const_http_bill</summary>
    public class const_http_bill
    {
        public string billnumber { get; set; }
        public string billname { get; set; }
        public string btypeid { get; set; }
        /// <summary>
        /// These dates are strings, so ordering or comparing them as dates needs parsing first.
        /// </summary>
        public string staDate { get; set; }
        public string endDate { get; set; }
        public string pagetype { get; set; }
        public string creator { get; set; }
        public string creattime { get; set; }
    }

    /// <summary>促销政策商品明细 dbo.const_http_ptype</summary>
    public class const_http_ptype
    {
        public string billnid { get; set; }
        public string typeid { get; set; }
        public string ispal { get; set; }
        public string price { get; set; }
        public string qty { get; set; }
        public string state { get; set; }
        public string priceState { get; set; }
        public string manuDate { get; set; }
        public string indate { get; set; }
    }

    /// <summary>分级客户线路 dbo.w_channel_lode_cs</summary>
    public class w_channel_lode_cs
    {
        public string btypeid { get; set; }
        public string lodeid { get; set; }
        public string typeid { get; set; }
        public string csname { get; set; }
        /// <summary>
        /// csqty is the only numeric field here and starts at 0 when unset.
        /// </summary>
        public int csqty { get; set; }
        public string creator { get; set; }
    }
}
