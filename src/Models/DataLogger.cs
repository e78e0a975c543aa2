/*
 * Declares LINQ to SQL entity classes for three SQL Server tables: dbo.Event, dbo.EventLog and
 * dbo.Fact_InoutPtypeSerial. Each class holds one private backing field per column and a public
 * property whose ColumnAttribute names that field as Storage. When a DataContext materializes rows
 * it writes those fields directly, and query translation works through the properties. No
 * associations are declared between the classes. None of them raises change events, so the
 * DataContext detects edits by comparing against the original values it keeps for each loaded
 * object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Diagnostics;
using System.Web;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps each dbo.Event row to one instance; the DataContext creates instances through the
	/// public parameterless constructor and then fills the backing fields.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Event")]
	public class Event
	{
		
		private string _EventId;

		private string _EventName;

		public Event()
		{
		}

		/// <summary>
		/// Storage makes LINQ to SQL read and write _EventId directly, so loading rows bypasses the
		/// setter. CanBeNull=false matches the NOT NULL column, so an insert with a null EventId is
		/// rejected by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EventId
		{
			get
			{
				return this._EventId;
			}
			set
			{
				// The guard only skips a redundant write. No change event is raised either way, so
				// callers see the same result whether or not the value differs.
				if ((this._EventId != value))
				{
					this._EventId = value;
				}
			}
		}

		/// <summary>
		/// EventName may be null, and the column holds up to 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventName", DbType="VarChar(200)")]
		public string EventName
		{
			get
			{
				return this._EventName;
			}
			set
			{
				if ((this._EventName != value))
				{
					this._EventName = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.EventLog rows. EventId here is a nullable VarChar(50) like Event.EventId, but no
	/// association links the two classes, so any join must be written explicitly in a query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EventLog")]
	public class EventLog
	{
		
		private decimal _Id;

		private System.DateTime _EventDate;

		private string _etypeid;

		private string _EventId;

		private string _Ip;

		private char _Deleted;

		private string _LogData;

		public EventLog()
		{
		}

		/// <summary>
		/// IsDbGenerated means the IDENTITY column assigns Id, and a value set before insert is not
		/// sent. AutoSync.Always reads the generated value back into _Id after SubmitChanges, so Id
		/// stays 0 on a new object until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}

		/// <summary>
		/// EventDate is a non-nullable DateTime, so an unset value is DateTime.MinValue (year 1).
		/// That is below the SQL Server DateTime minimum of 1753, so the insert fails; set it
		/// before submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventDate", DbType="DateTime NOT NULL")]
		public System.DateTime EventDate
		{
			get
			{
				return this._EventDate;
			}
			set
			{
				if ((this._EventDate != value))
				{
					this._EventDate = value;
				}
			}
		}

		/// <summary>
		/// With no Name given, the column name is the member name, so this lowercase property must
		/// keep matching the column exactly.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventId", DbType="VarChar(50)")]
		public string EventId
		{
			get
			{
				return this._EventId;
			}
			set
			{
				if ((this._EventId != value))
				{
					this._EventId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ip", DbType="VarChar(50)")]
		public string Ip
		{
			get
			{
				return this._Ip;
			}
			set
			{
				if ((this._Ip != value))
				{
					this._Ip = value;
				}
			}
		}

		/// <summary>
		/// Deleted maps to Char(1) NOT NULL. A new EventLog holds '\0' here until it is assigned,
		/// and that character is what gets written if it is left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Char(1) NOT NULL")]
		public char Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}

		/// <summary>
		/// The column holds at most 2000 characters; this class does not shorten longer text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogData", DbType="VarChar(2000)")]
		public string LogData
		{
			get
			{
				return this._LogData;
			}
			set
			{
				if ((this._LogData != value))
				{
					this._LogData = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.Fact_InoutPtypeSerial. Most columns are nullable; only Serial, BillNumberid and ID
	/// are declared NOT NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fact_InoutPtypeSerial")]
	public class Fact_InoutPtypeSerial
	{
		private string _Serial;

		private string _PtypeID;

		private string _BillNumberid;

		private string _InKtypeID;

		private string _OutKtyeID;

		private string _IfCheck;

		private System.Nullable<int> _BillType;

		private System.Nullable<System.DateTime> _InKtypeTime;

		private System.Nullable<System.DateTime> _OutKtypeTime;

		private string _User;

		private System.Nullable<int> _State;

		private decimal _ID;

		private System.Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		private System.Nullable<int> _LendState;

		private System.Nullable<int> _Flag;

		private System.Nullable<int> _CargoID;

		private System.Nullable<int> _ItemID;

		private System.Nullable<bool> _IsCombined;

		private string _ProduceDate;

		private string _ValidDate;

		private System.Nullable<System.DateTime> _PostTime;

		public Fact_InoutPtypeSerial()
		{
		}

		/// <summary>
		/// Serial and BillNumberid are the two strings marked CanBeNull=false, so both must be set
		/// before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BillNumberid
		{
			get
			{
				return this._BillNumberid;
			}
			set
			{
				if ((this._BillNumberid != value))
				{
					this._BillNumberid = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeID", DbType="VarChar(50)")]
		public string InKtypeID
		{
			get
			{
				return this._InKtypeID;
			}
			set
			{
				if ((this._InKtypeID != value))
				{
					this._InKtypeID = value;
				}
			}
		}

		/// <summary>
		/// The property keeps the spelling OutKtyeID, which is also the column name because no Name
		/// is given. Renaming the property would change the column LINQ to SQL queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtyeID", DbType="VarChar(50)")]
		public string OutKtyeID
		{
			get
			{
				return this._OutKtyeID;
			}
			set
			{
				if ((this._OutKtyeID != value))
				{
					this._OutKtyeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfCheck", DbType="VarChar(4)")]
		public string IfCheck
		{
			get
			{
				return this._IfCheck;
			}
			set
			{
				if ((this._IfCheck != value))
				{
					this._IfCheck = value;
				}
			}
		}

		/// <summary>
		/// For nullable int columns, null stores SQL NULL. The lifted != in the setter treats two
		/// nulls as equal and treats null versus any number as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
			set
			{
				if ((this._InKtypeTime != value))
				{
					this._InKtypeTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutKtypeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
			set
			{
				if ((this._OutKtypeTime != value))
				{
					this._OutKtypeTime = value;
				}
			}
		}

		/// <summary>
		/// The column name is bracketed because USER is a reserved word in T-SQL. Without the
		/// brackets, generated SQL would refer to the built-in function rather than this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[User]", Storage="_User", DbType="VarChar(256)")]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this._User = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int")]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}

		/// <summary>
		/// ID has the same identity handling as EventLog.Id but uses Decimal(10,0), so generated
		/// values fit in ten digits. ID stays 0 on a new object until SubmitChanges reads the
		/// generated value back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LendState", DbType="Int")]
		public System.Nullable<int> LendState
		{
			get
			{
				return this._LendState;
			}
			set
			{
				if ((this._LendState != value))
				{
					this._LendState = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CargoID", DbType="Int")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// IsCombined maps a nullable Bit, so it has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Bit")]
		public System.Nullable<bool> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}

		/// <summary>
		/// ProduceDate and ValidDate are stored as text of up to 50 characters rather than as
		/// dates. No format is enforced here, and comparisons on them in queries are string
		/// comparisons.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}

		/// <summary>
		/// PostTime, like InKtypeTime and OutKtypeTime, is nullable. Leaving it null stores SQL
		/// NULL, which avoids the out-of-range failure an unset non-nullable DateTime would cause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
			set
			{
				if ((this._PostTime != value))
				{
					this._PostTime = value;
				}
			}
		}
	}
}
