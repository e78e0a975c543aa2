/*
 * Maps each row of dbo.Belrator_RegisterUser to an object for LINQ to SQL, one instance per row.
 * Every column attribute names its private field as Storage, so the mapper writes loaded values
 * straight into those fields and reads them back on submit without calling the properties. Apart
 * from the generated Num key, every column is mapped as a string, whatever the column name
 * suggests.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;


namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_RegisterUser")]
	public partial class Belrator_RegisterUser
	{
		/// <summary>
		/// Identity key: the database assigns it on insert, and AutoSync.Always copies the stored
		/// value back into _Num after each insert or update.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Inside this class the name Guid resolves to the property below, so the System.Guid type
		/// has to be written with its namespace here.
		/// </summary>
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
		
		/// <summary>
		/// Stored as text, so the mapping does no date conversion, and SQL comparisons on this
		/// column compare strings, not dates.
		/// </summary>
		private string _logindate;
		
		/// <summary>
		/// Partial hook run by the constructor; if no other part of the class supplies a body, the
		/// compiler drops the call.
		/// </summary>
		partial void OnCreated();
		
		public Belrator_RegisterUser()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Guid", DbType = "NVarChar(100)")]
        public string Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(500)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(500)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePeople", DbType="NVarChar(500)")]
		public string UsePeople
		{
			get
			{
				return this._UsePeople;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imie", DbType="NVarChar(1000)")]
		public string Imie
		{
			get
			{
				return this._Imie;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneType", DbType="NVarChar(1000)")]
		public string PhoneType
		{
			get
			{
				return this._PhoneType;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueNum", DbType="NVarChar(1000)")]
		public string UniqueNum
		{
			get
			{
				return this._UniqueNum;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneTel", DbType="NVarChar(1000)")]
		public string PhoneTel
		{
			get
			{
				return this._PhoneTel;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar(3000) gives room for up to 3000 Unicode characters, more than any other column
		/// in this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="NVarChar(3000)")]
		public string IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Virtual", DbType="VarChar(1000)")]
		public string Virtual
		{
			get
			{
				return this._Virtual;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpID", DbType="VarChar(100)")]
		public string UpID
		{
			get
			{
				return this._UpID;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Mapped as a string here, unlike the nullable int Deleted column of Belrator_PtypeGroup,
		/// so the two cannot be compared without converting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(100)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_logindate", DbType="VarChar(400)")]
		public string logindate
		{
			get
			{
				return this._logindate;
			}
			set
			{
			}
		}
	}
}
#pragma warning restore 1591
