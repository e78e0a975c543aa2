/*
 * Maps each row of the dbo.Belrator_SRight table to an object holding four text columns, which
 * LINQ to SQL reads and writes through the private fields named in each Column attribute.
 */
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Belrator_SRight:实体类
	/// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.Belrator_SRight")]
	public class Belrator_SRight
	{
		/// <summary>
		/// Left empty because LINQ to SQL creates instances through the parameterless constructor
		/// and then fills the fields.
		/// </summary>
		public Belrator_SRight()
		{}
		#region Model
        private string _Etypeid;
        private string _RightID;
        private string _xiwamaxtime;
        private string _RState;
        [System.Data.Linq.Mapping.Column(Storage = "_Etypeid", DbType = "NVarChar(150)")]
        public string Etypeid
        {
            get { return this._Etypeid; }
            set { this._Etypeid = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_RightID", DbType = "NVarChar(150)")]
        public string RightID
        {
            get { return this._RightID; }
            set { this._RightID = value; }
        }
        /// <summary>
        /// xiwamaxtime and RState are non-Unicode VarChar(100), unlike the NVarChar(150) columns
        /// above.
        /// </summary>
        [System.Data.Linq.Mapping.Column(Storage = "_xiwamaxtime", DbType = "VarChar(100)")]
        public string xiwamaxtime
        {
            get { return this._xiwamaxtime; }
            set { this._xiwamaxtime = value; }
        }
        [System.Data.Linq.Mapping.Column(Storage = "_RState", DbType = "VarChar(100)")]
        public string RState
        {
            get { return this._RState; }
            set { this._RState = value; }
        }
		#endregion Model
	}
}
