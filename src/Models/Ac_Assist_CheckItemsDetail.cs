/*
 * Maps rows of dbo.Ac_Assist_CheckItemsDetail for LINQ to SQL. Unlike in Ac_Assist_CheckItems,
 * AscIds here is a plain Int rather than an identity, so it is written exactly as the caller sets
 * it. It also has UserCode and FullName columns of the same type as that class, alongside its own
 * columns.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.Ac_Assist_CheckItemsDetail")]
	public class Ac_Assist_CheckItemsDetail
	{
		private string _TypeId;
		private string _ParId;
		private int _Leveal;
		private int _SonNum;
		private int _SonCount;
		private int _AscIds;
		private string _UserCode;
		private string _FullName;
		private string _CreatedBy;
		private DateTime _CreatedDate;
		private string _Comment;

		public Ac_Assist_CheckItemsDetail()
		{
		}

		[Column(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}

		/// <summary>
		/// ParId is required, while TypeId may be null; an unset ParId leaves the field null, which
		/// the NOT NULL column rejects on insert.
		/// </summary>
		[Column(Storage="_ParId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				this._ParId = value;
			}
		}

		/// <summary>
		/// Leveal, SonNum and SonCount are non-nullable ints, so each defaults to 0 when not
		/// assigned.
		/// </summary>
		[Column(Storage="_Leveal", DbType="Int NOT NULL")]
		public int Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				this._Leveal = value;
			}
		}

		[Column(Storage="_SonNum", DbType="Int NOT NULL")]
		public int SonNum
		{
			get
			{
				return this._SonNum;
			}
			set
			{
				this._SonNum = value;
			}
		}

		[Column(Storage="_SonCount", DbType="Int NOT NULL")]
		public int SonCount
		{
			get
			{
				return this._SonCount;
			}
			set
			{
				this._SonCount = value;
			}
		}

		[Column(Storage="_AscIds", DbType="Int NOT NULL")]
		public int AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				this._AscIds = value;
			}
		}

		[Column(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}

		[Column(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}

		[Column(Storage="_CreatedBy", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				this._CreatedBy = value;
			}
		}

		/// <summary>
		/// CreatedDate defaults to DateTime.MinValue when not set, which lies below the earliest
		/// date the SQL DateTime type holds (1753), so it must be assigned before insert.
		/// </summary>
		[Column(Storage="_CreatedDate", DbType="DateTime NOT NULL")]
		public DateTime CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				this._CreatedDate = value;
			}
		}

		[Column(Storage="_Comment", DbType="VarChar(1000)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
	}
}
