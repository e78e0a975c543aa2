/*
 * Maps dbo.SystemRebuildGuid, whose only column is a nullable UniqueIdentifier, so LINQ to SQL
 * fills RebuildGuid through _RebuildGuid and a NULL column arrives as null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemRebuildGuid")]
	public class SystemRebuildGuid
	{
		
		private System.Nullable<System.Guid> _RebuildGuid;
		
		public SystemRebuildGuid()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RebuildGuid", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RebuildGuid
		{
			get
			{
				return this._RebuildGuid;
			}
			set
			{
				if ((this._RebuildGuid != value))
				{
					this._RebuildGuid = value;
				}
			}
		}
	}
}
