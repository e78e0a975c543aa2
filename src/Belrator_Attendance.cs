/*
 * Maps each row of dbo.Belrator_Attendance onto one LINQ to SQL entity: a server-generated integer
 * key plus twenty string columns. They hold the employee and department, the sign type, start and
 * end times, and a position given as longitude, latitude, address and accuracy. The rest are a
 * comment, seven obligate columns and an image field. Every value, times and coordinates included,
 * is held as text, so any parsing or formatting is left to callers. The class only has
 * field-backed properties, which a DataContext fills when it runs a query.
 */
namespace EVTAVIA
{
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;


	/// <summary>
	/// As with the other entities here, no column carries IsPrimaryKey, so LINQ to SQL allows
	/// queries on this table but rejects inserts, updates and deletes through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Attendance")]
	public class Belrator_Attendance
	{
		
		/// <summary>
		/// Backing field for Nub; LINQ to SQL writes it directly through the Storage mapping when a
		/// row is loaded, bypassing the setter.
		/// </summary>
		private int _Nub;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _DepartmentID;
		
		private string _DepartmentName;
		
		private string _SignType;
		
		/// <summary>
		/// Start and end times are kept as VarChar(100) text, not DateTime, so ordering or
		/// comparing them as strings matches time order only when every value uses the same
		/// fixed-width format.
		/// </summary>
		private string _Time;
		
		private string _EndTime;
		
		private string _longitude;
		
		private string _latitude;
		
		private string _Address;
		
		private string _Accuracy;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _Images;
		
    public Belrator_Attendance()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value; IsDbGenerated keeps LINQ to SQL from sending
		/// it on insert, and AutoSync.Always asks it to read the value back after each insert or
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			// The inequality test compares string contents, so assigning an equal string leaves
			// the field untouched; every setter in this class follows the same pattern.
			set
			{
				if ((this._EmployeeID != value))
				{
					this._EmployeeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)")]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this._EmployeeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(100)")]
		public string DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					this._DepartmentID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(100)")]
		public string DepartmentName
		{
			get
			{
				return this._DepartmentName;
			}
			set
			{
				if ((this._DepartmentName != value))
				{
					this._DepartmentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignType", DbType="VarChar(100)")]
		public string SignType
		{
			get
			{
				return this._SignType;
			}
			set
			{
				if ((this._SignType != value))
				{
					this._SignType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this._Time = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="VarChar(100)")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this._EndTime = value;
				}
			}
		}
		
		/// <summary>
		/// Coordinates are stored and returned as text; a caller needing numbers must parse them,
		/// and a null value maps to SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
		public string longitude
		{
			get
			{
				return this._longitude;
			}
			set
			{
				if ((this._longitude != value))
				{
					this._longitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
		public string latitude
		{
			get
			{
				return this._latitude;
			}
			set
			{
				if ((this._latitude != value))
				{
					this._latitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(100)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this._Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accuracy", DbType="VarChar(100)")]
		public string Accuracy
		{
			get
			{
				return this._Accuracy;
			}
			set
			{
				if ((this._Accuracy != value))
				{
					this._Accuracy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// The seven obligate columns share one VarChar(100) shape, and nothing in this class gives
		/// them a meaning beyond their storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this._obligate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this._obligate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this._obligate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this._obligate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this._obligate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}
		
		/// <summary>
		/// Images is the only column here sized VarChar(1000); the mapping does not check length,
		/// so an over-long value is left for the database to reject.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Images", DbType="VarChar(1000)")]
		public string Images
		{
			get
			{
				return this._Images;
			}
			set
			{
				if ((this._Images != value))
				{
					this._Images = value;
				}
			}
		}
	}
}
