/*
 * Maps dbo.Belrator_BillName rows for LINQ to SQL and reports each property change to listeners
 * such as a DataContext's change tracker. Every setter first compares the new value with the
 * stored one. Only if they differ does it run five steps in order: the OnXChanging hook, the
 * PropertyChanging event, the store into the field, the PropertyChanged event with the property
 * name, then the OnXChanged hook. The hooks are partial methods, so they do nothing unless another
 * part of this partial class implements them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillName")]
	public partial class Belrator_BillName : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no object is allocated per set, but handlers cannot tell from it which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SysID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillHead;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _InOutType;
		
		private System.Nullable<int> _Deleted;
		
		private string _Say;
		
		private string _Comment;
		
		#region 可扩展性方法定义
		/// <summary>
		/// An implementation of a changing hook receives the new value while the field still holds
		/// the old one; throwing from it leaves the field untouched and raises no events.
		/// </summary>
		partial void OnCreated();
		partial void OnSysIDChanging(int value);
		partial void OnSysIDChanged();
		partial void OnBillTypeChanging(string value);
		partial void OnBillTypeChanged();
		partial void OnBillTypeIDChanging(string value);
		partial void OnBillTypeIDChanged();
		partial void OnBillNameChanging(string value);
		partial void OnBillNameChanged();
		partial void OnBillHeadChanging(string value);
		partial void OnBillHeadChanged();
		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();
		partial void OnTypeNameChanging(string value);
		partial void OnTypeNameChanged();
		partial void OnInOutTypeChanging(string value);
		partial void OnInOutTypeChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnSayChanging(string value);
		partial void OnSayChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
    #endregion
		
		/// <summary>
		/// Events have no subscribers during construction, so property assignments made in an
		/// OnCreated implementation raise nothing.
		/// </summary>
		public Belrator_BillName()
		{
			OnCreated();
		}

		/// <summary>
		/// Identity primary key filled in by the database: IsDbGenerated keeps it out of the
		/// INSERT, and AutoSync.OnInsert reads the generated number back into this property after
		/// SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if ((this._SysID != value))
				{
					this.OnSysIDChanging(value);
					// PropertyChanging fires before the field is overwritten, so a tracker
					// listening to it can still capture the original value.
					this.SendPropertyChanging();
					this._SysID = value;
					this.SendPropertyChanged("SysID");
					this.OnSysIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(120)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(120)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this.OnBillTypeIDChanging(value);
					this.SendPropertyChanging();
					this._BillTypeID = value;
					this.SendPropertyChanged("BillTypeID");
					this.OnBillTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(120)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
					this.OnBillNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillHead", DbType="VarChar(120)")]
		public string BillHead
		{
			get
			{
				return this._BillHead;
			}
			set
			{
				if ((this._BillHead != value))
				{
					this.OnBillHeadChanging(value);
					this.SendPropertyChanging();
					this._BillHead = value;
					this.SendPropertyChanged("BillHead");
					this.OnBillHeadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(120)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(120)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this.OnTypeNameChanging(value);
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
					this.OnTypeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InOutType", DbType="VarChar(120)")]
		public string InOutType
		{
			get
			{
				return this._InOutType;
			}
			set
			{
				if ((this._InOutType != value))
				{
					this.OnInOutTypeChanging(value);
					this.SendPropertyChanging();
					this._InOutType = value;
					this.SendPropertyChanged("InOutType");
					this.OnInOutTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null as different
				// from any number, so setting 0 over null raises both events while setting null
				// over null does nothing.
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Say and Comment are Unicode NVarChar(200) columns, unlike the VarChar(120) text columns
		/// above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.OnSayChanging(value);
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
					this.OnSayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how the changing notice is raised; with no
		/// subscribers nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this builds new arguments on each call so handlers receive
		/// the name of the property that changed.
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
