/*
 * Maps rows of dbo.recorSQ to objects for LINQ to SQL. It has nineteen NVarChar(150) columns.
 * Among them, quantities and limits sit beside login, type, code, name, unit and comment fields.
 * Each property stores its value in the private field named by its ColumnAttribute Storage. LINQ
 * to SQL fills those fields directly when reading rows, so hooks fire only when code assigns the
 * properties. Every setter skips unchanged values and otherwise calls the Changing hook, stores
 * the value and calls the Changed hook. Nothing in the type compares qty with the limit columns;
 * any such check belongs to hook implementations or callers.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.recorSQ")]
	public partial class recorSQ
	{
		
		/// <summary>
		/// No property is marked IsPrimaryKey, so LINQ to SQL treats these rows as untracked and
		/// refuses insert, update or delete through SubmitChanges.
		/// </summary>
		private string _id;
		
		/// <summary>
		/// The quantity is text, so a query ordering by it sorts "10" before "9", and any
		/// arithmetic needs an explicit conversion.
		/// </summary>
		private string _qty;
		
		/// <summary>
		/// Comparing qty with maxlimit as stored compares characters. For example, "100" against
		/// "99" looks at "1" versus "9" first and ranks "100" lower, although it is the larger
		/// number.
		/// </summary>
		private string _maxlimit;
		
		private string _maxcha;
		
		/// <summary>
		/// MINcha and maxcha are separate columns whose names differ in letter case; each has its
		/// own field and its own hooks.
		/// </summary>
		private string _MINcha;
		
		/// <summary>
		/// Text like maxlimit, so the same character-order caveat applies when it is compared with
		/// qty.
		/// </summary>
		private string _minlimit;
		
		private string _BillDate;
		
		private string _LoginID;
		
		private string _LoginName;
		
		/// <summary>
		/// ColumnAttribute gives no Name, so the mapped column name is the property name, trailing
		/// underscore included. Renaming this property changes which database column it binds to.
		/// </summary>
		private string _BTypeID_;
		
		private string _Bfullname;
		
		private string _PTypeID_;
		
		/// <summary>
		/// usercode and sUserCode are separate properties, each with its own field and hooks.
		/// </summary>
		private string _usercode;
		
		private string _sUserCode;
		
		private string _sFullName;
		
		private string _pfullname;
		
		private string _KTypeID_;
		
		private string _unitname;
		
		private string _comment;

		/// <summary>
		/// Runs before LINQ to SQL copies any column into the fields, so OnCreated sees every field
		/// as null.
		/// </summary>
		public recorSQ()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL read and write _id directly, so loading a row never goes
		/// through this setter.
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
                // String != is a content comparison: assigning the same text, or null over null,
                // triggers neither hook.
                if (this._id != value)
                {
                    // The old value is still in _id at this point; throwing from the hook aborts
                    // the assignment.
                    this.OnidChanging(value);
                    this._id = value;
                    // Runs after the store, so the getter already returns the new value here.
                    this.OnidChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="NVarChar(150)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
                if (this._qty != value)
                {
                    this.OnqtyChanging(value);
                    this._qty = value;
                    this.OnqtyChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxlimit", DbType="NVarChar(150)")]
		public string maxlimit
		{
			get
			{
				return this._maxlimit;
			}
			set
			{
                if (this._maxlimit != value)
                {
                    this.OnmaxlimitChanging(value);
                    this._maxlimit = value;
                    this.OnmaxlimitChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maxcha", DbType="NVarChar(150)")]
		public string maxcha
		{
			get
			{
				return this._maxcha;
			}
			set
			{
                if (this._maxcha != value)
                {
                    this.OnmaxchaChanging(value);
                    this._maxcha = value;
                    this.OnmaxchaChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MINcha", DbType="NVarChar(150)")]
		public string MINcha
		{
			get
			{
				return this._MINcha;
			}
			set
			{
                if (this._MINcha != value)
                {
                    this.OnMINchaChanging(value);
                    this._MINcha = value;
                    this.OnMINchaChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minlimit", DbType="NVarChar(150)")]
		public string minlimit
		{
			get
			{
				return this._minlimit;
			}
			set
			{
                if (this._minlimit != value)
                {
                    this.OnminlimitChanging(value);
                    this._minlimit = value;
                    this.OnminlimitChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
                if (this._BillDate != value)
                {
                    this.OnBillDateChanging(value);
                    this._BillDate = value;
                    this.OnBillDateChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(150)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
                if (this._LoginID != value)
                {
                    this.OnLoginIDChanging(value);
                    this._LoginID = value;
                    this.OnLoginIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(150)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
                if (this._BTypeID_ != value)
                {
                    this.OnBTypeID_Changing(value);
                    this._BTypeID_ = value;
                    this.OnBTypeID_Changed();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bfullname", DbType="NVarChar(150)")]
		public string Bfullname
		{
			get
			{
				return this._Bfullname;
			}
			set
			{
                if (this._Bfullname != value)
                {
                    this.OnBfullnameChanging(value);
                    this._Bfullname = value;
                    this.OnBfullnameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
                if (this._PTypeID_ != value)
                {
                    this.OnPTypeID_Changing(value);
                    this._PTypeID_ = value;
                    this.OnPTypeID_Changed();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="NVarChar(150)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
                if (this._usercode != value)
                {
                    this.OnusercodeChanging(value);
                    this._usercode = value;
                    this.OnusercodeChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sUserCode", DbType="NVarChar(150)")]
		public string sUserCode
		{
			get
			{
				return this._sUserCode;
			}
			set
			{
                if (this._sUserCode != value)
                {
                    this.OnsUserCodeChanging(value);
                    this._sUserCode = value;
                    this.OnsUserCodeChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sFullName", DbType="NVarChar(150)")]
		public string sFullName
		{
			get
			{
				return this._sFullName;
			}
			set
			{
                if (this._sFullName != value)
                {
                    this.OnsFullNameChanging(value);
                    this._sFullName = value;
                    this.OnsFullNameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pfullname", DbType="NVarChar(150)")]
		public string pfullname
		{
			get
			{
				return this._pfullname;
			}
			set
			{
                if (this._pfullname != value)
                {
                    this.OnpfullnameChanging(value);
                    this._pfullname = value;
                    this.OnpfullnameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="NVarChar(150)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
                if (this._KTypeID_ != value)
                {
                    this.OnKTypeID_Changing(value);
                    this._KTypeID_ = value;
                    this.OnKTypeID_Changed();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="NVarChar(150)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
                if (this._unitname != value)
                {
                    this.OnunitnameChanging(value);
                    this._unitname = value;
                    this.OnunitnameChanged();
                }
			}
		}
		
		/// <summary>
		/// Like every other column here, the comment is capped at 150 characters by the database
		/// column type; the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
                if (this._comment != value)
                {
                    this.OncommentChanging(value);
                    this._comment = value;
                    this.OncommentChanged();
                }
			}
		}

	    /// <summary>
	    /// All Changing hooks are declared before all Changed hooks. Declaration order has no
	    /// effect on when they run, which the setters alone decide.
	    /// </summary>
	    partial void OnCreated();
	    partial void OnidChanging(string value);
	    partial void OnqtyChanging(string value);
	    partial void OnmaxlimitChanging(string value);
	    partial void OnmaxchaChanging(string value);
	    partial void OnMINchaChanging(string value);
	    partial void OnminlimitChanging(string value);
	    partial void OnBillDateChanging(string value);
	    partial void OnLoginIDChanging(string value);
	    partial void OnLoginNameChanging(string value);
	    partial void OnBTypeID_Changing(string value);
	    partial void OnBfullnameChanging(string value);
	    partial void OnPTypeID_Changing(string value);
	    partial void OnusercodeChanging(string value);
	    partial void OnsUserCodeChanging(string value);
	    partial void OnsFullNameChanging(string value);
	    partial void OnpfullnameChanging(string value);
	    partial void OnKTypeID_Changing(string value);
	    partial void OnunitnameChanging(string value);
	    partial void OncommentChanging(string value);
	    partial void OnidChanged();
	    partial void OnqtyChanged();
	    partial void OnmaxlimitChanged();
	    partial void OnmaxchaChanged();
	    partial void OnMINchaChanged();
	    partial void OnminlimitChanged();
	    partial void OnBillDateChanged();
	    partial void OnLoginIDChanged();
	    partial void OnLoginNameChanged();
	    partial void OnBTypeID_Changed();
	    partial void OnBfullnameChanged();
	    partial void OnPTypeID_Changed();
	    partial void OnusercodeChanged();
	    partial void OnsUserCodeChanged();
	    partial void OnsFullNameChanged();
	    partial void OnpfullnameChanged();
	    partial void OnKTypeID_Changed();
	    partial void OnunitnameChanged();
	    /// <summary>
	    /// Each declaration without a body elsewhere in the class is removed together with its
	    /// calls.
	    /// </summary>
	    partial void OncommentChanged();
    }
}
#pragma warning restore 1591
