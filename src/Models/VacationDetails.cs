/*
 * Maps the dbo.VacationDetails table for LINQ to SQL as pairs of an IndexId and a single date.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VacationDetails")]
	public class VacationDetails
	{
		
		private decimal _IndexId;
		
		private System.DateTime _VacationDetailsDate;
		
		public VacationDetails()
		{
		}
		
		/// <summary>
		/// IndexId has the same Decimal(10,0) type as Vacation.Id, but it is not
		/// database-generated, so the caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndexId", DbType="Decimal(10,0) NOT NULL")]
		public decimal IndexId
		{
			get
			{
				return this._IndexId;
			}
			set
			{
				if ((this._IndexId != value))
				{
					this._IndexId = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Date column keeps no time of day, so any time part in the DateTime is lost when
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VacationDetailsDate", DbType="Date NOT NULL")]
		public System.DateTime VacationDetailsDate
		{
			get
			{
				return this._VacationDetailsDate;
			}
			set
			{
				if ((this._VacationDetailsDate != value))
				{
					this._VacationDetailsDate = value;
				}
			}
		}
	}
}
