/*
 * Maps rows of dbo.recordetale to objects for LINQ to SQL through five text columns. LINQ to SQL
 * fills the private fields named in each ColumnAttribute Storage directly when reading rows.
 * Assignments from code go through the setters instead. A setter fires its Changing hook, stores
 * the value and fires its Changed hook, but only when the string content changes.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.recordetale")]
	public partial class recordetale
	{
		
		/// <summary>
		/// No column is marked IsPrimaryKey, so LINQ to SQL reads these rows but rejects inserting,
		/// updating or deleting them through SubmitChanges.
		/// </summary>
		private string _id;
		
		private string _EmployeeID;
		
		private string _employeename;
		
		private string _obligate;
		
		/// <summary>
		/// Despite its name, this column is NVarChar text, so queries compare and order it by
		/// characters, not as a time value.
		/// </summary>
		private string _Time;

		public recordetale()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="NVarChar(150)")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
                if (this._id != value)
                {
                    this.OnidChanging(value);
                    this._id = value;
                    this.OnidChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="NVarChar(150)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
                if (this._EmployeeID != value)
                {
                    this.OnEmployeeIDChanging(value);
                    this._EmployeeID = value;
                    this.OnEmployeeIDChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employeename", DbType="NVarChar(150)")]
		public string employeename
		{
			get
			{
				return this._employeename;
			}
			set
			{
                if (this._employeename != value)
                {
                    this.OnemployeenameChanging(value);
                    this._employeename = value;
                    this.OnemployeenameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="NVarChar(150)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
                if (this._obligate != value)
                {
                    // This property's hooks are named ObligateChanging and ObligateChanged,
                    // without the On prefix the others use. An implementation must use exactly
                    // these names or the build fails.
                    this.ObligateChanging(value);
                    this._obligate = value;
                    this.ObligateChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="NVarChar(150)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
                // Content comparison: assigning equal text, or null over null, skips both hooks.
                if (this._Time != value)
                {
                    this.OnTimeChanging(value);
                    this._Time = value;
                    this.OnTimeChanged();
                }
			}
		}

	    /// <summary>
	    /// Unimplemented declarations here are removed along with their calls.
	    /// </summary>
	    partial void OnCreated();
	    partial void OnidChanging(string value);
	    partial void OnidChanged();
	    partial void OnEmployeeIDChanging(string value);
	    partial void OnEmployeeIDChanged();
	    partial void OnemployeenameChanging(string value);
	    partial void OnemployeenameChanged();
	    partial void ObligateChanging(string value);
	    partial void ObligateChanged();
	    partial void OnTimeChanging(string value);
	    partial void OnTimeChanged();
    }
}
#pragma warning restore 1591
