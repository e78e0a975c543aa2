/*
 * Maps each row of the dbo.SType_UserConfig table to one object through LINQ to SQL attribute
 * mapping, so a DataContext can fill and read these fields by column name. Each property reads or
 * writes its private storage field directly, and the Storage setting lets LINQ to SQL do the same.
 * The setters have no side effects and raise no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using EVTAVIA;
using Newtonsoft.Json;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.SType_UserConfig")]
	public class SType_UserConfig
	{
		/// <summary>
		/// Non-nullable, matching Int NOT NULL; an object built in code keeps 0 here until it is
		/// assigned.
		/// </summary>
		private int _ConfigNo;
        private string _StypeId;
		private string _Value;
		private string _EtypeId;
		/// <summary>
		/// Nullable so that a database NULL stays null instead of becoming 0.
		/// </summary>
		private System.Nullable<int> _SFYear;

        private System.Nullable<int> _SFPeriod;

        private System.Nullable<System.DateTime> _LastCostComputeDate;

        [Column(Storage = "_ConfigNo", DbType = "Int NOT NULL")]
        public int ConfigNo
        {
            get
            {
                return this._ConfigNo;
            }
            set
            {
                // This guard only skips a redundant assignment; the setter does nothing else.
                if ((this._ConfigNo != value))
                {
                    this._ConfigNo = value;
                }
            }
        }

        [Column(Storage = "_StypeId", DbType = "VarChar(50)")]
        public string StypeId
        {
            get
            {
                return this._StypeId;
            }
            set
            {
                if ((this._StypeId != value))
                {
                    this._StypeId = value;
                }
            }
        }

        [Column(Storage = "_Value", DbType = "VarChar(50)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		[Column(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		[Column(Storage="_SFYear", DbType="Int")]
		public System.Nullable<int> SFYear
		{
			get
			{
				return this._SFYear;
			}
			set
			{
				// With nullables, != is true when only one side is null or both values differ, so
				// assigning null over null changes nothing.
				if ((this._SFYear != value))
				{
					this._SFYear = value;
				}
			}
		}
		
		[Column(Storage="_SFPeriod", DbType="Int")]
		public System.Nullable<int> SFPeriod
		{
			get
			{
				return this._SFPeriod;
			}
			set
			{
				if ((this._SFPeriod != value))
				{
					this._SFPeriod = value;
				}
			}
		}
		
		[Column(Storage="_LastCostComputeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastCostComputeDate
		{
			get
			{
				return this._LastCostComputeDate;
			}
			set
			{
				// Each nullable comparison in this class works the same way.
				if ((this._LastCostComputeDate != value))
				{
					this._LastCostComputeDate = value;
				}
			}
		}
	}
}
