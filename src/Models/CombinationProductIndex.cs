/*
 * Maps rows of the dbo.CombinationProductIndex table to objects through LINQ to SQL attributes,
 * with one property per column. Each column names its private field in Storage, so LINQ to SQL
 * fills the fields directly when it loads a row and skips the setters. Code that sets a property
 * goes through the setter, which raises PropertyChanging before the field changes and
 * PropertyChanged after it. A DataContext tracking the instance can use these events to record
 * that the entity changed and must be written back on submit.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CombinationProductIndex")]
	public class CombinationProductIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. It avoids an allocation per set, but listeners only learn that some value is
		/// about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CombinationProductID;
		
		private string _CombinationProductPtypeId;
		
		private string _CombinationProductUsercode;
		
		private string _CombinationProductFullName;
		
		private string _Etypeid;
		
		private string _Dtypeid;
		
		private string _Barcode;
		
		private string _Summary;
		
		private string _Standard;
		
		private string _ModelNumber;
		
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<int> _CombinationProductUnit;
		
		private System.Nullable<int> _IsStop;
		
		private System.Nullable<int> _IsCheck;

		/// <summary>
		/// Because of IsDbGenerated the database assigns this identity key, and AutoSync.OnInsert
		/// reads it back into the field after an insert. A new instance holds the int default 0
		/// until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CombinationProductID
		{
			get
			{
				return this._CombinationProductID;
			}
			set
			{
				// Assigning the value the property already holds raises no events, so an unchanged
				// property never marks the entity as modified. Every setter below uses the same
				// guard.
				if ((this._CombinationProductID != value))
				{
					// The changing event must fire before the field is overwritten so that a
					// listener can still see the old value. The changed event follows the
					// assignment so listeners read the new one.
					this.SendPropertyChanging();
					this._CombinationProductID = value;
					this.SendPropertyChanged("CombinationProductID");
				}
			}
		}
		
		/// <summary>
		/// None of the VarChar(200) columns is declared NOT NULL, so null is a valid value for all
		/// the string properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductPtypeId", DbType="VarChar(200)")]
		public string CombinationProductPtypeId
		{
			get
			{
				return this._CombinationProductPtypeId;
			}
			set
			{
				// String != compares content, not references. Assigning a different string object
				// with the same characters counts as no change and raises nothing.
				if ((this._CombinationProductPtypeId != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductPtypeId = value;
					this.SendPropertyChanged("CombinationProductPtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductUsercode", DbType="VarChar(200)")]
		public string CombinationProductUsercode
		{
			get
			{
				return this._CombinationProductUsercode;
			}
			set
			{
				if ((this._CombinationProductUsercode != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductUsercode = value;
					this.SendPropertyChanged("CombinationProductUsercode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductFullName", DbType="VarChar(200)")]
		public string CombinationProductFullName
		{
			get
			{
				return this._CombinationProductFullName;
			}
			set
			{
				if ((this._CombinationProductFullName != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductFullName = value;
					this.SendPropertyChanged("CombinationProductFullName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="VarChar(200)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this.SendPropertyChanging();
					this._Etypeid = value;
					this.SendPropertyChanged("Etypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dtypeid", DbType="VarChar(200)")]
		public string Dtypeid
		{
			get
			{
				return this._Dtypeid;
			}
			set
			{
				if ((this._Dtypeid != value))
				{
					this.SendPropertyChanging();
					this._Dtypeid = value;
					this.SendPropertyChanged("Dtypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="VarChar(200)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Summary", DbType="VarChar(200)")]
		public string Summary
		{
			get
			{
				return this._Summary;
			}
			set
			{
				if ((this._Summary != value))
				{
					this.SendPropertyChanging();
					this._Summary = value;
					this.SendPropertyChanged("Summary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(200)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.SendPropertyChanging();
					this._Standard = value;
					this.SendPropertyChanged("Standard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModelNumber", DbType="VarChar(200)")]
		public string ModelNumber
		{
			get
			{
				return this._ModelNumber;
			}
			set
			{
				if ((this._ModelNumber != value))
				{
					this.SendPropertyChanging();
					this._ModelNumber = value;
					this.SendPropertyChanged("ModelNumber");
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the decimal point and up to 14 before it, so a
		/// price such as 12.5 is stored as 12.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// The lifted != on nullable values treats null as a distinct value. Going from
				// null to 5 raises both events, while null to null raises none.
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CombinationProductUnit", DbType="Int")]
		public System.Nullable<int> CombinationProductUnit
		{
			get
			{
				return this._CombinationProductUnit;
			}
			set
			{
				if ((this._CombinationProductUnit != value))
				{
					this.SendPropertyChanging();
					this._CombinationProductUnit = value;
					this.SendPropertyChanged("CombinationProductUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStop", DbType="Int")]
		public System.Nullable<int> IsStop
		{
			get
			{
				return this._IsStop;
			}
			set
			{
				if ((this._IsStop != value))
				{
					this.SendPropertyChanging();
					this._IsStop = value;
					this.SendPropertyChanged("IsStop");
				}
			}
		}
		
		/// <summary>
		/// IsStop and IsCheck are nullable ints rather than bools, so null, 0 and any other number
		/// are all distinct states the setters will store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCheck", DbType="Int")]
		public System.Nullable<int> IsCheck
		{
			get
			{
				return this._IsCheck;
			}
			set
			{
				if ((this._IsCheck != value))
				{
					this.SendPropertyChanging();
					this._IsCheck = value;
					this.SendPropertyChanged("IsCheck");
				}
			}
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check means nothing is raised when no one is subscribed. The method is virtual,
		/// so a subclass can change how the notification is sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this creates new event args per call carrying the
		/// property's name, so listeners can tell exactly which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
