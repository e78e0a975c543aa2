/*
 * Maps rows of dbo.sysmovedata through LINQ to SQL: a typeid text, a required newparid of up to 25
 * characters, an integer flag and a happendate timestamp. Each value is loaded into its private
 * Storage field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.sysmovedata")]
	public class sysmovedata
	{
		
		private string _typeid;
		
		private string _newparid;
		
		private int _flag;
		
		private System.DateTime _happendate;
		
		public sysmovedata()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newparid", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
		public string newparid
		{
			get
			{
				return this._newparid;
			}
			set
			{
				if ((this._newparid != value))
				{
					this._newparid = value;
				}
			}
		}
		
		/// <summary>
		/// flag maps to a non-nullable Int, so a newly constructed object carries 0 until a value
		/// is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Int NOT NULL")]
		public int flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
		
		/// <summary>
		/// happendate defaults to DateTime.MinValue, which lies below the range a SQL Server
		/// DateTime column accepts, so it must be set before a new row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_happendate", DbType="DateTime NOT NULL")]
		public System.DateTime happendate
		{
			get
			{
				return this._happendate;
			}
			set
			{
				if ((this._happendate != value))
				{
					this._happendate = value;
				}
			}
		}
	}
}
