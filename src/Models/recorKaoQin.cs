/*
 * Maps rows of dbo.recorKaoQin to objects for LINQ to SQL; all seventeen columns are NVarChar(150)
 * and surface as strings. The names pair an In set (SignIn through QInImage) with an Out set
 * (SignOut through SignOutSay, plus QOutAddress and QOutImage), with QWeek and QDate beside them.
 * Nothing in the class ties these fields together or checks them against each other. The
 * DataContext fills the private fields via each Storage setting, skipping the setters.
 */
using System.Linq.Expressions;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No column carries IsPrimaryKey, so LINQ to SQL will load these rows but not submit inserts,
	/// updates or deletes for them. It also does no identity tracking by id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.recorKaoQin")]
	public class recorKaoQin
	{
		private string _id;

		private string _LoginID;

		private string _FullName;

		private string _SignIn;

		private string _SignInState;

		/// <summary>
		/// Stored as text rather than a time type, so any query filter or sort on SignInTimer
		/// compares characters. Whether that matches time order depends on how the values were
		/// formatted when written.
		/// </summary>
		private string _SignInTimer;

		private string _SignInSay;

		private string _QInAddress;

		private string _QInImage;

		private string _SignOut;

		private string _SignOutState;

		private string _SignOutTimer;

		private string _SignOutSay;

		private string _QWeek;

		private string _QDate;

		private string _QOutAddress;

		private string _QOutImage;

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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "NVarChar(150)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignIn", DbType = "NVarChar(150)")]
		public string SignIn
		{
			get
			{
				return this._SignIn;
			}
			set
			{
				// Assignment happens only when the contents differ; with no change events in this
				// class, the guard has no other effect.
				if ((this._SignIn != value))
				{
					this._SignIn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignInState", DbType = "NVarChar(150)")]
		public string SignInState
		{
			get
			{
				return this._SignInState;
			}
			set
			{
				if ((this._SignInState != value))
				{
					this._SignInState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignInTimer", DbType = "NVarChar(150)")]
		public string SignInTimer
		{
			get
			{
				return this._SignInTimer;
			}
			set
			{
				if ((this._SignInTimer != value))
				{
					this._SignInTimer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignInSay", DbType = "NVarChar(150)")]
		public string SignInSay
		{
			get
			{
				return this._SignInSay;
			}
			set
			{
				if ((this._SignInSay != value))
				{
					this._SignInSay = value;
				}
			}
		}
		
		/// <summary>
		/// The 150-character DbType is what LINQ to SQL uses when it builds query parameters and
		/// when DataContext.CreateDatabase generates the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QInAddress", DbType = "NVarChar(150)")]
		public string QInAddress
		{
			get
			{
				return this._QInAddress;
			}
			set
			{
				if ((this._QInAddress != value))
				{
					this._QInAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QInImage", DbType = "NVarChar(150)")]
		public string QInImage
		{
			get
			{
				return this._QInImage;
			}
			set
			{
				if ((this._QInImage != value))
				{
					this._QInImage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOut", DbType = "NVarChar(150)")]
		public string SignOut
		{
			get
			{
				return this._SignOut;
			}
			set
			{
				if ((this._SignOut != value))
				{
					this._SignOut = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOutState", DbType = "NVarChar(150)")]
		public string SignOutState
		{
			get
			{
				return this._SignOutState;
			}
			set
			{
				if ((this._SignOutState != value))
				{
					this._SignOutState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOutTimer", DbType = "NVarChar(150)")]
		public string SignOutTimer
		{
			get
			{
				return this._SignOutTimer;
			}
			set
			{
				if ((this._SignOutTimer != value))
				{
					this._SignOutTimer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOutSay", DbType = "NVarChar(150)")]
		public string SignOutSay
		{
			get
			{
				return this._SignOutSay;
			}
			set
			{
				if ((this._SignOutSay != value))
				{
					this._SignOutSay = value;
				}
			}
		}
		
		/// <summary>
		/// QWeek is independent of QDate in this class: nothing recomputes one from the other when
		/// either is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QWeek", DbType = "NVarChar(150)")]
		public string QWeek
		{
			get
			{
				return this._QWeek;
			}
			set
			{
				if ((this._QWeek != value))
				{
					this._QWeek = value;
				}
			}
		}
		
		/// <summary>
		/// QDate is text as well, so a range test such as QDate &gt;= some string is a string
		/// comparison in SQL. That follows calendar order only if every value uses one fixed-width
		/// format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QDate", DbType = "NVarChar(150)")]
		public string QDate
		{
			get
			{
				return this._QDate;
			}
			set
			{
				if ((this._QDate != value))
				{
					this._QDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QOutAddress", DbType = "NVarChar(150)")]
		public string QOutAddress
		{
			get
			{
				return this._QOutAddress;
			}
			set
			{
				if ((this._QOutAddress != value))
				{
					this._QOutAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QOutImage", DbType = "NVarChar(150)")]
		public string QOutImage
		{
			get
			{
				return this._QOutImage;
			}
			set
			{
				if ((this._QOutImage != value))
				{
					this._QOutImage = value;
				}
			}
		}
	}
}
