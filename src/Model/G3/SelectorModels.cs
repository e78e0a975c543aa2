/*
 * Flat records for a selected customer, a selected employee and a customer tag. They hold only
 * auto-properties, and nothing in them is computed or checked.
 */
namespace EVTAVIA.Model.G3
{
    /// <summary>选中的客户：属性名、类型与 client_bll.Bill_SearchPos 的列一致</summary>
    public class Cus_FengYunSet
    {
        public string CUS_ID { get; set; }
        public string CUS_CODE { get; set; }
        public string CUS_NAME { get; set; }
        public string CUS_PARID { get; set; }
        public string CUS_ADDRESS { get; set; }
        public string CUS_TEL { get; set; }
        public string CUS_PERSON { get; set; }
        public string EMP_ID { get; set; }
        public string AREA_ID { get; set; }
        public string STORE_ID { get; set; }
    }

    /// <summary>选中的员工：属性名、类型与 employee_bll.Bill_SearchPos 的列一致</summary>
    public class Emp_EmployeeSet
    {
        public string EMP_ID { get; set; }
        public string EMP_CODE { get; set; }
        public string EMP_NAME { get; set; }
        public string EMP_DEP { get; set; }
        public string EMP_TEL { get; set; }
    }
}

namespace EVTAVIA.Model
{
    /// <summary>客户标签：属性名、类型与 Tag_bll.BLL_GetAllTagsList 的列一致</summary>
    public class CusUserTag
    {
        /// <summary>
        /// TagID is the only int here. Every other property in these three classes is a string, so
        /// ids and codes travel as text.
        /// </summary>
        public int TagID { get; set; }
        public string TagName { get; set; }
        public string EmpId { get; set; }
        public string ZTCode { get; set; }
    }
}
