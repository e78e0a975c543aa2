/*
 * Maps dbo.Belrator_BtypeCardBillindex_list rows for LINQ to SQL with hook-only setters: each
 * setter stores a differing value between its OnXChanging and OnXChanged partial hooks and raises
 * no events. No column is a primary key, so a DataContext can query the rows but not insert,
 * update or delete them.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeCardBillindex_list")]
	public partial class Belrator_BtypeCardBillindex_list
	{
		
		private int _Num;
		
		private string _Billnumberid;
		
		private string _ptypeid;
		
		private string _ptypename;
		
		private string _qty;
		
		private string _unitid;
		
		private string _comment;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnBillnumberidChanging(string value);
		partial void OnBillnumberidChanged();
		/// <summary>
		/// The ptypeid, ptypename and unitid hooks carry a 2 absent from their property names;
		/// implementations must match these declared names.
		/// </summary>
		partial void Onptypeid2Changing(string value);
		partial void Onptypeid2Changed();
		partial void Onptypename2Changing(string value);
		partial void Onptypename2Changed();
		partial void OnqtyChanging(string value);
		partial void OnqtyChanged();
		partial void Onunitid2Changing(string value);
		partial void Onunitid2Changed();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
    #endregion
		
		public Belrator_BtypeCardBillindex_list()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Database-generated identity; AutoSync.Always tells LINQ to SQL to reread it from the
		/// database after every insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Billnumberid here allows 1000 characters while the column of the same name in
		/// Belrator_BtypeCardBillindex allows 3000, so a longer value from there does not fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="NVarChar(1000)")]
		public string Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				if ((this._Billnumberid != value))
				{
					this.OnBillnumberidChanging(value);
					this._Billnumberid = value;
					this.OnBillnumberidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="NVarChar(1000)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this.Onptypeid2Changing(value);
					this._ptypeid = value;
					this.Onptypeid2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypename", DbType="NVarChar(1000)")]
		public string ptypename
		{
			get
			{
				return this._ptypename;
			}
			set
			{
				if ((this._ptypename != value))
				{
					this.Onptypename2Changing(value);
					this._ptypename = value;
					this.Onptypename2Changed();
				}
			}
		}
		
		/// <summary>
		/// qty is text, not a number, so any arithmetic on it needs a parse by the caller, and a
		/// null or empty value cannot be summed directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="NVarChar(300)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				// String comparison is ordinal and exact, so a quantity that differs only in
				// spacing, such as "1" versus " 1", counts as a change and runs both hooks.
				if ((this._qty != value))
				{
					this.OnqtyChanging(value);
					this._qty = value;
					this.OnqtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="NVarChar(300)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this.Onunitid2Changing(value);
					this._unitid = value;
					this.Onunitid2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(300)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.OncommentChanging(value);
					this._comment = value;
					this.OncommentChanged();
				}
			}
		}
	}
}
