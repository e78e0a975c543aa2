namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_ERight")]
    public class Belrator_ERight
    {

        private string _Etypeid;

        private string _RightID;

        private string _RState;

        private string _xiwamaxtime;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Etypeid", DbType = "NVarChar(150)")]
        public string Etypeid
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RightID", DbType = "NVarChar(150)")]
        public string RightID
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RState", DbType = "VarChar(100)")]
        public string RState
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_xiwamaxtime", DbType = "VarChar(100)")]
        public string xiwamaxtime
        {
            get
            {
                return default(string);
            }
            set
            {

            }
        }
    }

}
#pragma warning restore 1591
