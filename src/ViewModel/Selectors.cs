/*
 * Plain property bags holding the settings of the selector dialogs below; they carry no logic or
 * validation, so every unset member keeps its C# default: null strings, zero numbers, false flags
 * and DateTime.MinValue for the date.
 */
using System;

namespace EVTAVIA.ViewModel
{
    /// <summary>客户、专卖店选择器</summary>
    public class ClientSelector
    {
        public string Label { get; set; }
        public string CustomerName { get; set; }
        /// <summary>排除本身的客户类型：经销商=2，客户=1</summary>
        public int customTypeNtI { get; set; }
        public string customId { get; set; }
        public int Doorid { get; set; }
        public string autoList { get; set; }
        /// <summary>
        /// dateTime is text rather than a DateTime, so its format is whatever the caller writes.
        /// </summary>
        public string dateTime { get; set; }
    }

    /// <summary>业务员、客服人员选择器</summary>
    public class SalesmanSelector
    {
        public string Emp_Code { get; set; }
        public string EMP_ID { get; set; }
        public string Label { get; set; }
        public string Emp_Name { get; set; }
        /// <summary>来源：1 销售管理，2 业代不等于自己</summary>
        public int FromHere { get; set; }
        public string MyCode { get; set; }
    }

    /// <summary>营管部门选择器</summary>
    public class BranchSelector
    {
        public string ParId { get; set; }
        public string Label { get; set; }
    }

    /// <summary>营管部门选择器（多选）</summary>
    public class BranchSelectorMore : BranchSelector
    {
        /// <summary>
        /// The only member added to the inherited ParId and Label; an instance still passes
        /// anywhere a BranchSelector is expected.
        /// </summary>
        public string Emp_Code { get; set; }
    }

    /// <summary>商品选择器</summary>
    public class CommoditySelector
    {
        public string ptypeName { get; set; }
        public string ptypeId { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Both flags here default to false, so an unset ShowAll or UniProgram reads as off.
        /// </summary>
        public bool ShowAll { get; set; }
        public string Brand { get; set; }
        public bool UniProgram { get; set; }
    }

    /// <summary>佣金券选择器</summary>
    public class BrokerageSelector
    {
        public string PoinQuanId { get; set; }
        public string CusId { get; set; }
        /// <summary>
        /// CusMrAmt defaults to 0, while allRat below is decimal? and stays null until set, so code
        /// can tell an unset rate from a zero rate but not an unset amount from zero.
        /// </summary>
        public decimal CusMrAmt { get; set; }
        public string DocType { get; set; }
        public string SinDocType { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue, not to the current date, when never assigned.
        /// </summary>
        public DateTime Date { get; set; }
        public decimal? allRat { get; set; }
        public string BillCode { get; set; }
        public string brand { get; set; }
        public string lineType { get; set; }
        public string CusSum { get; set; }
        public string IsJxc { get; set; }
        public string PoolProtocol { get; set; }
        public string CusDisPocy { get; set; }
    }

    /// <summary>流程发起人选择器</summary>
    public class OriginatorSelector
    {
        /// <summary>1：已有默认发起人</summary>
        public int IsDefault { get; set; }
        public string EmpName { get; set; }
        public string EmpId { get; set; }
        public string EmpPos { get; set; }
        public string EmpDep { get; set; }
    }

    /// <summary>标签选择器</summary>
    public class TagSelector
    {
        public string TagName { get; set; }
        public string Empid { get; set; }
    }
}
