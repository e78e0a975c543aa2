/*
 * Maps rows of the dbo.CustomBaseInforColumnsDefines table onto a plain LINQ to SQL entity with
 * four nullable columns: two text fields of up to 50 characters, a nullable int and a text field
 * of up to 500 characters. LINQ to SQL fills the private fields directly through each Storage
 * setting, so the property setters run only when application code assigns a value.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No member is flagged IsPrimaryKey, so LINQ to SQL can query this table but will refuse to
	/// insert, update or delete rows of this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomBaseInforColumnsDefines")]
	public class CustomBaseInforColumnsDefines
	{
		private string _BaseType;		
		private string _CustomerType;		
		private System.Nullable<int> _CustomerOrder;		
		private string _CustomerCaption;
		
		public CustomBaseInforColumnsDefines()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseType", DbType="VarChar(50)")]
		public string BaseType
		{
			get
			{
				return this._BaseType;
			}
			set
			{
				if ((this._BaseType != value))
				{
					this._BaseType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerType", DbType="VarChar(50)")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this._CustomerType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerOrder", DbType="Int")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this._CustomerOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCaption", DbType="VarChar(500)")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
