#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DispatchVisit")]
	public partial class Belrator_DispatchVisit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// event, so no object is allocated per set. PropertyChanging subscribers learn only that
		/// something on this row is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. On a new object it stays 0 until an insert is submitted and the
		/// generated value is read back.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// Each string field holds a VarChar column, and its size is given by DbType in the
		/// attribute below. Nothing in this class checks a value's length against that size.
		/// </summary>
		private string _VisitType;
		
		private string _VisitDateTime;
		
		private string _CusTypeID;
		
		private string _CusName;
		
		private string _EmpTypeID;
		
		private string _EmpName;
		
		private string _DeviceID;
		
		private string _DeviceName;
		
		/// <summary>
		/// Nullable so that a NULL in the Int column reads back as null rather than 0.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _GPS;
		
		/// <summary>
		/// Backing field names must match the Storage strings in the column attributes exactly,
		/// because the mapping reads and writes these fields by name.
		/// </summary>
		private string _productInformation_;
		
		private string _Price_;
		
		private string _ImgIn;
		
		private string _Explain;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _obligate7;
		
		private string _obligate8;
		
		private string _obligate9;
		
		private string _obligate10;
		
		private string _obligate11;
		
		private string _obligate12;

		#region Extensibility Method Definitions
		/// <summary>
		/// A partial part of this class may implement any of these hooks, and calls to a hook with
		/// no implementing part are dropped. OnCreated runs from the constructor. Each Changing
		/// hook receives the incoming value while the field still holds the old one, and each
		/// Changed hook runs after both events have fired.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnVisitTypeChanging(string value);
		partial void OnVisitTypeChanged();
		partial void OnVisitDateTimeChanging(string value);
		partial void OnVisitDateTimeChanged();
		partial void OnCusTypeIDChanging(string value);
		partial void OnCusTypeIDChanged();
		partial void OnCusNameChanging(string value);
		partial void OnCusNameChanged();
		partial void OnEmpTypeIDChanging(string value);
		partial void OnEmpTypeIDChanged();
		partial void OnEmpNameChanging(string value);
		partial void OnEmpNameChanged();
		partial void OnDeviceIDChanging(string value);
		partial void OnDeviceIDChanged();
		partial void OnDeviceNameChanging(string value);
		partial void OnDeviceNameChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnGPSChanging(string value);
		partial void OnGPSChanged();
		partial void Onproductinformation_Changing(string value);
		partial void Onproductinformation_Changed();
		partial void OnPrice_Changing(string value);
		partial void OnPrice_Changed();
		partial void OnImgInChanging(string value);
		partial void OnImgInChanged();
		partial void OnExplainChanging(string value);
		partial void OnExplainChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnobligateChanging(string value);
		partial void OnobligateChanged();
		partial void Onobligate1Changing(string value);
		partial void Onobligate1Changed();
		partial void Onobligate2Changing(string value);
		partial void Onobligate2Changed();
		partial void Onobligate3Changing(string value);
		partial void Onobligate3Changed();
		partial void Onobligate4Changing(string value);
		partial void Onobligate4Changed();
		partial void Onobligate5Changing(string value);
		partial void Onobligate5Changed();
		partial void Onobligate6Changing(string value);
		partial void Onobligate6Changed();
		partial void Onobligate7Changing(string value);
		partial void Onobligate7Changed();
		partial void Onobligate8Changing(string value);
		partial void Onobligate8Changed();
		partial void Onobligate9Changing(string value);
		partial void Onobligate9Changed();
		partial void Onobligate10Changing(string value);
		partial void Onobligate10Changed();
		partial void Onobligate11Changing(string value);
		partial void Onobligate11Changed();
		partial void Onobligate12Changing(string value);
		partial void Onobligate12Changed();
		#endregion

		/// <summary>
		/// Only calls OnCreated, so a new object starts with null strings, a Num of 0 and a null
		/// Deleted.
		/// </summary>
		public Belrator_DispatchVisit()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated together with IDENTITY means the database assigns this key.
		/// AutoSync.OnInsert copies the generated value back into _Num after the insert, writing
		/// the Storage field directly, so the setter and its events do not run. For example, a new
		/// object shows 0 until submitted, then shows whatever number the database chose.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// An equal value leaves the object untouched: no hooks, no events, and so nothing
				// for the change tracker to record.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// The change tracker subscribes to PropertyChanging and records the row's
					// original values when it is notified. This call therefore has to come before
					// the field is written below.
					this.SendPropertyChanging();
					this._Num = value;
					// The string must match the property name exactly, because bindings and
					// handlers use it to find which property to re-read.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitType", DbType="VarChar(100)")]
		public string VisitType
		{
			get
			{
				return this._VisitType;
			}
			set
			{
				// For strings, != compares contents using an ordinal, case-sensitive comparison.
				// Replacing "abc" with "ABC" counts as a change and fires both events, and so does
				// replacing null with "".
				if ((this._VisitType != value))
				{
					this.OnVisitTypeChanging(value);
					this.SendPropertyChanging();
					this._VisitType = value;
					this.SendPropertyChanged("VisitType");
					this.OnVisitTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// The visit time is stored as VarChar text. Whatever string is set is kept as is, with no
		/// parsing or format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitDateTime", DbType="VarChar(100)")]
		public string VisitDateTime
		{
			get
			{
				return this._VisitDateTime;
			}
			set
			{
				if ((this._VisitDateTime != value))
				{
					this.OnVisitDateTimeChanging(value);
					this.SendPropertyChanging();
					this._VisitDateTime = value;
					this.SendPropertyChanged("VisitDateTime");
					this.OnVisitDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusTypeID", DbType="VarChar(100)")]
		public string CusTypeID
		{
			get
			{
				return this._CusTypeID;
			}
			set
			{
				if ((this._CusTypeID != value))
				{
					this.OnCusTypeIDChanging(value);
					this.SendPropertyChanging();
					this._CusTypeID = value;
					this.SendPropertyChanged("CusTypeID");
					this.OnCusTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusName", DbType="VarChar(160)")]
		public string CusName
		{
			get
			{
				return this._CusName;
			}
			set
			{
				if ((this._CusName != value))
				{
					this.OnCusNameChanging(value);
					this.SendPropertyChanging();
					this._CusName = value;
					this.SendPropertyChanged("CusName");
					this.OnCusNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpTypeID", DbType="VarChar(100)")]
		public string EmpTypeID
		{
			get
			{
				return this._EmpTypeID;
			}
			set
			{
				if ((this._EmpTypeID != value))
				{
					this.OnEmpTypeIDChanging(value);
					this.SendPropertyChanging();
					this._EmpTypeID = value;
					this.SendPropertyChanged("EmpTypeID");
					this.OnEmpTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpName", DbType="VarChar(160)")]
		public string EmpName
		{
			get
			{
				return this._EmpName;
			}
			set
			{
				if ((this._EmpName != value))
				{
					this.OnEmpNameChanging(value);
					this.SendPropertyChanging();
					this._EmpName = value;
					this.SendPropertyChanged("EmpName");
					this.OnEmpNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="VarChar(100)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				if ((this._DeviceID != value))
				{
					this.OnDeviceIDChanging(value);
					this.SendPropertyChanging();
					this._DeviceID = value;
					this.SendPropertyChanged("DeviceID");
					this.OnDeviceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(160)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this.OnDeviceNameChanging(value);
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
					this.OnDeviceNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The lifted != on int? treats two nulls as equal. Going from null to 0 fires the events,
		/// going from 0 to 0 does not, and going from 0 to null does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// A null Deleted and a Deleted of 0 are different values here, so code that checks
				// this flag has to handle null separately from 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS", DbType="VarChar(200)")]
		public string GPS
		{
			get
			{
				return this._GPS;
			}
			set
			{
				if ((this._GPS != value))
				{
					this.OnGPSChanging(value);
					this.SendPropertyChanging();
					this._GPS = value;
					this.SendPropertyChanged("GPS");
					this.OnGPSChanged();
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name keeps a trailing space inside the column name, while the property and
		/// its field end in an underscore instead. The SQL uses Name, so that space has to stay for
		/// the mapping to reach the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[productInformation ]", Storage="_productInformation_", DbType="VarChar(200)")]
		public string productInformation_
		{
			get
			{
				return this._productInformation_;
			}
			set
			{
				if ((this._productInformation_ != value))
				{
					// The hook is spelled with a lowercase i, unlike the property, so an
					// implementing part has to use this exact spelling.
					this.Onproductinformation_Changing(value);
					this.SendPropertyChanging();
					this._productInformation_ = value;
					this.SendPropertyChanged("productInformation_");
					this.Onproductinformation_Changed();
				}
			}
		}
		
		/// <summary>
		/// Like productInformation_, the column name carries a trailing space. The price is VarChar
		/// text, so ordering in queries compares characters: "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Price ]", Storage="_Price_", DbType="VarChar(200)")]
		public string Price_
		{
			get
			{
				return this._Price_;
			}
			set
			{
				if ((this._Price_ != value))
				{
					this.OnPrice_Changing(value);
					this.SendPropertyChanging();
					this._Price_ = value;
					this.SendPropertyChanged("Price_");
					this.OnPrice_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgIn", DbType="VarChar(200)")]
		public string ImgIn
		{
			get
			{
				return this._ImgIn;
			}
			set
			{
				if ((this._ImgIn != value))
				{
					this.OnImgInChanging(value);
					this.SendPropertyChanging();
					this._ImgIn = value;
					this.SendPropertyChanged("ImgIn");
					this.OnImgInChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
					this.OnExplainChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// obligate through obligate12 are thirteen VarChar(200) columns with identical setter
		/// logic. Each has its own pair of hooks and its own notification name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.OnobligateChanging(value);
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
					this.OnobligateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(200)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				// Same guard and event order as the other setters; only the field, hooks and name
				// string differ.
				if ((this._obligate1 != value))
				{
					this.Onobligate1Changing(value);
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
					this.Onobligate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(200)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.Onobligate2Changing(value);
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
					this.Onobligate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(200)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.Onobligate3Changing(value);
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
					this.Onobligate3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(200)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				// Setting null when the field is already null is a no-op, because string != treats
				// two nulls as equal.
				if ((this._obligate4 != value))
				{
					this.Onobligate4Changing(value);
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
					this.Onobligate4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(200)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this.Onobligate5Changing(value);
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
					this.Onobligate5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(200)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this.Onobligate6Changing(value);
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
					this.Onobligate6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate7", DbType="VarChar(200)")]
		public string obligate7
		{
			get
			{
				return this._obligate7;
			}
			set
			{
				// Equal content is enough to skip the events; the new string does not have to be
				// the same object.
				if ((this._obligate7 != value))
				{
					this.Onobligate7Changing(value);
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
					this.Onobligate7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate8", DbType="VarChar(200)")]
		public string obligate8
		{
			get
			{
				return this._obligate8;
			}
			set
			{
				if ((this._obligate8 != value))
				{
					this.Onobligate8Changing(value);
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
					this.Onobligate8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate9", DbType="VarChar(200)")]
		public string obligate9
		{
			get
			{
				return this._obligate9;
			}
			set
			{
				if ((this._obligate9 != value))
				{
					this.Onobligate9Changing(value);
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
					this.Onobligate9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate10", DbType="VarChar(200)")]
		public string obligate10
		{
			get
			{
				return this._obligate10;
			}
			set
			{
				// PropertyChanged carries "obligate10", so a handler can filter on that name;
				// PropertyChanging carries no name.
				if ((this._obligate10 != value))
				{
					this.Onobligate10Changing(value);
					this.SendPropertyChanging();
					this._obligate10 = value;
					this.SendPropertyChanged("obligate10");
					this.Onobligate10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate11", DbType="VarChar(200)")]
		public string obligate11
		{
			get
			{
				return this._obligate11;
			}
			set
			{
				if ((this._obligate11 != value))
				{
					this.Onobligate11Changing(value);
					this.SendPropertyChanging();
					this._obligate11 = value;
					this.SendPropertyChanged("obligate11");
					this.Onobligate11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate12", DbType="VarChar(200)")]
		public string obligate12
		{
			get
			{
				return this._obligate12;
			}
			set
			{
				// Last column setter; the same ordering rule applies: PropertyChanging before the
				// write, PropertyChanged after it.
				if ((this._obligate12 != value))
				{
					this.Onobligate12Changing(value);
					this.SendPropertyChanging();
					this._obligate12 = value;
					this.SendPropertyChanged("obligate12");
					this.Onobligate12Changed();
				}
			}
		}

		/// <summary>
		/// Raised by every setter with the shared empty-name args, just before a field value
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by every setter after the field has been written, with the changed property's
		/// name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how notification is sent. Does nothing when there
		/// are no subscribers, so setting a property still works on an object the DataContext is
		/// not tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args for each call, carrying the property name passed in by the setter. Does
		/// nothing when there are no subscribers.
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
