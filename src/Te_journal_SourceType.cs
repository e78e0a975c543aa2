/*
 * Maps rows of dbo.Te_Journal_SourceType for LINQ to SQL as a nullable integer and a required
 * name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Te_Journal_SourceType")]
	public class Te_Journal_SourceType
	{
		
		private System.Nullable<int> _Id;
		
		private string _FullName;

		public Te_Journal_SourceType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int")]
		public System.Nullable<int> Id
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
		/// CanBeNull=false with NOT NULL declares that this column never holds null. The setter
		/// does not check this, so a null assigned here is refused by the database only when a row
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
	}
}
