/*
 * Maps rows of dbo.Ac_Auditing_Template_Detail_Assist_CheckItems for LINQ to SQL, holding two
 * integer ids, check-item text with matching id text, an expression of up to 1000 characters and
 * two further integer ids. A new instance holds only nulls until set, and reading rows fills the
 * private fields directly because each ColumnAttribute names its Storage field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace  EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Auditing_Template_Detail_Assist_CheckItems")]
	public class Ac_Auditing_Template_Detail_Assist_CheckItems
	{
		private System.Nullable<int> _AtdId;
		
		private System.Nullable<int> _Atid;
		
		private string _AssistCheckItmes;
		
		private string _AssistCheckItmesIds;
		
		private string _Express;
		
		private System.Nullable<int> _AscIds;
		
		private System.Nullable<int> _AscIdsDetailId;

		public Ac_Auditing_Template_Detail_Assist_CheckItems()
		{
		}
		
		/// <summary>
		/// No member is marked IsPrimaryKey, so the DataContext treats this table as read-only and
		/// rejects changes submitted for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtdId", DbType="Int")]
		public System.Nullable<int> AtdId
		{
			get
			{
				return this._AtdId;
			}
			set
			{
				// The lifted comparison on Nullable<int> treats null as equal to null, so
				// assigning null over null does nothing; no change event is raised, so the check
				// only skips a redundant store.
				if ((this._AtdId != value))
				{
					this._AtdId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Atid", DbType="Int")]
		public System.Nullable<int> Atid
		{
			get
			{
				return this._Atid;
			}
			set
			{
				if ((this._Atid != value))
				{
					this._Atid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssistCheckItmes", DbType="VarChar(200)")]
		public string AssistCheckItmes
		{
			get
			{
				return this._AssistCheckItmes;
			}
			set
			{
				if ((this._AssistCheckItmes != value))
				{
					this._AssistCheckItmes = value;
				}
			}
		}
		
		/// <summary>
		/// Both text columns are VarChar(200), a non-Unicode SQL Server type, so characters outside
		/// the database code page may not round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssistCheckItmesIds", DbType="VarChar(200)")]
		public string AssistCheckItmesIds
		{
			get
			{
				return this._AssistCheckItmesIds;
			}
			set
			{
				if ((this._AssistCheckItmesIds != value))
				{
					this._AssistCheckItmesIds = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Express", DbType="VarChar(1000)")]
		public string Express
		{
			get
			{
				return this._Express;
			}
			set
			{
				if ((this._Express != value))
				{
					this._Express = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIds", DbType="Int")]
		public System.Nullable<int> AscIds
		{
			get
			{
				return this._AscIds;
			}
			set
			{
				if ((this._AscIds != value))
				{
					this._AscIds = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscIdsDetailId", DbType="Int")]
		public System.Nullable<int> AscIdsDetailId
		{
			get
			{
				return this._AscIdsDetailId;
			}
			set
			{
				if ((this._AscIdsDetailId != value))
				{
					this._AscIdsDetailId = value;
				}
			}
		}
	}
}
