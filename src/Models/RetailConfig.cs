/*
 * Maps rows of dbo.RetailConfig for LINQ to SQL, with each property bound to a column through its
 * private storage field. Four optional VarChar(50) type IDs sit beside a required login user ID.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	[Table(Name="dbo.RetailConfig")]
	public class RetailConfig
	{
		
		private string _ETypeID;
		
		private string _BTypeID;
		
		private string _KTypeID;
		
		private string _ATypeID;
		
		private string _LoginUserId;

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills _ETypeID directly when loading
		/// rows rather than going through this setter; the other columns follow the same pattern.
		/// </summary>
		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				this._ETypeID = value;
			}
		}

		[Column(Storage="_BTypeID", DbType="VarChar(50)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				this._BTypeID = value;
			}
		}

		[Column(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				this._KTypeID = value;
			}
		}

		[Column(Storage="_ATypeID", DbType="VarChar(50)")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				this._ATypeID = value;
			}
		}
        /// <summary>
        /// Unlike the four type IDs above, this column is mapped as NOT NULL with CanBeNull =
        /// false, so the mapping treats it as required.
        /// </summary>
        [Column(Storage = "_LoginUserId", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
        public string LoginUserId
        {
            get
            {
                return this._LoginUserId;
            }
            set
            {
                if ((this._LoginUserId != value))
                {

                    this._LoginUserId = value;
                }
            }
        }
	}
}
