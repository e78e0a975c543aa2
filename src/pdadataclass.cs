/*
 * Maps two SQL Server tables to LINQ to SQL entity classes. Pos_PicUpdateRecord holds a pid key
 * and its updatenumber. Pos_UploadPicRecord pairs a posid and a pid with a lastupdatenumber. Each
 * Pos_PicUpdateRecord setter calls a Changing hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged and then calls a Changed hook. Pos_UploadPicRecord setters raise no
 * events and only call the hooks around the store.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.Pos_PicUpdateRecord")]
	public partial class Pos_PicUpdateRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object serves every PropertyChanging raise. No allocation happens per
		/// change, and handlers cannot learn the property name from it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pid;
		
		private decimal _updatenumber;
		
		/// <summary>
		/// The OnCreated hook runs after field defaults are set, so pid and updatenumber start at
		/// 0.
		/// </summary>
		public Pos_PicUpdateRecord()
		{
			OnCreated();
		}
		
		/// <summary>
		/// pid is the only primary key column in this mapping. The Storage setting lets LINQ to SQL
		/// read and write _pid directly.
		/// </summary>
		[Column(Storage="_pid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int pid
		{
			get
			{
				return this._pid;
			}
			set
			{
				// Equal values return early, so assigning the current pid again raises no events
				// and calls no hooks.
				if ((this._pid != value))
				{
					this.OnpidChanging(value);
					// PropertyChanging fires before _pid is overwritten, so a change tracker sees
					// the old value first.
					this.SendPropertyChanging();
					this._pid = value;
					this.SendPropertyChanged("pid");
					this.OnpidChanged();
				}
			}
		}
		
		/// <summary>
		/// The Decimal(18,0) column keeps no fractional digits in the database.
		/// </summary>
		[Column(Storage="_updatenumber", DbType="Decimal(18,0) NOT NULL")]
		public decimal updatenumber
		{
			get
			{
				return this._updatenumber;
			}
			set
			{
				// Decimal equality ignores scale, so setting 5.0m over 5m counts as no change and
				// nothing fires.
				if ((this._updatenumber != value))
				{
					this.OnupdatenumberChanging(value);
					this.SendPropertyChanging();
					this._updatenumber = value;
					this.SendPropertyChanged("updatenumber");
					this.OnupdatenumberChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// The event is raised only when a handler is attached; with none, the call does
			// nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [Table(Name = "dbo.Pos_UploadPicRecord")]
    public partial class Pos_UploadPicRecord
    {

        /// <summary>
        /// Unlike Pos_PicUpdateRecord, this class implements no change-notification interfaces, and
        /// none of its three columns is marked as a primary key.
        /// </summary>
        private int _posid;

        private int _pid;

        private decimal _lastupdatenumber;

        public Pos_UploadPicRecord()
        {
            OnCreated();
        }

        [Column(Storage = "_posid", DbType = "Int NOT NULL")]
        public int posid
        {
            get
            {
                return this._posid;
            }
            set
            {
                // These setters only skip equal values and call the hooks; neither
                // PropertyChanging nor PropertyChanged is raised.
                if ((this._posid != value))
                {
                    this.OnposidChanging(value);
                    this._posid = value;
                    this.OnposidChanged();
                }
            }
        }

        [Column(Storage = "_pid", DbType = "Int NOT NULL")]
        public int pid
        {
            get
            {
                return this._pid;
            }
            set
            {
                if ((this._pid != value))
                {
                    this.OnpidChanging(value);
                    this._pid = value;
                    this.OnpidChanged();
                }
            }
        }

        [Column(Storage = "_lastupdatenumber", DbType = "Decimal(18,0) NOT NULL")]
        public decimal lastupdatenumber
        {
            get
            {
                return this._lastupdatenumber;
            }
            set
            {
                if ((this._lastupdatenumber != value))
                {
                    this.OnlastupdatenumberChanging(value);
                    this._lastupdatenumber = value;
                    this.OnlastupdatenumberChanged();
                }
            }
        }
    }

}
