/*
 * Maps dbo.Belrator_BtypeCardBillindex rows for LINQ to SQL as a partial class whose setters call
 * partial hooks but raise no change events. Each setter stores the value only when it differs, and
 * it places the store between OnXChanging and OnXChanged. These hooks do nothing unless another
 * part of the class implements them. Because the class does not implement INotifyPropertyChanging,
 * a DataContext tracking these objects keeps a copy of their original values to find changes.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BtypeCardBillindex")]
	public partial class Belrator_BtypeCardBillindex
	{
		
		private int _Num;
		
		private string _Billnumberid;
		
		private string _Btypeid;
		
		private string _etypeid;
		
		private string _date;
		
		private string _loginid;
		
		private string _loginname;
		
		private string _comment;
		
		#region 可扩展性方法定义
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnBillnumberidChanging(string value);
		partial void OnBillnumberidChanged();
		partial void OnBtypeidChanging(string value);
		partial void OnBtypeidChanged();
		/// <summary>
		/// Hook names for etypeid, loginid and loginname carry a 2 that the property names lack, so
		/// an implementation must use these names exactly as declared.
		/// </summary>
		partial void Onetypeid2Changing(string value);
		partial void Onetypeid2Changed();
		partial void OndateChanging(string value);
		partial void OndateChanged();
		partial void Onloginid2Changing(string value);
		partial void Onloginid2Changed();
		partial void Onloginname2Changing(string value);
		partial void Onloginname2Changed();
		partial void OncommentChanging(string value);
		partial void OncommentChanged();
    #endregion
		
		public Belrator_BtypeCardBillindex()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Num is an identity column but not a primary key, and no other column is one, so a
		/// DataContext can read these rows but will not insert, update or delete them;
		/// AutoSync.Always asks for Num to be reread after inserts and updates.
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
				// Setting Num to its current value skips both hooks.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="NVarChar(3000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(3000)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this.OnBtypeidChanging(value);
					this._Btypeid = value;
					this.OnBtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="NVarChar(3000)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this.Onetypeid2Changing(value);
					this._etypeid = value;
					this.Onetypeid2Changed();
				}
			}
		}
		
		/// <summary>
		/// The date is kept as free text up to 3000 characters, so nothing here parses or checks
		/// its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_date", DbType="NVarChar(3000)")]
		public string date
		{
			get
			{
				return this._date;
			}
			set
			{
				if ((this._date != value))
				{
					this.OndateChanging(value);
					this._date = value;
					this.OndateChanged();
				}
			}
		}
		
		/// <summary>
		/// loginid is limited to 600 characters while the other text columns allow 3000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginid", DbType="NVarChar(600)")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this.Onloginid2Changing(value);
					this._loginid = value;
					this.Onloginid2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginname", DbType="NVarChar(3000)")]
		public string loginname
		{
			get
			{
				return this._loginname;
			}
			set
			{
				if ((this._loginname != value))
				{
					this.Onloginname2Changing(value);
					this._loginname = value;
					this.Onloginname2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(3000)")]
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
