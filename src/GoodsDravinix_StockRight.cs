/*
 * Holds one row of dbo.GoodsDravinix_StockRight as three pass-through properties: two
 * NVarChar(150) strings and a nullable int. It has no generated or version column, and no column
 * sets UpdateCheck, so each keeps the library default of UpdateCheck.Always, unlike the Servers
 * mapping.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_StockRight")]
	public class GoodsDravinix_StockRight
	{
		
		private string _UserID;
		
		private string _RightID;
		
		private System.Nullable<int> _RState;

		public GoodsDravinix_StockRight()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserID", DbType = "NVarChar(150)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RightID", DbType = "NVarChar(150)")]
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
		/// A SQL NULL loads as null, not 0, so callers must test HasValue before using the number.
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
#pragma warning restore 1591
