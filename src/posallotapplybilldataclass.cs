/*
 * Maps the dbo.PosAllotApplyBill table to a LINQ to SQL entity. Each row has a database-generated
 * ID, a BillNumberId, a ptypeid and a qty, plus optional unit, KtypeId, InKtypeId, ItemId,
 * IsCombined and comment columns. Every setter follows the same order: it skips equal values,
 * calls the Changing hook with the new value, raises PropertyChanging with a shared args object,
 * stores the field, raises PropertyChanged with the property name, and then calls the Changed
 * hook. The two virtual Send methods are the only places these events are raised.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.PosAllotApplyBill")]
	public partial class PosAllotApplyBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single args object is reused for every PropertyChanging raise, so handlers cannot
		/// tell from it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private decimal _BillNumberId;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private System.Nullable<int> _BaseUnitid;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		private System.Nullable<int> _ItemId;
		
		private System.Nullable<int> _IsCombined;
		
		private string _comment;
		
		private System.Nullable<int> _unitid;

		/// <summary>
		/// Fields start at 0 or null, so ptypeid stays null until it is set, even though its column
		/// is NOT NULL.
		/// </summary>
		public PosAllotApplyBill()
		{
			OnCreated();
		}

        /// <summary>
        /// The database assigns ID on insert, and AutoSync.OnInsert copies it back into _ID
        /// afterwards. A new object reads 0 unless ID is set.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // This setter and every setter below ignore same-value assignments, so no hook or
                // event fires for them.
                if ((this._ID != value))
                {
                    this.OnIDChanging(value);
                    // Raising PropertyChanging before the field changes lets a tracker record the
                    // old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                    this.OnIDChanged();
                }
            }
        }

		/// <summary>
		/// Decimal(18,0) holds whole numbers only, up to 18 digits.
		/// </summary>
		[Column(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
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
					this.OnBillNumberIdChanging(value);
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}

		/// <summary>
		/// ptypeid is the only string column mapped NOT NULL with CanBeNull=false, and it holds up
		/// to 200 characters.
		/// </summary>
		[Column(Storage="_ptypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				// String != compares by value, so an equal but separate string instance counts as
				// no change. Null and an empty string count as different.
				if ((this._ptypeid != value))
				{
					this.OnptypeidChanging(value);
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
					this.OnptypeidChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 10 fractional digits and 24-10=14 integer digits. So
		/// 12345678901234.5 fits, but a value with a 15-digit integer part does not.
		/// </summary>
		[Column(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				// 2.50m and 2.5m compare equal, so changing only the scale fires nothing.
				if ((this._qty != value))
				{
					this.OnqtyChanging(value);
					this.SendPropertyChanging();
					this._qty = value;
					this.SendPropertyChanged("qty");
					this.OnqtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable columns map to int?. The lifted != treats null to 0 as a change, because null
		/// differs from any value.
		/// </summary>
		[Column(Storage="_BaseUnitid", DbType="Int")]
		public System.Nullable<int> BaseUnitid
		{
			get
			{
				return this._BaseUnitid;
			}
			set
			{
				if ((this._BaseUnitid != value))
				{
					this.OnBaseUnitidChanging(value);
					this.SendPropertyChanging();
					this._BaseUnitid = value;
					this.SendPropertyChanged("BaseUnitid");
					this.OnBaseUnitidChanged();
				}
			}
		}

		/// <summary>
		/// KtypeId and InKtypeId each hold up to 50 characters and may be null.
		/// </summary>
		[Column(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.OnKtypeIdChanging(value);
					this.SendPropertyChanging();
					this._KtypeId = value;
					this.SendPropertyChanged("KtypeId");
					this.OnKtypeIdChanged();
				}
			}
		}
		
		[Column(Storage="_InKtypeId", DbType="VarChar(50)")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this.OnInKtypeIdChanging(value);
					this.SendPropertyChanging();
					this._InKtypeId = value;
					this.SendPropertyChanged("InKtypeId");
					this.OnInKtypeIdChanged();
				}
			}
		}
		
		[Column(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this.OnItemIdChanging(value);
					this.SendPropertyChanging();
					this._ItemId = value;
					this.SendPropertyChanged("ItemId");
					this.OnItemIdChanged();
				}
			}
		}
		
		/// <summary>
		/// IsCombined is a nullable int column, so null, 0 and 1 are three distinct stored states.
		/// </summary>
		[Column(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this.SendPropertyChanging();
					this._IsCombined = value;
					this.SendPropertyChanged("IsCombined");
					this.OnIsCombinedChanged();
				}
			}
		}
		
		/// <summary>
		/// comment holds up to 250 characters and may be null.
		/// </summary>
		[Column(Storage="_comment", DbType="VarChar(250)")]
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
					this.SendPropertyChanging();
					this._comment = value;
					this.SendPropertyChanged("comment");
					this.OncommentChanged();
				}
			}
		}
		
		[Column(Storage="_unitid", DbType="Int")]
		public System.Nullable<int> unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this.OnunitidChanging(value);
					this.SendPropertyChanging();
					this._unitid = value;
					this.SendPropertyChanged("unitid");
					this.OnunitidChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
        
		/// <summary>
		/// This method is virtual, so a subclass can replace how changes are announced. The base
		/// version raises the event only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call creates a new args object carrying the property name, unlike the
				// shared one used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
