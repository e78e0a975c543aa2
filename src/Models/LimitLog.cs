/*
 * LimitLog maps rows of the dbo.LimitLog table to objects through LINQ to SQL, one nullable column
 * per property. Each property stores into the private field named by Storage and adds no logic. No
 * column is a primary key, so LINQ to SQL can read these rows but will not insert, update or
 * delete them through SubmitChanges.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	
	[Table(Name="dbo.LimitLog")]
	public class LimitLog
	{
		
		private string _Operator;
		
		private string _Etypeid;
		
		private string _oldlim;
		
		private string _newlim;
		
		private System.Nullable<System.DateTime> _ChangeDatetime;
		
		private string _ChangeEvent;
		
		/// <summary>
		/// Adds nothing: every field starts null, including ChangeDatetime.
		/// </summary>
		public LimitLog()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator", DbType="VarChar(100)")]
		public string Operator
		{
			get
			{
				return this._Operator;
			}
			set
			{
				this._Operator = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="VarChar(100)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				this._Etypeid = value;
			}
		}
		
		/// <summary>
		/// oldlim and newlim are VarChar(5000), far wider than the other text columns, and the
		/// setters do not enforce that size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldlim", DbType="VarChar(5000)")]
		public string oldlim
		{
			get
			{
				return this._oldlim;
			}
			set
			{
				this._oldlim = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newlim", DbType="VarChar(5000)")]
		public string newlim
		{
			get
			{
				return this._newlim;
			}
			set
			{
				this._newlim = value;
			}
		}
		
		/// <summary>
		/// Nullable because the column allows NULL. The class does not fill in a time on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDatetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangeDatetime
		{
			get
			{
				return this._ChangeDatetime;
			}
			set
			{
				this._ChangeDatetime = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeEvent", DbType="VarChar(200)")]
		public string ChangeEvent
		{
			get
			{
				return this._ChangeEvent;
			}
			set
			{
				this._ChangeEvent = value;
			}
		}
	}
}
