/*
 * Maps dbo.CustomReference to a LINQ to SQL entity with a database-generated id, a required
 * itemsId, an optional selfDataId and a required childCount. No member is marked as primary key,
 * so rows can be queried but not inserted, updated or deleted through this mapping.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomReference")]
	public partial class CustomReference
	{
		
		private long _id;
		
		private long _itemsId;
		
		private System.Nullable<long> _selfDataId;
		
		private int _childCount;

		#region 可扩展性方法定义
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		#endregion
		
		public CustomReference()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long id
		{
			get
			{
				return default(long);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NOT NULL columns map to non-nullable long and int, so a row read back never yields null
		/// here. A new object never assigned a value holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemsId", DbType="BigInt NOT NULL")]
		public long itemsId
		{
			get
			{
				return default(long);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selfDataId", DbType="BigInt")]
		public System.Nullable<long> selfDataId
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_childCount", DbType="Int NOT NULL")]
		public int childCount
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
	}
}
