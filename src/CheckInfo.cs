/*
 * Maps rows of dbo.CheckInfo for LINQ to SQL, binding each of six string properties to a VarChar
 * column through ColumnAttribute and its Storage field. There is no identity and no column marked
 * IsPrimaryKey, so LINQ to SQL can read these rows but cannot insert, update or delete them
 * through this type.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CheckInfo")]
	public class CheckInfo
	{
		
		private string _CheckTime;
		
		private string _InOROut;
		
		private string _CheckDate;
		
		private string _CheckTerm;
		
		private string _StoreName;
		
		private string _ETypeID;
		
		public CheckInfo()
		{
		}
		
		/// <summary>
		/// CheckTime and CheckDate are stored as text, so comparisons and ordering in queries are
		/// string-based; for example, '9:00' sorts after '10:00'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTime", DbType="VarChar(50)")]
		public string CheckTime
		{
			get
			{
				return this._CheckTime;
			}
			set
			{
				if ((this._CheckTime != value))
				{
					this._CheckTime = value;
				}
			}
		}
		
		/// <summary>
		/// InOROut allows at most 5 characters at the column, but the setter does not enforce that
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOROut", DbType="VarChar(5)")]
		public string InOROut
		{
			get
			{
				return this._InOROut;
			}
			set
			{
				if ((this._InOROut != value))
				{
					this._InOROut = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckDate", DbType="VarChar(50)")]
		public string CheckDate
		{
			get
			{
				return this._CheckDate;
			}
			set
			{
				if ((this._CheckDate != value))
				{
					this._CheckDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTerm", DbType="VarChar(50)")]
		public string CheckTerm
		{
			get
			{
				return this._CheckTerm;
			}
			set
			{
				if ((this._CheckTerm != value))
				{
					this._CheckTerm = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreName", DbType="VarChar(50)")]
		public string StoreName
		{
			get
			{
				return this._StoreName;
			}
			set
			{
				if ((this._StoreName != value))
				{
					this._StoreName = value;
				}
			}
		}
		
		/// <summary>
		/// ETypeID is a plain string; no association to another table is mapped here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
