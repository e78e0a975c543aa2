/*
 * Maps each row of the dbo.GoodsDravinix_BTypeRight table to an object for LINQ to SQL, holding a
 * user ID, a right ID and a nullable integer state. The class raises no change events, so a
 * DataContext finds edits by comparing each object against its own snapshot of the values it
 * loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BTypeRight")]
	public class GoodsDravinix_BTypeRight
	{
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;
		
		public GoodsDravinix_BTypeRight()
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
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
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
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="Int")]
		public System.Nullable<int> RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				// This is a lifted comparison: null != 3 is true and null != null is false, so
				// assigning null over a null state leaves the field untouched.
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
}
