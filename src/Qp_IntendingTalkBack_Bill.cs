/*
 * Maps one row of the dbo.Qp_IntendingTalkBack_Bill table to an object for LINQ to SQL, with each
 * private field backing one column and each public property exposing it. When a DataContext reads
 * rows it fills the fields directly through each column's Storage name. When it inserts or
 * updates, it reads them back the same way. The class raises no change notifications, so any
 * tracking of edits rests on the context comparing values itself.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace EVTAVIA
{
    [Table(Name="dbo.Qp_IntendingTalkBack_Bill")]
	public class Qp_IntendingTalkBack_Bill
	{
		
		/// <summary>
		/// Holds the row key; the column is NOT NULL, so a new instance carries 0 until it is set.
		/// </summary>
		private decimal _BillNumberId;
		
		/// <summary>
		/// String fields start as null, which the nullable VarChar columns accept.
		/// </summary>
		private string _ETypeID;

        private string _RepairContentmentDegree;

        private string _CompContentmentDegree;

        private string _CustomerQuestion;

        private string _DealResult;

        private string _Comment;

		public Qp_IntendingTalkBack_Bill()
		{
		}
		
        /// <summary>
        /// As the primary key, this value is what the context uses to match the object to its row
        /// on update or delete.
        /// </summary>
        [Column(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }

		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal but distinct string
				// leaves the field untouched.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}

        [Column(Storage="_RepairContentmentDegree", DbType="VarChar(200)")]
        public string RepairContentmentDegree
        {
            get
            {
                return this._RepairContentmentDegree;
            }
            set
            {
                if ((this._RepairContentmentDegree != value))
                {
                    this._RepairContentmentDegree = value;
                }
            }
        }

        [Column(Storage="_CompContentmentDegree", DbType="VarChar(200)")]
        public string CompContentmentDegree
        {
            get
            {
                return this._CompContentmentDegree;
            }
            set
            {
                if ((this._CompContentmentDegree != value))
                {
                    this._CompContentmentDegree = value;
                }
            }
        }

        /// <summary>
        /// Setters do not check length, so a value over 2000 characters is only rejected by the
        /// database when changes are submitted.
        /// </summary>
        [Column(Storage="_CustomerQuestion", DbType="VarChar(2000)")]
        public string CustomerQuestion
        {
            get
            {
                return this._CustomerQuestion;
            }
            set
            {
                if ((this._CustomerQuestion != value))
                {
                    this._CustomerQuestion = value;
                }
            }
        }

        [Column(Storage="_DealResult", DbType="VarChar(2000)")]
        public string DealResult
        {
            get
            {
                return this._DealResult;
            }
            set
            {
                if ((this._DealResult != value))
                {
                    this._DealResult = value;
                }
            }
        }

        [Column(Storage="_Comment", DbType="VarChar(2000)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }

}
}
