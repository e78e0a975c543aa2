/*
 * Maps dbo.AttendanceLimit rows to objects for LINQ to SQL. Each row pairs an etypeid with an
 * Islimit integer and three machine identifiers: a MAC address, a hard disk number and an IP
 * address. Of the string columns, only those three identifiers are declared non-null.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can read these rows but cannot insert,
	/// update or delete them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttendanceLimit")]
	public class AttendanceLimit
	{
		
		private string _etypeid;
		
		private int _Islimit;
		
		private string _MacAddress;
		
		private string _HardDiskNo;
		
		private string _IPAddress;
		
		public AttendanceLimit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Islimit is a plain int, not a bool, so the column may hold any integer, and a NULL could
		/// not be read into it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Islimit", DbType="Int NOT NULL")]
		public int Islimit
		{
			get
			{
				return this._Islimit;
			}
			set
			{
				if ((this._Islimit != value))
				{
					this._Islimit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MacAddress", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string MacAddress
		{
			get
			{
				return this._MacAddress;
			}
			set
			{
				if ((this._MacAddress != value))
				{
					this._MacAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HardDiskNo", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string HardDiskNo
		{
			get
			{
				return this._HardDiskNo;
			}
			set
			{
				if ((this._HardDiskNo != value))
				{
					this._HardDiskNo = value;
				}
			}
		}
		
		/// <summary>
		/// IPAddress allows 50 characters, against 200 for MacAddress and HardDiskNo; that is
		/// enough for the textual form of an IPv6 address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IPAddress", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string IPAddress
		{
			get
			{
				return this._IPAddress;
			}
			set
			{
				if ((this._IPAddress != value))
				{
					this._IPAddress = value;
				}
			}
		}
	}
}
