/*
 * Maps rows of dbo.Chat_vrecord for LINQ to SQL in the same pattern: one field per column, filled
 * directly through Storage on load, and setters that call a Changing hook, store the value and
 * call a Changed hook only when the value actually changes.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Chat_vrecord")]
	public partial class Chat_vrecord
	{
		
		private int _ID;
		
		private string _username;
		
		private System.Nullable<int> _votetype;
		
		private System.Nullable<System.DateTime> _end_time;
		
		private System.Nullable<int> _temp_level;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void IDChanging(int value);
		partial void IDChanged();
		partial void usernameChanging(string value);
		partial void usernameChanged();
		partial void votetypeChanging(System.Nullable<int> value);
		partial void votetypeChanged();
		partial void end_timeChanging(System.Nullable<System.DateTime> value);
		partial void end_timeChanged();
		partial void temp_levelChanging(System.Nullable<int> value);
		partial void temp_levelChanged();
		#endregion
		
		public Chat_vrecord()
		{
			OnCreated();
		}
		
		/// <summary>
		/// ID is database-generated, so it is not sent on insert, and AutoSync.Always refreshes _ID
		/// from the database after each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.IDChanging(value);
					this._ID = value;
					this.IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(200) is fixed-length, so SQL Server pads stored text with spaces; writing "ann" and
		/// reading it back yields "ann" followed by 197 spaces, which the setter's != treats as a
		/// different value from "ann".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="Char(200)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.usernameChanging(value);
					this._username = value;
					this.usernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_votetype", DbType="Int")]
		public System.Nullable<int> votetype
		{
			get
			{
				return this._votetype;
			}
			set
			{
				// This is a lifted comparison on int?: null against null counts as equal and fires
				// no hooks, while null against 0 counts as a change, so clearing and zeroing are
				// distinct.
				if ((this._votetype != value))
				{
					this.votetypeChanging(value);
					this._votetype = value;
					this.votetypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_end_time", DbType="DateTime")]
		public System.Nullable<System.DateTime> end_time
		{
			get
			{
				return this._end_time;
			}
			set
			{
				if ((this._end_time != value))
				{
					this.end_timeChanging(value);
					this._end_time = value;
					this.end_timeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_temp_level", DbType="Int")]
		public System.Nullable<int> temp_level
		{
			get
			{
				return this._temp_level;
			}
			set
			{
				if ((this._temp_level != value))
				{
					this.temp_levelChanging(value);
					this._temp_level = value;
					this.temp_levelChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
