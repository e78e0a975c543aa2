/*
 * Maps dbo.AttendanceLimit rows onto objects for LINQ to SQL, binding each property through its
 * ColumnAttribute to a private field that the library fills directly when reading. With no
 * IsPrimaryKey column, a DataContext can read these rows but cannot insert, update or delete them.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AttendanceLimit")]
	public class AttendanceLimit
	{
		
		private string _etypeid;
		
		/// <summary>
		/// Islimit is an Int NOT NULL column stored as a plain int, so a row always supplies a
		/// number here, and a new object starts at 0.
		/// </summary>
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
		
		/// <summary>
		/// MacAddress, HardDiskNo and IPAddress are required strings (CanBeNull=false), capped at
		/// 200, 200 and 50 characters respectively.
		/// </summary>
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
#pragma warning restore 1591
