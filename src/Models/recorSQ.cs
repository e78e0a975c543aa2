/*
 * Maps rows of dbo.recorSQ to objects for LINQ to SQL. All nineteen columns are NVarChar(150) and
 * are read as strings, including the quantity, limit and date fields. The DataContext writes rows
 * into the private fields through each Storage setting. The public properties give a plain get and
 * a change-only set, with no validation, conversion or link between fields.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	/// <summary>
	/// With no IsPrimaryKey column, LINQ to SQL can query this mapping but refuses to insert,
	/// update or delete through it. It also keeps no identity cache keyed on id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.recorSQ")]
	public class recorSQ
	{
		private string _id;

		private string _qty;

		private string _maxlimit;

		private string _maxcha;

		private string _MINcha;

		private string _minlimit;

		private string _BillDate;

		private string _LoginID;

		private string _LoginName;

		private string _BTypeID_;

		private string _Bfullname;

		private string _PTypeID_;

		private string _usercode;

		private string _sUserCode;

		private string _sFullName;

		private string _pfullname;

		private string _KTypeID_;

		private string _unitname;

		private string _comment;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", DbType = "NVarChar(150)")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// qty is text, so a SQL sort or comparison on it is done by characters: "100" orders
		/// before "20".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_qty", DbType = "NVarChar(150)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		/// <summary>
		/// maxlimit and minlimit are kept as separate strings, and nothing here checks that min is
		/// below max. Compared as text, "9" &gt; "10", so convert both before testing a quantity
		/// against them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_maxlimit", DbType = "NVarChar(150)")]
		public string maxlimit
		{
			get
			{
				return this._maxlimit;
			}
			set
			{
				if ((this._maxlimit != value))
				{
					this._maxlimit = value;
				}
			}
		}
		
		/// <summary>
		/// maxcha and MINcha are stored, not derived: changing qty or a limit leaves them as they
		/// were until a new value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_maxcha", DbType = "NVarChar(150)")]
		public string maxcha
		{
			get
			{
				return this._maxcha;
			}
			set
			{
				if ((this._maxcha != value))
				{
					this._maxcha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MINcha", DbType = "NVarChar(150)")]
		public string MINcha
		{
			get
			{
				return this._MINcha;
			}
			set
			{
				if ((this._MINcha != value))
				{
					this._MINcha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_minlimit", DbType = "NVarChar(150)")]
		public string minlimit
		{
			get
			{
				return this._minlimit;
			}
			set
			{
				if ((this._minlimit != value))
				{
					this._minlimit = value;
				}
			}
		}
		
		/// <summary>
		/// BillDate is text, so a date-range filter in a query becomes a string comparison in SQL.
		/// That tracks calendar order only when all values share one fixed-width layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillDate", DbType = "NVarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LoginID", DbType = "NVarChar(150)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LoginName", DbType = "NVarChar(150)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this._LoginName = value;
				}
			}
		}
		
		/// <summary>
		/// ColumnAttribute gives no Name here, so the property name is the column name. Renaming
		/// BTypeID_, PTypeID_, KTypeID_ or any other property here, trailing underscore included,
		/// changes the column the query asks for.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BTypeID_", DbType = "NVarChar(150)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Bfullname", DbType = "NVarChar(150)")]
		public string Bfullname
		{
			get
			{
				return this._Bfullname;
			}
			set
			{
				if ((this._Bfullname != value))
				{
					this._Bfullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID_", DbType = "NVarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_usercode", DbType = "NVarChar(150)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sUserCode", DbType = "NVarChar(150)")]
		public string sUserCode
		{
			get
			{
				return this._sUserCode;
			}
			set
			{
				if ((this._sUserCode != value))
				{
					this._sUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sFullName", DbType = "NVarChar(150)")]
		public string sFullName
		{
			get
			{
				return this._sFullName;
			}
			set
			{
				if ((this._sFullName != value))
				{
					this._sFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_pfullname", DbType = "NVarChar(150)")]
		public string pfullname
		{
			get
			{
				return this._pfullname;
			}
			set
			{
				if ((this._pfullname != value))
				{
					this._pfullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID_", DbType = "NVarChar(150)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_unitname", DbType = "NVarChar(150)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
					this._unitname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_comment", DbType = "NVarChar(150)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				// String != compares contents, so re-assigning an equal comment keeps the old
				// reference; a change from null to "" is stored.
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
	}
}
