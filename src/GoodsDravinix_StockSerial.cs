/*
 * Holds one row of dbo.GoodsDravinix_StockSerial as six string properties with no generated or
 * version settings. Five columns are non-Unicode VarChar and only Comment is NVarChar; every
 * column keeps the default UpdateCheck.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_StockSerial")]
	public class GoodsDravinix_StockSerial
	{
		
		private string _KTypeID_;
		
		private string _PTypeID_;
		
		private string _PTypeCode;
		
		private string _PTypeName;
		
		private string _Serial;
		
		private string _Comment;

		public GoodsDravinix_StockSerial()
		{
		}

        /// <summary>
        /// No Name is given, so the column name comes from the property and includes the trailing
        /// underscore; renaming the property would point the mapping at a different column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KTypeID_", DbType = "VarChar(100)")]
        public string KTypeID_
        {
            get
            {
                return this._KTypeID_;
            }
            set
            {
				this._KTypeID_ = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeID_", DbType = "VarChar(100)")]
        public string PTypeID_
        {
            get
            {
                return this._PTypeID_;
            }
            set
            {
				this._PTypeID_ = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeCode", DbType = "VarChar(100)")]
        public string PTypeCode
        {
            get
            {
                return this._PTypeCode;
            }
            set
            {
				this._PTypeCode = value;
            }
        }

        /// <summary>
        /// PTypeName allows 300 characters, while the other VarChar columns here allow 100; the
        /// setters check neither limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PTypeName", DbType = "VarChar(300)")]
        public string PTypeName
        {
            get
            {
                return this._PTypeName;
            }
            set
            {
				this._PTypeName = value;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Serial", DbType = "VarChar(100)")]
        public string Serial
        {
            get
            {
                return this._Serial;
            }
            set
            {
				this._Serial = value;
            }
        }
		
		/// <summary>
		/// Comment is NVarChar, so it can keep characters that the VarChar columns above may not
		/// store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
#pragma warning restore 1591
