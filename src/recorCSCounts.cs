/*
 * Maps rows of dbo.recorCSCounts to objects for LINQ to SQL. Twelve text columns are each backed
 * by the private field named in their ColumnAttribute Storage. LINQ to SQL fills these fields
 * directly when it materializes a row, bypassing the setters and their hooks. A property
 * assignment from code goes through the setter instead. The setter compares by string content and,
 * only on a real change, calls the Changing hook, stores the field, then calls the Changed hook.
 * The partial hook declarations at the bottom let another part of the class react to those
 * changes.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.recorCSCounts")]
	public partial class recorCSCounts
	{
		
		/// <summary>
		/// No column here, id included, is marked IsPrimaryKey. LINQ to SQL can therefore read
		/// these rows, but it rejects inserting, updating or deleting them through SubmitChanges.
		/// </summary>
		private string _id;
		
		private string _BtypeId;
		
		private string _BName;
		
		private string _LoginName;
		
		private string _Sonnum;
		
		private string _BCode;
		
		private string _BLodeId;
		
		private string _LName;
		
		private string _LCode;
		
		/// <summary>
		/// Held as text, not as a number, so comparing or ordering this column in a query goes by
		/// characters: "10" sorts before "9".
		/// </summary>
		private string _signcount;
		
		/// <summary>
		/// Text like signcount; any arithmetic on it needs an explicit conversion by the caller.
		/// </summary>
		private string _imagecount;
		
		private string _EmployeeID;

		public recorCSCounts()
		{
			// Called before LINQ to SQL copies any column into the fields, so an OnCreated body
			// sees all of them as null.
			OnCreated();
		}
		
		/// <summary>
		/// NVarChar(150) is Unicode text of up to 150 characters. Every column in this class has
		/// that type and, being a string mapping, accepts NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="NVarChar(150)")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
                // Equal content, including null over null, skips both hooks and leaves the field
                // as it is.
                if (this._id != value)
                {
                    // These two hooks are spelled Onidchanging and OnBtypeIdchanging with a
                    // lowercase c. An implementation must use that exact casing, because a partial
                    // body with no matching declaration is a build error.
                    this.Onidchanging(value);
                    this._id = value;
                    this.Onidchanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="NVarChar(150)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
                if (this._BtypeId != value)
                {
                    this.OnBtypeIdchanging(value);
                    this._BtypeId = value;
                    this.OnBtypeIdchanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BName", DbType="NVarChar(150)")]
		public string BName
		{
			get
			{
				return this._BName;
			}
			set
			{
                if (this._BName != value)
                {
                    this.OnBNameChanging(value);
                    this._BName = value;
                    this.OnBNameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="NVarChar(150)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
                if (this._LoginName != value)
                {
                    this.OnLoginNameChanging(value);
                    this._LoginName = value;
                    this.OnLoginNameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="NVarChar(150)")]
		public string Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
                if (this._Sonnum != value)
                {
                    this.OnSonnumChanging(value);
                    this._Sonnum = value;
                    this.OnSonnumChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BCode", DbType="NVarChar(150)")]
		public string BCode
		{
			get
			{
				return this._BCode;
			}
			set
			{
                if (this._BCode != value)
                {
                    this.OnBCodeChanging(value);
                    this._BCode = value;
                    this.OnBCodeChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BLodeId", DbType="NVarChar(150)")]
		public string BLodeId
		{
			get
			{
				return this._BLodeId;
			}
			set
			{
                if (this._BLodeId != value)
                {
                    this.OnBLodeIdChanging(value);
                    this._BLodeId = value;
                    this.OnBLodeIdChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LName", DbType="NVarChar(150)")]
		public string LName
		{
			get
			{
				return this._LName;
			}
			set
			{
                if (this._LName != value)
                {
                    this.OnLNameChanging(value);
                    this._LName = value;
                    this.OnLNameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LCode", DbType="NVarChar(150)")]
		public string LCode
		{
			get
			{
				return this._LCode;
			}
			set
			{
                if (this._LCode != value)
                {
                    this.OnLCodeChanging(value);
                    this._LCode = value;
                    this.OnLCodeChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_signcount", DbType="NVarChar(150)")]
		public string signcount
		{
			get
			{
				return this._signcount;
			}
			set
			{
                if (this._signcount != value)
                {
                    this.OnsigncountChanging(value);
                    this._signcount = value;
                    this.OnsigncountChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imagecount", DbType="NVarChar(150)")]
		public string imagecount
		{
			get
			{
				return this._imagecount;
			}
			set
			{
                if (this._imagecount != value)
                {
                    // The field still holds the previous count text while this hook runs, so it
                    // can compare old and new values or throw to stop the assignment.
                    this.OnimagecountChanging(value);
                    this._imagecount = value;
                    this.OnimagecountChanged();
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

	    /// <summary>
	    /// Declarations without an implementation are removed along with the calls in the setters,
	    /// including the evaluation of their arguments.
	    /// </summary>
	    partial void OnCreated();
	    partial void Onidchanging(string value);
	    partial void Onidchanged();
	    partial void OnBtypeIdchanging(string value);
	    partial void OnBtypeIdchanged();
	    partial void OnBNameChanging(string value);
	    partial void OnBNameChanged();
	    partial void OnLoginNameChanging(string value);
	    partial void OnLoginNameChanged();
	    partial void OnSonnumChanging(string value);
	    partial void OnSonnumChanged();
	    partial void OnBCodeChanging(string value);
	    partial void OnBCodeChanged();
	    partial void OnBLodeIdChanging(string value);
	    partial void OnBLodeIdChanged();
	    partial void OnLNameChanging(string value);
	    partial void OnLNameChanged();
	    partial void OnLCodeChanging(string value);
	    partial void OnLCodeChanged();
	    partial void OnsigncountChanging(string value);
	    partial void OnsigncountChanged();
	    partial void OnimagecountChanging(string value);
	    partial void OnimagecountChanged();
	    partial void OnEmployeeIDChanging(string value);
	    partial void OnEmployeeIDChanged();
    }
}
#pragma warning restore 1591
