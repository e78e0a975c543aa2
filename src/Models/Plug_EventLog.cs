/*
 * Maps rows of the dbo.Plug_EventLog table for LINQ to SQL. Each row records one logged event: its
 * date, type and event identifiers, an IP string and a one-character deleted marker. Each property
 * reads and writes a private backing field named as its Storage.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Plug_EventLog")]
	public class Plug_EventLog
	{
		
		private decimal _Id;
		
		private System.DateTime _EventDate;
		
		private string _etypeid;
		
		private string _EventId;
		
		private string _Ip;
		
		/// <summary>
		/// A new instance holds the default char '\0' until it is set, and the column is Char(1)
		/// NOT NULL.
		/// </summary>
		private char _Deleted;
		
		public Plug_EventLog()
		{
		}
		
		/// <summary>
		/// The column is named Id, but the property is EventLogId. AutoSync.Always reloads it after
		/// both inserts and updates. Decimal(18,0) holds only whole numbers, so the key is read as
		/// a decimal with no fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", Name="Id", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal EventLogId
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
		/// This must be set before insert. The default DateTime.MinValue is earlier than the first
		/// date the SQL DateTime type accepts.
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
		/// This is a string column of up to 2000 characters, not a number, and it may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventId", DbType="VarChar(2000)")]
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
	}
}
