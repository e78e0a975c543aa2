/*
 * Maps rows of dbo.Belrator_RegisterUser to objects for LINQ to SQL, which moves each column
 * through the private field named in its Storage setting. Every column except the
 * database-assigned Num is a string, including IsStop, Deleted and logindate. Any conversion to
 * numbers, booleans or dates therefore happens outside this class. Setters only store values, and
 * changes reach the table when a DataContext submits them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_RegisterUser; each field besides the identity is a string and
	/// may be null.
	/// </summary>
	[Table(Name="dbo.Belrator_RegisterUser")]
	public class Belrator_RegisterUser
	{
		private int _Num;

		private string _Guid;

		private string _Loginid;

		private string _UserName;

		private string _UsePeople;

		private string _Imie;

		private string _PhoneType;

		private string _UniqueNum;

		private string _PhoneTel;

		private string _IsStop;

		private string _Virtual;

		private string _UpID;

		private string _Deleted;

		private string _logindate;

		/// <summary>
		/// Num is generated by the identity column and reloaded after every insert or update under
		/// AutoSync.Always.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}

		/// <summary>
		/// Guid is NVarChar(100) text, not a uniqueidentifier, so the database compares it as a
		/// string under the column's collation.
		/// </summary>
		[Column(Storage="_Guid", DbType="NVarChar(100)")]
		public string Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				this._Guid = value;
			}
		}

		[Column(Storage="_Loginid", DbType="NVarChar(500)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				this._Loginid = value;
			}
		}

		[Column(Storage="_UserName", DbType="NVarChar(500)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				this._UserName = value;
			}
		}

		[Column(Storage="_UsePeople", DbType="NVarChar(500)")]
		public string UsePeople
		{
			get
			{
				return this._UsePeople;
			}
			set
			{
				this._UsePeople = value;
			}
		}

		[Column(Storage="_Imie", DbType="NVarChar(1000)")]
		public string Imie
		{
			get
			{
				return this._Imie;
			}
			set
			{
				this._Imie = value;
			}
		}

		[Column(Storage="_PhoneType", DbType="NVarChar(1000)")]
		public string PhoneType
		{
			get
			{
				return this._PhoneType;
			}
			set
			{
				this._PhoneType = value;
			}
		}

		[Column(Storage="_UniqueNum", DbType="NVarChar(1000)")]
		public string UniqueNum
		{
			get
			{
				return this._UniqueNum;
			}
			set
			{
				this._UniqueNum = value;
			}
		}

		[Column(Storage="_PhoneTel", DbType="NVarChar(1000)")]
		public string PhoneTel
		{
			get
			{
				return this._PhoneTel;
			}
			set
			{
				this._PhoneTel = value;
			}
		}

		[Column(Storage="_IsStop", DbType="NVarChar(3000)")]
		public string IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				this._IsStop = value;
			}
		}

		/// <summary>
		/// Virtual, UpID, Deleted and logindate are VarChar and hold non-Unicode text, while the
		/// columns above them are NVarChar.
		/// </summary>
		[Column(Storage="_Virtual", DbType="VarChar(1000)")]
		public string Virtual
		{
			get
			{
				return this._Virtual;
			}
			set
			{
				this._Virtual = value;
			}
		}

		[Column(Storage="_UpID", DbType="VarChar(100)")]
		public string UpID
		{
			get
			{
				return this._UpID;
			}
			set
			{
				this._UpID = value;
			}
		}

		/// <summary>
		/// Deleted is text here, unlike the int? Deleted of Belrator_PtypeGroup, so queries compare
		/// it with strings rather than numbers.
		/// </summary>
		[Column(Storage="_Deleted", DbType="VarChar(100)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				this._Deleted = value;
			}
		}

		[Column(Storage="_logindate", DbType="VarChar(400)")]
		public string logindate
		{
			get
			{
				return this._logindate;
			}
			set
			{
				this._logindate = value;
			}
		}

		/// <summary>
		/// Leaves Num at 0 and every string null until a value is set or loaded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Belrator_RegisterUser()
		{
		}
	}
}
