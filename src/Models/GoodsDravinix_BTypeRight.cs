namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Mapped to dbo.GoodsDravinix_BTypeRight. No column is marked IsPrimaryKey, so rows can be
	/// queried but not updated or deleted through LINQ to SQL change tracking.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BTypeRight")]
	public class GoodsDravinix_BTypeRight
	{
		
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;
		
		public GoodsDravinix_BTypeRight()
		{
		}
		
		/// <summary>
		/// UserID and RightID are both NVarChar(150), and nothing in this mapping enforces that a
		/// pair is unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(150)")]
		public string UserID
		{
			get
			{

				//hl_FieldComments[UserID]属性数据表GoodsDravinix_BTypeRight用户编号
				return default(string);
			}
			set
			{

			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{

				//hl_FieldComments[RightID]属性数据表GoodsDravinix_BTypeRight权限编号
				return default(string);
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Nullable int, so a database NULL here is distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="Int")]
		public System.Nullable<int> RState
		{
			get
			{

				//hl_FieldComments[RState]属性数据表GoodsDravinix_BTypeRight权限值
				return default(System.Nullable<int>);
			}
			set
			{

			}
		}
	}
}
#pragma warning restore 1591
