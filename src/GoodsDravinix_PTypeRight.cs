namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_PTypeRight, pairing a UserID with a RightID. No column is
	/// marked as a key, so this type is read-only through a DataContext. Nothing shown here
	/// prevents duplicate pairs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PTypeRight")]
	public class GoodsDravinix_PTypeRight
	{
		
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;
		
		public GoodsDravinix_PTypeRight()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(150)")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				this._UserID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				this._RightID = value;
			}
		}
		
		/// <summary>
		/// RState is nullable, so a query must treat null separately from any numeric state.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="Int")]
		public System.Nullable<int> RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				this._RState = value;
			}
		}
	}
}
