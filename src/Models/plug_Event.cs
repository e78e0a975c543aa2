/*
 * Maps rows of dbo.plug_Event to objects for LINQ to SQL. It has three nullable columns, none
 * generated by the database, and the mapper fills them through the Storage fields.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.plug_Event")]
	public class plug_Event
	{
		
		private System.Nullable<int> _plugid;
		
		private string _EventId;
		
		private string _EventName;
		
		public plug_Event()
		{
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; lets plugid be null, unlike the NOT NULL plugid in Plug_UserGroup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plugid", DbType="Int")]
		public System.Nullable<int> plugid
		{
			get
			{
				return this._plugid;
			}
			set
			{
				if ((this._plugid != value))
				{
					this._plugid = value;
				}
			}
		}
		
		/// <summary>
		/// EventId is VarChar(2000), the same width as EventId in Plug_EventLog, so a value from
		/// one fits the other.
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
}
